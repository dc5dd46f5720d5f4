/*
 * One choice of PowerOfAttornyList; the list fills it in its constructor.
 */
namespace Model
{
    public class PowerOfAttorny
    {
        public string POA { get; set; }
    }
}
