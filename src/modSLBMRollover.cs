/*
 * Holds one securities-lending row for rollover or recall: depository, client, scrip and ISIN
 * codes, branch and dealer hierarchy codes, the quantity held, the rollover, recall and
 * maximum-recall quantities, and a selection value. Unlike the two serialized records, it has no
 * ProtoContract attribute, so the implicit protobuf-net contract they use does not cover it. Each
 * property simply wraps a private field, with no checks or derived values.
 */
namespace Model
{
    public  class modSLBMRollover
    {
        string ucdepository;
        string uoowncode;
        string ucClientname;
        string ucScripname;
        string ucIsincode;
        string ucTermCode;
        string ucFamily;
        string ucBranchcode;
        string ucSubFamily;
        string ucDealercode;
        string ucTeamleader;
        string ucIntroducercode;
        string ucRelationshipcode;
        string ucompcode;
        string uexchcode;
        long uVallan;
        /// <summary>
        /// Quantities are doubles, so fractional amounts can be held. No setter ties nRecallQty or
        /// nRollOverqty to nQuantity or nMaxRecallqty, so whatever values a caller assigns are
        /// stored as given.
        /// </summary>
        double unQuantity;
        double unRollOverqty;
        double unRecallQty;
        double unMaxRecallqty;
        string ucLendborrowseries;
        string ucClientdpid;
        string ucClientdpcode;
        /// <summary>
        /// inSelected is an int rather than a bool and is 0 on a new instance; nothing in this
        /// class gives meaning to any particular value.
        /// </summary>
        int uinSelected;
        /// <summary>
        /// String members are null until set, and nothing here trims or validates codes such as
        /// cIsincode or cClientdpid.
        /// </summary>
        public string cdepository { get => ucdepository; set => ucdepository = value; }
        public string oowncode { get => uoowncode; set => uoowncode = value; }
        public string cClientname { get => ucClientname; set => ucClientname = value; }
        public string cScripname { get => ucScripname; set => ucScripname = value; }
        public string cIsincode { get => ucIsincode; set => ucIsincode = value; }
        public string cTermCode { get => ucTermCode; set => ucTermCode = value; }
        public string cFamily { get => ucFamily; set => ucFamily = value; }
        public string cBranchcode { get => ucBranchcode; set => ucBranchcode = value; }
        public string cSubFamily { get => ucSubFamily; set => ucSubFamily = value; }
        public string cDealercode { get => ucDealercode; set => ucDealercode = value; }
        public string cTeamleader { get => ucTeamleader; set => ucTeamleader = value; }
        public string cIntroducercode { get => ucIntroducercode; set => ucIntroducercode = value; }
        public string cRelationshipcode { get => ucRelationshipcode; set => ucRelationshipcode = value; }
        public string compcode { get => ucompcode; set => ucompcode = value; }
        public string exchcode { get => uexchcode; set => uexchcode = value; }
        public long Vallan { get => uVallan; set => uVallan = value; }
        public double nQuantity { get => unQuantity; set => unQuantity = value; }
        public double nRollOverqty { get => unRollOverqty; set => unRollOverqty = value; }
        public double nRecallQty { get => unRecallQty; set => unRecallQty = value; }
        public double nMaxRecallqty { get => unMaxRecallqty; set => unMaxRecallqty = value; }
        public string cLendborrowseries { get => ucLendborrowseries; set => ucLendborrowseries = value; }
        public string cClientdpid { get => ucClientdpid; set => ucClientdpid = value; }
        public string cClientdpcode { get => ucClientdpcode; set => ucClientdpcode = value; }
        public int inSelected { get => uinSelected; set => uinSelected = value; }
    }
}
