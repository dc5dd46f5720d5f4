/*
 * Holds one record of string, integer and double values in private fields, each exposed through a
 * public property that reads or writes its field directly, with no checks or conversion.
 */
namespace Model {
    /// <summary>
    /// The class passes itself as the type argument to ModelBase, so any generic member of that
    /// base is typed to this class.
    /// </summary>
    public class getiopallocation : ModelBase<getiopallocation> {
        /// <summary>
        /// The string fields stay null until they are set.
        /// </summary>
        string boId;
        string boCategory;
        string boStatus;
        string boSubtype;
        string boName;
        string rtaReference;
        /// <summary>
        /// Nothing ties currentQty to lockQty, so any pair of values is stored as given, negatives
        /// included.
        /// </summary>
        int currentQty;
        int lockQty;
        string isinCode;
        string scripCode;
        string scripName;
        string clientCode;
        string clientName;
        string branchCode;
        /// <summary>
        /// As a double, a decimal rate may not be held exactly.
        /// </summary>
        double marketRate;

        /// <summary>
        /// Property names differ from their backing fields, so code that reflects over public
        /// members sees names like cBoid rather than boId.
        /// </summary>
        public string cBoid { get => boId; set => boId = value; }
        public string cBocategory { get => boCategory; set => boCategory = value; }
        public string cBostatus { get => boStatus; set => boStatus = value; }
        public string cBosubtype { get => boSubtype; set => boSubtype = value; }
        public string cBoname { get => boName; set => boName = value; }
        public string cRtareference { get => rtaReference; set => rtaReference = value; }
        public int nCurrentqty { get => currentQty; set => currentQty = value; }
        public int nLockqty { get => lockQty; set => lockQty = value; }
        public string cIsincode { get => isinCode; set => isinCode = value; }
        public string cScripcode { get => scripCode; set => scripCode = value; }
        public string cScripname { get => scripName; set => scripName = value; }
        public string cClientcode { get => clientCode; set => clientCode = value; }
        public string cClientname { get => clientName; set => clientName = value; }
        public string cBranchcode { get => branchCode; set => branchCode = value; }
        public double tnMarketrate { get => marketRate; set => marketRate = value; }
    }
}
