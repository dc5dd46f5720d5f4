/*
 * One choice of DefaultModeList; the list fills it in its constructor.
 */
namespace Model
{
    public class DefaultMode
    {
        public string Mode { get; set; }
    }
}
