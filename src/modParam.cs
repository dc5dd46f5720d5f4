/*
 * Holds a flat set of values: two DateTime bounds, several code and filter strings, two settlement
 * ints, a margin flag, and contract-level values such as strike price, quantity and market lot.
 * Almost every property keeps its value in a private field declared further down and writes it
 * through the inherited SetValue with the property's name. DMARKETDATE and DFOTODATE are plain
 * auto-properties that skip SetValue. No property validates its value, so callers decide which
 * fields apply and in what combination.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace Model
{
    public class modParam : ModelBase<modParam>
    {
        #region "Property declaration"
        /// <summary>
        /// Each Display attribute sets the display name to the same text as the property name, so
        /// any consumer reading DisplayAttribute.Name shows the raw property name.
        /// </summary>
        [Display(Name = "DFROMDATE")]
        public DateTime DFROMDATE { get { return _DFROMDATE; } set { SetValue(ref _DFROMDATE, value, nameof(DFROMDATE)); } }
        [Display(Name = "DTODATE")]
        public DateTime DTODATE { get { return _DTODATE; } set { SetValue(ref _DTODATE, value, nameof(DTODATE)); } }
        [Display(Name = "CEXCHANGECODE")]
        public string CEXCHANGECODE { get { return _CEXCHANGECODE; } set { SetValue(ref _CEXCHANGECODE, value, nameof(CEXCHANGECODE)); } }
        [Display(Name = "CBOOKTYPECODE")]
        public string CBOOKTYPECODE { get { return _CBOOKTYPECODE; } set { SetValue(ref _CBOOKTYPECODE, value, nameof(CBOOKTYPECODE)); } }
        /// <summary>
        /// NSETTLEMENTTO and NSETTLEMENTFROM are stored independently, and no check here relates
        /// one to the other.
        /// </summary>
        [Display(Name = "NSETTLEMENTTO")]
        public int NSETTLEMENTTO { get { return _NSETTLEMENTTO; } set { SetValue(ref _NSETTLEMENTTO, value, nameof(NSETTLEMENTTO)); } }
        [Display(Name = "NSETTLEMENTFROM")]
        public int NSETTLEMENTFROM { get { return _NSETTLEMENTFROM; } set { SetValue(ref _NSETTLEMENTFROM, value, nameof(NSETTLEMENTFROM)); } }
        [Display(Name = "CPRODUCTFILTER")]
        public string CPRODUCTFILTER { get { return _CPRODUCTFILTER; } set { SetValue(ref _CPRODUCTFILTER, value, nameof(CPRODUCTFILTER)); } }
        [Display(Name = "CCHARGESSELECTION")]
        public string CCHARGESSELECTION { get { return _CCHARGESSELECTION; } set { SetValue(ref _CCHARGESSELECTION, value, nameof(CCHARGESSELECTION)); } }
        [Display(Name = "ISINCLUDEMARGIN")]
        public bool ISINCLUDEMARGIN { get { return _ISINCLUDEMARGIN; } set { SetValue(ref _ISINCLUDEMARGIN, value, nameof(ISINCLUDEMARGIN)); } }



        /// <summary>
        /// From here on the properties pass their name as a string literal instead of nameof, so
        /// renaming any of them also means updating the literal to keep the name given to SetValue
        /// matching.
        /// </summary>
        public string CSCRIPTCODE
        {
            get
            {
                return this._CSCRIPTCODE;
            }
            set
            {
                this.SetValue<string>(ref this._CSCRIPTCODE, value, "CSCRIPTCODE");
            }
        }
        public string COPTIONTYPE
        {
            get
            {
                return this._COPTIONTYPE;
            }
            set
            {
                this.SetValue<string>(ref this._COPTIONTYPE, value, "COPTIONTYPE");
            }
        }
        /// <summary>
        /// DEXPIRYDATE is typed as string, not DateTime, so any date formatting or parsing happens
        /// outside this class.
        /// </summary>
        public string DEXPIRYDATE
        {
            get
            {
                return this._DEXPIRYDATE;
            }
            set
            {
                this.SetValue<string>(ref this._DEXPIRYDATE, value, "DEXPIRYDATE");
            }
        }
        /// <summary>
        /// SetValue gets an explicit int type argument, which matches Int32 because the two names
        /// denote the same type.
        /// </summary>
        public Int32 NMARKETLOT
        {
            get
            {
                return this._NMARKETLOT;
            }
            set
            {
                this.SetValue<int>(ref this._NMARKETLOT, value, "NMARKETLOT");                             ;
            }
        }
        public double NSTRIKEPRICE
        {
            get
            {
                return this._NSTRIKEPRICE;
            }
            set
            {
                this.SetValue<double>(ref this._NSTRIKEPRICE, value, "NSTRIKEPRICE");
            }
        }
        public double NQUANTITY
        {
            get
            {
                return this._NQUANTITY;
            }
            set
            {
                this.SetValue<double>(ref this._NQUANTITY, value, "NQUANTITY");
            }
        }

        public string CFIRMNUMBER
        {
            get
            {
               return this._CFIRMNUMBER;
            }
            set
            {
                this.SetValue<string>(ref this._CFIRMNUMBER, value, "CFIRMNUMBER");
            }
        }
        /// <summary>
        /// Backing fields are split between this region and the Property region below, which has no
        /// effect because C# fields are visible throughout the class.
        /// </summary>
        private string _CEXCHANGECODE;
        private string _CBOOKTYPECODE;
        private string _CPRODUCTFILTER;
        private string _CCHARGESSELECTION;
        private bool _ISINCLUDEMARGIN;
        private int _NSETTLEMENTTO;
        private int _NSETTLEMENTFROM;
        #endregion

        #region "Constructor"

        #endregion

        #region "Property"

        /// <summary>
        /// These two auto-properties keep their values in hidden fields and never call SetValue, so
        /// setting them skips whatever the base does in the other setters.
        /// </summary>
        public DateTime DMARKETDATE { get; set; }
        public DateTime DFOTODATE { get; set; }

        private double _NQUANTITY;
        private double _NSTRIKEPRICE;
        private int _NMARKETLOT;
        private string _DEXPIRYDATE;
        private string _COPTIONTYPE;
        private DateTime _DFROMDATE;
        private DateTime _DTODATE;
        private string _CSCRIPTCODE;
     
        private string _CFIRMNUMBER;

        #endregion Property
    }
}
