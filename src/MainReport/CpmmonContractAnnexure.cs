/*
 * Holds one trade row of a contract note annexure as thirteen string and four double properties,
 * each reading and writing its own private field with no checks. Unset strings read as null and
 * unset doubles as 0.0, so a zero can't be told apart from a missing value.
 */
namespace Model.MainReport
{
    public class CpmmonContractAnnexure
    {
        string cCLIENTCODE;
        string cCLIENTNAME;
        string cSCRIPCODE;
        string cSCRIPNAME;
        /// <summary>
        /// Every double here uses binary floating point, so decimal amounts are inexact: 0.1 + 0.2
        /// gives 0.30000000000000004.
        /// </summary>
        double nSTRIKEPRICE;
        string cOPTIONTYPE;
        string cEXCHCODE;
        string cBOOKTYPE;
        string cEGROUP;
        double nVALLAN;
        string cORDERNUMBER;
        /// <summary>
        /// Order and trade times are stored as text and never parsed, so sorting them sorts
        /// strings, not times.
        /// </summary>
        string cORDERTIME;
        string cTRADENUMBER;
        string tRADE_TIME;
        /// <summary>
        /// Any string is accepted as the side; no set of allowed values is enforced.
        /// </summary>
        string cBUYSELL;
        /// <summary>
        /// Stored as a double, so fractional and negative quantities are accepted as given.
        /// </summary>
        double qUANTITY;
        double mARKET;

        public string CCLIENTCODE { get => cCLIENTCODE; set => cCLIENTCODE = value; }
        public string CCLIENTNAME { get => cCLIENTNAME; set => cCLIENTNAME = value; }
        public string CSCRIPCODE { get => cSCRIPCODE; set => cSCRIPCODE = value; }
        public string CSCRIPNAME { get => cSCRIPNAME; set => cSCRIPNAME = value; }
        public double NSTRIKEPRICE { get => nSTRIKEPRICE; set => nSTRIKEPRICE = value; }
        public string COPTIONTYPE { get => cOPTIONTYPE; set => cOPTIONTYPE = value; }
        public string CEXCHCODE { get => cEXCHCODE; set => cEXCHCODE = value; }
        public string CBOOKTYPE { get => cBOOKTYPE; set => cBOOKTYPE = value; }
        public string CEGROUP { get => cEGROUP; set => cEGROUP = value; }
        public double NVALLAN { get => nVALLAN; set => nVALLAN = value; }
        public string CORDERNUMBER { get => cORDERNUMBER; set => cORDERNUMBER = value; }
        public string CORDERTIME { get => cORDERTIME; set => cORDERTIME = value; }
        public string CTRADENUMBER { get => cTRADENUMBER; set => cTRADENUMBER = value; }
        public string TRADE_TIME { get => tRADE_TIME; set => tRADE_TIME = value; }
        public string CBUYSELL { get => cBUYSELL; set => cBUYSELL = value; }
        public double QUANTITY { get => qUANTITY; set => qUANTITY = value; }
        public double MARKET { get => mARKET; set => mARKET = value; }
    }
}
