/*
 * Pairs an int lookup code with a relationship string; both setters store values unchecked, and
 * they default to 0 and null.
 */
namespace Model
{
    public class ProxyLookup
    {
        private int _nproxycodelookup;
        private string _cproxyuserrelationship;
        public int nproxycodelookup { get => _nproxycodelookup; set => _nproxycodelookup = value; }
        public string cproxyuserrelationship { get => _cproxyuserrelationship; set => _cproxyuserrelationship = value; }
    }
}
