/*
 * Plain record pairing a client code with a description string.
 */
namespace Model
{
    public class mobbranchunlock
    {
        public string cClientcode { get; set; }
        public string cDescription { get; set; }
    }
}
