/*
 * Holds one client's margin trading funding figures as a flat record: three text identifiers and
 * nineteen numeric amounts, each exposed as a read/write property. The class passes itself as the
 * type argument to ModelBase. No setter here validates, rounds or notifies, so every value is
 * stored exactly as assigned. None of the amounts is computed from another, so whoever fills the
 * record must keep them consistent. Unset doubles read as 0 and unset strings as null, so an
 * absent figure cannot be told apart from a real zero.
 */
namespace Model
{
    public class ModSebimtf : ModelBase<ModSebimtf>
    {
        string _CCLIENTCODE;
        public string CCLIENTCODE 
            {
                get {return _CCLIENTCODE;}
                set {_CCLIENTCODE=value;}
            }
        string _CCLIENTNAME;
        public string CCLIENTNAME 
            {
                get {return _CCLIENTNAME;}
                set {_CCLIENTNAME=value;}
            }
        string _CBRANCHCODE;
        public string CBRANCHCODE 
            {
                get {return _CBRANCHCODE;}
                set {_CBRANCHCODE=value;}
            }
        /// <summary>
        /// Whether a property uses a named backing field or is an auto-property makes no difference
        /// to callers; both kinds only store and return the value.
        /// </summary>
        double _NFINALBALANCE;
        public double NFINALBALANCE 
            {
                get {return _NFINALBALANCE;}
                set {_NFINALBALANCE=value;}
            }
        double _NSEBIMTFCOLLATERAL;
        public double NSEBIMTFCOLLATERAL 
            {
                get {return _NSEBIMTFCOLLATERAL;}
                set {_NSEBIMTFCOLLATERAL=value;}
            }
        public double NTLESS1POSITION { get; set; } 
        public double NFOMARGIN { get; set; } 
        double _NFUNDEDSTOCKS;
        public double NFUNDEDSTOCKS 
            {
                get {return _NFUNDEDSTOCKS;}
                set {_NFUNDEDSTOCKS=value;}
            }
        double _NSEBIMTFMTM;
        public double NSEBIMTFMTM 
            {
                get {return _NSEBIMTFMTM;}
                set {_NSEBIMTFMTM=value;}
            }
        double _NSELLVAL;
        public double NSELLVAL 
            {
                get {return _NSELLVAL;}
                set {_NSELLVAL=value;}
            }
        public double NT1POSITION { get; set; }

        double _NACTGROSSEXPOSURE;
        public double NACTGROSSEXPOSURE 
            {
                get {return _NACTGROSSEXPOSURE;}
                set {_NACTGROSSEXPOSURE=value;}
            }
        /// <summary>
        /// NCOMFORTPER and NCOMFORTVALUE are stored separately, so changing one leaves the other as
        /// it was; the same holds for NACTGROSSEXPOSURE and NNETEXPOSURE.
        /// </summary>
        double _NCOMFORTPER;
        public double NCOMFORTPER 
            {
                get {return _NCOMFORTPER;}
                set {_NCOMFORTPER=value;}
            }
        double _NCOMFORTVALUE;
        public double NCOMFORTVALUE 
            {
                get {return _NCOMFORTVALUE;}
                set {_NCOMFORTVALUE=value;}
            }
        double _NNETEXPOSURE;
        public double NNETEXPOSURE 
            {
                get {return _NNETEXPOSURE;}
                set {_NNETEXPOSURE=value;}
            }
        public double NMTFBALANCE { get; set; }

        /// <summary>
        /// NMTFLEDBALANCE and NMTFMARGINBALANCE have no property of the same name in
        /// ModSebiMtfBrow, so copying a record there by property name drops these two values.
        /// </summary>
        double _NMTFLEDBALANCE;
        public double NMTFLEDBALANCE 
            {
                get {return _NMTFLEDBALANCE;}
                set {_NMTFLEDBALANCE=value;}
            }
        double _NMTFMARGINBALANCE;
        public double NMTFMARGINBALANCE 
            {
                get {return _NMTFMARGINBALANCE;}
                set {_NMTFMARGINBALANCE=value;}
            }
        double _NOTHERBALANCE;
        public double NOTHERBALANCE 
            {
                get {return _NOTHERBALANCE;}
                set {_NOTHERBALANCE=value;}
            }
        double _NVARMARGIN;
        public double NVARMARGIN 
            {
                get {return _NVARMARGIN;}
                set {_NVARMARGIN=value;}
            }
        double _NSHORTFALLAMT;
        public double NSHORTFALLAMT 
            {
                get {return _NSHORTFALLAMT;}
                set {_NSHORTFALLAMT=value;}
            }
        double _NSEBIMTFCOLLATBVAL;
        public double NSEBIMTFCOLLATBVAL 
            {
                get {return _NSEBIMTFCOLLATBVAL;}
                set {_NSEBIMTFCOLLATBVAL=value;}
            }
    }
}
