/*
 * One choice of ListOfAppearance; the list fills it in its constructor.
 */
namespace Model
{
    public class TerminalAppearance
    {
        public string AppearanceString { get; set; }
    }
}
