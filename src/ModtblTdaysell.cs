/*
 * Holds one sale line for a client and security, with sale and buy quantities and values, the
 * market rate and a released margin, all as plain read/write properties. NSELLVAL shares its name
 * with ModSebimtf. CCLIENTCODE, CSCRIPCODE, CSCRIPNAME and NMARKETRATE match the same properties
 * on ModCollateral and ModFundMTM.
 */
namespace Model
{
    public class ModtblTdaysell : ModelBase<ModtblTdaysell>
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
        /// <summary>
        /// NQUANTITY and NBUYQUANTITY are separate stored values, as are NSELLVAL and NBUYVAL; no
        /// setter checks or updates one against the other.
        /// </summary>
        double _NQUANTITY;
        public double NQUANTITY 
            {
                get {return _NQUANTITY;}
                set {_NQUANTITY=value;}
            }
        double _NMARKETRATE;
        public double NMARKETRATE 
            {
                get {return _NMARKETRATE;}
                set {_NMARKETRATE=value;}
            }
        double _NBUYVAL;
        public double NBUYVAL 
            {
                get {return _NBUYVAL;}
                set {_NBUYVAL=value;}
            }
        double _NBUYQUANTITY;
        public double NBUYQUANTITY 
            {
                get {return _NBUYQUANTITY;}
                set {_NBUYQUANTITY=value;}
            }
        /// <summary>
        /// NRELEASEMARGIN is stored as given and is not computed from the sale or buy figures.
        /// </summary>
        double _NRELEASEMARGIN;
        public double NRELEASEMARGIN 
            {
                get {return _NRELEASEMARGIN;}
                set {_NRELEASEMARGIN=value;}
            }
        double _NSELLVAL;
        public double NSELLVAL 
            {
                get {return _NSELLVAL;}
                set {_NSELLVAL=value;}
            }
    }
}
