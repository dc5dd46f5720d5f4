/*
 * Holds one funded security line for a client, naming the client and the security by code and
 * carrying rates, quantities and mark-to-market figures as plain read/write properties, with no
 * validation or derived values. Its first six properties match ModCollateral by name and type.
 * NSEBIMTFMTM and NVARMARGIN share their names with ModSebimtf.
 */
namespace Model
{
    public class ModFundMTM : ModelBase<ModFundMTM>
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
        /// NTTIMES and the three NSEBIMTF auto-properties below store values exactly as set and
        /// hold no computed relation to one another.
        /// </summary>
        public double NTTIMES { get; set; } 

        public double NSEBIMTFTODEL { get; set; } 
        public double NSEBIMTFDEMATCOST { get; set; } 
        public double NSEBIMTFMARKETVALUE { get; set; } 

        /// <summary>
        /// NSEBIMTFMTM is stored rather than worked out from NSEBIMTFMARKETVALUE and
        /// NSEBIMTFDEMATCOST, so updating either of those does not change it.
        /// </summary>
        double _NSEBIMTFMTM;
        public double NSEBIMTFMTM 
            {
                get {return _NSEBIMTFMTM;}
                set {_NSEBIMTFMTM=value;}
            }
        double _NVARMARGIN;
        public double NVARMARGIN 
            {
                get {return _NVARMARGIN;}
                set {_NVARMARGIN=value;}
            }
        double _NOSSTOCK;
        public double NOSSTOCK 
            {
                get {return _NOSSTOCK;}
                set {_NOSSTOCK=value;}
            }
    }
}
