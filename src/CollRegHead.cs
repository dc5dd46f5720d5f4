/*
 * Holds one key/value string pair, and both stay null until set.
 */
namespace Model
{
    public class CollRegHead
    {
        public string CKEY { get; set; }
        public string CVALUE { get; set; }
    }
}
