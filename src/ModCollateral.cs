/*
 * Holds one pledged security line for a client, naming the client and the security by code, with
 * rates, factors, quantity and collateral values as plain read/write properties. The first six
 * properties share their names and types with ModFundMTM.
 */
namespace Model
{
    public class ModCollateral : ModelBase<ModCollateral>
    {
        string _CCLIENTCODE;
        public string CCLIENTCODE 
            {
                get {return _CCLIENTCODE;}
                set {_CCLIENTCODE=value;}
            }
        string _CSCRIPCODE;
        public string CSCRIPCODE 
            {
                get {return _CSCRIPCODE;}
                set {_CSCRIPCODE=value;}
            }
        string _CSCRIPNAME;
        public string CSCRIPNAME 
            {
                get {return _CSCRIPNAME;}
                set {_CSCRIPNAME=value;}
            }
        double _NMARKETRATE;
        public double NMARKETRATE 
            {
                get {return _NMARKETRATE;}
                set {_NMARKETRATE=value;}
            }
        double _NVALFACTOR;
        public double NVALFACTOR 
            {
                get {return _NVALFACTOR;}
                set {_NVALFACTOR=value;}
            }
        double _NELMRATE;
        public double NELMRATE 
            {
                get {return _NELMRATE;}
                set {_NELMRATE=value;}
            }
        /// <summary>
        /// NPERSONALVALFACTOR sits beside NVALFACTOR with no link between them, and neither is
        /// applied to any other property here.
        /// </summary>
        public double NPERSONALVALFACTOR { get; set; } 

        double _NSEBIMTFCOLLATQTY;
        public double NSEBIMTFCOLLATQTY 
            {
                get {return _NSEBIMTFCOLLATQTY;}
                set {_NSEBIMTFCOLLATQTY=value;}
            }
        /// <summary>
        /// NSEBIMTFCOLLATERAL is not derived from NSEBIMTFCOLLATQTY, NMARKETRATE or a factor, so
        /// changing those leaves it unchanged; it and NSEBIMTFCOLLATBVAL also appear under the same
        /// names on ModSebimtf.
        /// </summary>
        double _NSEBIMTFCOLLATERAL;
        public double NSEBIMTFCOLLATERAL 
            {
                get {return _NSEBIMTFCOLLATERAL;}
                set {_NSEBIMTFCOLLATERAL=value;}
            }
        double _NSEBIMTFCOLLATBVAL;
        public double NSEBIMTFCOLLATBVAL 
            {
                get {return _NSEBIMTFCOLLATBVAL;}
                set {_NSEBIMTFCOLLATBVAL=value;}
            }
    }
}
