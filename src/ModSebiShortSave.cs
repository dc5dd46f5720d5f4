/*
 * Carries one report row as a plain mutable object with no behaviour. Every public property simply
 * reads and writes its own private backing field, with no validation, conversion or change
 * notification, so whatever a caller assigns is exactly what a later reader gets.
 */
namespace Model
{
    /// <summary>
    /// Has a public parameterless constructor, so it can be created with new and filled through
    /// property setters or an object initializer.
    /// </summary>
    public class ModSebiShortSave
    {
        /// <summary>
        /// Leaves every field at its default: the string properties read as null and the numeric
        /// ones as 0 until they are assigned.
        /// </summary>
        public ModSebiShortSave() { }

        /// <summary>
        /// Strings are stored as given, so null, empty or padded codes pass through unchanged.
        /// </summary>
        string gstrCLIENTCODE;
        public string CCLIENTCODE
        {
            get { return gstrCLIENTCODE; }
            set { gstrCLIENTCODE = value; }
        }

        string gstrCLIENTNAME;
        public string CCLIENTNAME
        {
            get { return gstrCLIENTNAME; }
            set { gstrCLIENTNAME = value; }
        }

        string gstrBRANCHCODE;
        public string CBRANCHCODE
        {
            get { return gstrBRANCHCODE; }
            set { gstrBRANCHCODE = value; }
        }

        string gstrFAMILY;
        public string CFAMILY
        {
            get { return gstrFAMILY; }
            set { gstrFAMILY = value; }
        }

        string gstrTERMCODE;
        public string CTERMCODE
        {
            get { return gstrTERMCODE; }
            set { gstrTERMCODE = value; }
        }

        string gstrSUBFAMILY;
        public string CSUBFAMILY
        {
            get { return gstrSUBFAMILY; }
            set { gstrSUBFAMILY = value; }
        }

        string gstrDEALERCODE;

        public string CDEALERCODE
        {
            get { return gstrDEALERCODE; }
            set { gstrDEALERCODE = value; }
        }

        string gstrTEAMLEADER;
        public string CTEAMLEADER
        {
            get { return gstrTEAMLEADER; }
            set { gstrTEAMLEADER = value; }
        }

        string gstrINTRODUCERCODE;
        public string CINTRODUCERCODE
        {
            get { return gstrINTRODUCERCODE; }
            set { gstrINTRODUCERCODE = value; }
        }

        string gstrRELATIONSHIPCODE;
        public string CRELATIONSHIPCODE
        {
            get { return gstrRELATIONSHIPCODE; }
            set { gstrRELATIONSHIPCODE = value; }
        }

        string gstrSCRIPCODE;
        public string CSCRIPCODE
        {
            get { return gstrSCRIPCODE; }
            set { gstrSCRIPCODE = value; }
        }

        string gstrSCRIPNAME;

        public string CSCRIPNAME
        {
            get { return gstrSCRIPNAME; }
            set { gstrSCRIPNAME = value; }
        }

        /// <summary>
        /// The quantity and value fields are double, so any totals summed from them carry binary
        /// floating-point rounding rather than exact decimal amounts.
        /// </summary>
        double gdecNETQTY;

        public double NNETQTY
        {
            get { return gdecNETQTY; }
            set { gdecNETQTY = value; }
        }

        double gdecNETVALUE;

        public double NNETVALUE
        {
            get { return gdecNETVALUE; }
            set { gdecNETVALUE = value; }
        }

        double gdecRUNVALUE;

        public double NRUNVALUE
        {
            get { return gdecRUNVALUE; }
            set { gdecRUNVALUE = value; }
        }

        double gdecSQOFFVALUE;

        public double NSQOFFVALUE
        {
            get { return gdecSQOFFVALUE; }
            set { gdecSQOFFVALUE = value; }
        }

         /// <summary>
         /// Held independently of NSQOFFVALUE, so nothing here keeps the squared-off quantity and
         /// value consistent with each other or with the net figures.
         /// </summary>
         double gdecSQOFFQTY;
        public double SQOFFQTY
        {
            get { return gdecSQOFFQTY; }
            set { gdecSQOFFQTY = value; }
        }
    }
}
