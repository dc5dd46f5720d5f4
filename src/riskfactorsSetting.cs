/*
 * Holds risk-factor settings as a flat set of mutable properties, each backed by a private field
 * that its getter returns and its setter overwrites as given. There is no validation, no
 * cross-field check and no initializer, so until set, strings are null, bools false, and the
 * double and long values 0.
 */
namespace Model
{
    /// <summary>
    /// The properties are independent: setting nchkEntireFirmnumber does not clear tcFirmnumber,
    /// and setting nchkEntireExchange does not clear ccboExchange, so both values of each pair can
    /// be set at once.
    /// </summary>
    public class riskfactorsSetting
    {
        private string __cboSelectionCriteria;

        private string __DateSetting;

        private string __tcFirmnumber;
        private bool __nchkEntireFirmnumber;

        /// <summary>
        /// The percentage and haircut values are stored as any double, including negative values or
        /// NaN, since no range is enforced here.
        /// </summary>
        private double __tnlosspercentage;

        private double __tnProfitpercentage;

        private double __tnHaircut;

        private long __tnspinage;

        /// <summary>
        /// ntxtOssalesper is kept as a string, so any numeric parsing or range check has to happen
        /// outside this class.
        /// </summary>
        private string __ntxtOssalesper;

        private bool __nchkEntireExchange;

        private string __ccboExchange;

        private bool __nchkAccruedInterest;

        private bool __nchkCrBalInt;

        private bool __nchkSetoffBal;

        /// <summary>
        /// ntxtIntAbove is likewise a string rather than a number, so an empty or non-numeric value
        /// is accepted unchanged.
        /// </summary>
        private string __ntxtIntAbove;

        private bool __nchkExclFO;

        private bool __nchkSetOffCash;

        private bool __DisableCtrl;

        public string cboSelectionCriteria { get => __cboSelectionCriteria; set => __cboSelectionCriteria = value; }

        public string DateSetting { get => __DateSetting; set => __DateSetting = value; }

        public string tcFirmnumber { get => __tcFirmnumber; set => __tcFirmnumber = value; }
        public bool nchkEntireFirmnumber { get => __nchkEntireFirmnumber; set => __nchkEntireFirmnumber = value; }

        public double tnlosspercentage { get => __tnlosspercentage; set => __tnlosspercentage = value; }

        public double tnProfitpercentage { get => __tnProfitpercentage; set => __tnProfitpercentage = value; }

        public double tnHaircut { get => __tnHaircut; set => __tnHaircut = value; }

        public long tnspinage { get => __tnspinage; set => __tnspinage = value; }

        public string ntxtOssalesper { get => __ntxtOssalesper; set => __ntxtOssalesper = value; }
        public bool nchkEntireExchange { get => __nchkEntireExchange; set => __nchkEntireExchange = value; }

        public string ccboExchange { get => __ccboExchange; set => __ccboExchange = value; }

        public bool nchkAccruedInterest { get => __nchkAccruedInterest; set => __nchkAccruedInterest = value; }

        public bool nchkCrBalInt { get => __nchkCrBalInt; set => __nchkCrBalInt = value; }

        public bool nchkSetoffBal { get => __nchkSetoffBal; set => __nchkSetoffBal = value; }

        public string ntxtIntAbove { get => __ntxtIntAbove; set => __ntxtIntAbove = value; }

        public bool nchkExclFO { get => __nchkExclFO; set => __nchkExclFO = value; }

        public bool nchkSetOffCash { get => __nchkSetOffCash; set => __nchkSetOffCash = value; }

        /// <summary>
        /// DisableCtrl is only stored; nothing in this class reads it or acts on it.
        /// </summary>
        public bool DisableCtrl { get => __DisableCtrl; set => __DisableCtrl = value; }
    }
}
