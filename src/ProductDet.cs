/*
 * Holds one record of per-client flags as plain string properties, each a get/set pair over its
 * own private field, with no validation, conversion or change notification. The properties are not
 * tied to one another. The only link to other records is CCLIENTCODE, which the other model
 * classes here also carry, so a ProductDet can be matched to their records by that value. A new
 * instance has every property null until a caller sets it, and the properties can be assigned in
 * any order.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using DevExpress.Mvvm.POCO;
using System.ComponentModel.DataAnnotations;
namespace Model
{
    /// <summary>
    /// Every member is a string, so each flag accepts any text, and this class does not limit it to
    /// a yes/no pair. Callers reading a flag must handle null as well as whatever values their
    /// source writes.
    /// </summary>
    public class ProductDet
    {
        private string clientCode;
        /// <summary>
        /// Reflection-based consumers such as data binding or serializers see the property names,
        /// not the field names. Renaming any of these upper-case properties therefore changes the
        /// record's external shape, while renaming a private field does not.
        /// </summary>
        public string CCLIENTCODE { 
            get { return clientCode; }
            set {clientCode = value; }
        }
        private string ipoAllowed;
        public string CIPOALLOWED { 
            get { return ipoAllowed; }
            set {ipoAllowed = value; }
        }
        private string mfAllowed;
        public string CMFALLOWED { 
            get { return mfAllowed; }
            set {mfAllowed = value; }
        }
        private string goiAllowed;
        public string CGOIALLOWED { 
            get { return goiAllowed; }
            set {goiAllowed = value; }
        }
        private string ncdAllowed;
        public string CNCDALLOWED { 
            get { return ncdAllowed; }
            set {ncdAllowed = value; }
        }
        private string fdAllowed;
        public string CFDALLOWED { 
            get { return fdAllowed; }
            set {fdAllowed = value; }
        }
        private string portfolioTrackerAllowed;
        public string CPORTFOLIOTRACKERALLOWED { 
            get { return portfolioTrackerAllowed; }
            set {portfolioTrackerAllowed = value; }
        }
        private string mfssAllowed;
        public string CMFSSALLOWED { 
            get { return mfssAllowed; }
            set {mfssAllowed = value; }
        }
        private string starMfAllowed;
        public string CSTARMFALLOWED { 
            get { return starMfAllowed; }
            set {starMfAllowed = value; }
        }
        private string infraBondsAllowed;
        public string CINFRABONDSALLOWED { 
            get { return infraBondsAllowed; }
            set {infraBondsAllowed = value; }
        }
        private string ofsAllowed;
        public string COFSALLOWED { 
            get { return ofsAllowed; }
            set {ofsAllowed = value; }
        }
        private string isBsePhyAllowed;
        public string CISBSEPHYALLOWED { 
            get { return isBsePhyAllowed; }
            set {isBsePhyAllowed = value; }
        }
        private string isBseDematAllowed;
        public string CISBSEDEMATALLOWED { 
            get { return isBseDematAllowed; }
            set {isBseDematAllowed = value; }
        }
        private string isBseMfiAllowed;
        public string CISBSEMFIALLOWED { 
            get { return isBseMfiAllowed; }
            set {isBseMfiAllowed = value; }
        }
        private string isBseMfdAllowed;
        public string CISBSEMFDALLOWED { 
            get { return isBseMfdAllowed; }
            set {isBseMfdAllowed = value; }
        }
        private string sgbAllowed;
        public string CSGBALLOWED { 
            get { return sgbAllowed; }
            set {sgbAllowed = value; }
        }
        private string buyBack;
        public string CBUYBACK { 
            get { return buyBack; }
            set {buyBack = value; }
        }
        /// <summary>
        /// CUCCMFI and CUCCMFD store raw text with no link to the CISBSEMFIALLOWED and
        /// CISBSEMFDALLOWED flags. Setting one of them does not update the others.
        /// </summary>
        private string uccMfi;
        public string CUCCMFI { 
            get { return uccMfi; }
            set {uccMfi = value; }
        }
        private string uccMfd;
        public string CUCCMFD { 
            get { return uccMfd; }
            set {uccMfd = value; }
        }
        private string fatca;
        public string CFATCA { 
            get { return fatca; }
            set {fatca = value; }
        }
        private string ckycUpload;
        public string CCKYCUPLOAD { 
            get { return ckycUpload; }
            set {ckycUpload = value; }
        }
        /// <summary>
        /// CIMAGEUPLOAD, like CCKYCUPLOAD above, is a string rather than a bool, so any text
        /// assigned is kept verbatim and its meaning is left entirely to callers.
        /// </summary>
        private string imageUpload;
        public string CIMAGEUPLOAD { 
            get { return imageUpload; }
            set {imageUpload = value; }
        }
    }
}
