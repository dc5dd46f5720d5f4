/*
 * Holds one client code together with twenty-one per-product permission values, each kept as a
 * string behind an upper-case property that reads and writes its private field directly. Nothing
 * is parsed or checked, so any of these values may hold any text, an empty string or null, and one
 * that is never set stays null.
 */
namespace Model
{
    public class ProductDet
    {
        /// <summary>
        /// Client identifier for the record; nothing here requires it to be set, so a fresh
        /// instance has it null.
        /// </summary>
        private string clientCode;
        /// <summary>
        /// Each permission field from here down is a string rather than a bool, so whatever text
        /// the caller supplies is stored unchanged and what that text means is left to the code
        /// that reads the property.
        /// </summary>
        private string ipoAllowed;
        private string mfAllowed;
        private string goiAllowed;
        private string ncdAllowed;
        private string fdAllowed;
        private string portfolioTrackerAllowed;
        private string mfssAllowed;
        private string starMfAllowed;
        private string infraBondsAllowed;
        private string ofsAllowed;
        private string isBsePhyAllowed;
        private string isBseDematAllowed;
        private string isBseMfiAllowed;
        private string isBseMfdAllowed;
        private string sgbAllowed;
        private string buyback;
        private string uccMfi;
        private string uccMfd;
        private string fatca;
        private string ckycUpload;
        private string imageUpload;

        /// <summary>
        /// Each property is a thin pass-through: the getter returns the field and the setter
        /// overwrites it with no trimming, case change or null check, so a set followed by a get
        /// returns the exact same string.
        /// </summary>
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }
        public string CIPOALLOWED { get => ipoAllowed; set => ipoAllowed = value; }
        public string CMFALLOWED { get => mfAllowed; set => mfAllowed = value; }
        public string CGOIALLOWED { get => goiAllowed; set => goiAllowed = value; }
        public string CNCDALLOWED { get => ncdAllowed; set => ncdAllowed = value; }
        public string CFDALLOWED { get => fdAllowed; set => fdAllowed = value; }
        public string CPORTFOLIOTRACKERALLOWED { get => portfolioTrackerAllowed; set => portfolioTrackerAllowed = value; }
        public string CMFSSALLOWED { get => mfssAllowed; set => mfssAllowed = value; }
        public string CSTARMFALLOWED { get => starMfAllowed; set => starMfAllowed = value; }
        public string CINFRABONDSALLOWED { get => infraBondsAllowed; set => infraBondsAllowed = value; }
        public string COFSALLOWED { get => ofsAllowed; set => ofsAllowed = value; }
        public string CISBSEPHYALLOWED { get => isBsePhyAllowed; set => isBsePhyAllowed = value; }
        public string CISBSEDEMATALLOWED { get => isBseDematAllowed; set => isBseDematAllowed = value; }
        public string CISBSEMFIALLOWED { get => isBseMfiAllowed; set => isBseMfiAllowed = value; }
        public string CISBSEMFDALLOWED { get => isBseMfdAllowed; set => isBseMfdAllowed = value; }
        public string CSGBALLOWED { get => sgbAllowed; set => sgbAllowed = value; }
        public string CBUYBACK { get => buyback; set => buyback = value; }
        public string CUCCMFI { get => uccMfi; set => uccMfi = value; }
        public string CUCCMFD { get => uccMfd; set => uccMfd = value; }
        public string CFATCA { get => fatca; set => fatca = value; }
        public string CCKYCUPLOAD { get => ckycUpload; set => ckycUpload = value; }
        public string CIMAGEUPLOAD { get => imageUpload; set => imageUpload = value; }
    }
}
