/*
 * Holds one client's ledger balance breakdown as a flat record: client code, term code and account
 * number, plus money amounts for clear, margin-funded, receipt, payment and uncleared balances.
 * Each public property reads and writes its own private backing field with no checks or
 * conversion, so a value reads back exactly as it was set. The class has no behaviour and no
 * shared state; callers fill the properties and protobuf-net serializes them for transfer.
 */
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// ImplicitFields.AllPublic makes protobuf-net serialize only the public properties, because
    /// the backing fields are private. It numbers them by the alphabetical order of member names,
    /// not by declaration order, so adding, removing or renaming a property can renumber the others
    /// and break exchange with a peer built on the old shape.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class modSumledbrkup
    {
        /// <summary>
        /// These private fields store the values but are not part of the wire contract themselves;
        /// only the properties below are.
        /// </summary>
        double uNMTFCASHCOLLATERAL;
        string uCCLIENTCODE;
        string uCTERMCODE;
        double uNLEDBALANCE;
        double uNCLEARBALANCE;
        double uNPEAKCLEARCREDIT;
        double uNLEDBALANCEMTF;
        double uNCLEARBALANCEMTF;
        double uNPEAKCLEARCREDITMTF;
        double uNTODAYRECEIPT;
        double uNTODAYPAYMENT;
        double uNTODAYSEPI;
        double uNLATERECEIPTS;
        double uNUNCLEARCHQ;
        double uNUNCLEARRECEIPTS;
        double uNSEBIMTFMARGINAC;
        string uCACCOUNTNUMBER;
        double uNUNSETTLED;
        double uNEPIFUNDAMT;
        double uNMTFSTOCKVAL;
        double uNFUNDAVAILABLE;
        double uNTOTALDAYS;
        double uNUNCLEARCHQPAYMENT;
        double uNUNCLEAROTHERPAYMENT;
        double uNQFORETAINEDAMT;

        public double NMTFCASHCOLLATERAL { get => uNMTFCASHCOLLATERAL; set => uNMTFCASHCOLLATERAL = value; }
        /// <summary>
        /// String members start as null, and protobuf-net writes nothing for a null string, so a
        /// null client code reads back as null rather than as an empty string.
        /// </summary>
        public string CCLIENTCODE { get => uCCLIENTCODE; set => uCCLIENTCODE = value; }
        public string CTERMCODE { get => uCTERMCODE; set => uCTERMCODE = value; }
        public double NLEDBALANCE { get => uNLEDBALANCE; set => uNLEDBALANCE = value; }
        public double NCLEARBALANCE { get => uNCLEARBALANCE; set => uNCLEARBALANCE = value; }
        public double NPEAKCLEARCREDIT { get => uNPEAKCLEARCREDIT; set => uNPEAKCLEARCREDIT = value; }
        public double NLEDBALANCEMTF { get => uNLEDBALANCEMTF; set => uNLEDBALANCEMTF = value; }
        public double NCLEARBALANCEMTF { get => uNCLEARBALANCEMTF; set => uNCLEARBALANCEMTF = value; }
        public double NPEAKCLEARCREDITMTF { get => uNPEAKCLEARCREDITMTF; set => uNPEAKCLEARCREDITMTF = value; }
        public double NTODAYRECEIPT { get => uNTODAYRECEIPT; set => uNTODAYRECEIPT = value; }
        public double NTODAYPAYMENT { get => uNTODAYPAYMENT; set => uNTODAYPAYMENT = value; }
        public double NTODAYSEPI { get => uNTODAYSEPI; set => uNTODAYSEPI = value; }
        public double NLATERECEIPTS { get => uNLATERECEIPTS; set => uNLATERECEIPTS = value; }
        public double NUNCLEARCHQ { get => uNUNCLEARCHQ; set => uNUNCLEARCHQ = value; }
        public double NUNCLEARRECEIPTS { get => uNUNCLEARRECEIPTS; set => uNUNCLEARRECEIPTS = value; }
        public double NSEBIMTFMARGINAC { get => uNSEBIMTFMARGINAC; set => uNSEBIMTFMARGINAC = value; }
        public string CACCOUNTNUMBER { get => uCACCOUNTNUMBER; set => uCACCOUNTNUMBER = value; }
        public double NUNSETTLED { get => uNUNSETTLED; set => uNUNSETTLED = value; }
        public double NEPIFUNDAMT { get => uNEPIFUNDAMT; set => uNEPIFUNDAMT = value; }
        public double NMTFSTOCKVAL { get => uNMTFSTOCKVAL; set => uNMTFSTOCKVAL = value; }
        public double NFUNDAVAILABLE { get => uNFUNDAVAILABLE; set => uNFUNDAVAILABLE = value; }
        public double NTOTALDAYS { get => uNTOTALDAYS; set => uNTOTALDAYS = value; }
        public double NUNCLEARCHQPAYMENT { get => uNUNCLEARCHQPAYMENT; set => uNUNCLEARCHQPAYMENT = value; }
        public double NUNCLEAROTHERPAYMENT { get => uNUNCLEAROTHERPAYMENT; set => uNUNCLEAROTHERPAYMENT = value; }
        public double NQFORETAINEDAMT { get => uNQFORETAINEDAMT; set => uNQFORETAINEDAMT = value; }
        
    }
}
