/*
 * Carries seventeen string values for the dashboard view, one per named item such as ibtDotNet or
 * waveMobile, each behind a plain get/set property with no logic. The n prefixes do not make them
 * numbers: counts or flags arrive and leave as text, so summing or comparing them needs parsing by
 * the caller. An unset value reads back as null.
 */
namespace Model
{
    /// <summary>
    /// Model for Dash board view.
    /// </summary>
    public class moddashboardctcl
    {
        /// <summary>
        /// Every field here is a string and nothing is normalised on set, so values such as "12"
        /// and "012" stay distinct texts.
        /// </summary>
        private string internetSoftware;
        private string ibtDotNet;
        private string ibtDotNetLite;
        private string ibtDotPlus;
        private string ibtLbs;
        private string ibtDotNetApp;
        private string ibtMobileEx;
        private string ibtDotNetHt;
        private string ibtDotNetHtTab;
        private string ibtDotNetHtMob;
        private string waveMobile;
        private string waveTablet;
        private string ibtDiet;
        private string ibtWebPortal;
        private string ibtMobile;
        /// <summary>
        /// The field ibTablet and the property nibtablet are spelled without the t that the other
        /// ibt names carry, so use these names exactly as written.
        /// </summary>
        private string ibTablet;
        private string internetTradingClient;
        /// <summary>
        /// Property names mix casing: some start with nIbt, others with nibt or a lower-case n
        /// alone, and code that refers to a property by name must match its casing exactly.
        /// </summary>
        public string ninternetsoftware
        {
            get
            {
                return this.internetSoftware;
            }
            set
            {
                this.internetSoftware = value;
            }
        }
        public string nIbtdotnet
        {
            get
            {
                return this.ibtDotNet;
            }
            set
            {
                this.ibtDotNet = value;
            }
        }
        public string nIbtdotnetlite
        {
            get
            {
                return this.ibtDotNetLite;
            }
            set
            {
                this.ibtDotNetLite = value;
            }
        }
        public string nIbtdotplus
        {
            get
            {
                return this.ibtDotPlus;
            }
            set
            {
                this.ibtDotPlus = value;
            }
        }
        public string nIbtlbs
        {
            get
            {
                return this.ibtLbs;
            }
            set
            {
                this.ibtLbs = value;
            }
        }
        public string nIbtdotnetapp
        {
            get
            {
                return this.ibtDotNetApp;
            }
            set
            {
                this.ibtDotNetApp = value;
            }
        }
        public string nIbtmobileex
        {
            get
            {
                return this.ibtMobileEx;
            }
            set
            {
                this.ibtMobileEx = value;
            }
        }
        public string nIbtdotnetht
        {
            get
            {
                return this.ibtDotNetHt;
            }
            set
            {
                this.ibtDotNetHt = value;
            }
        }
        public string nIbtdotnethttab
        {
            get
            {
                return this.ibtDotNetHtTab;
            }
            set
            {
                this.ibtDotNetHtTab = value;
            }
        }
        public string nIbtdotnethtmob
        {
            get
            {
                return this.ibtDotNetHtMob;
            }
            set
            {
                this.ibtDotNetHtMob = value;
            }
        }
        /// <summary>
        /// nWavemobile and nwavetablet differ in the case of the letter after n, so code that
        /// addresses them by name must follow each spelling.
        /// </summary>
        public string nWavemobile
        {
            get
            {
                return this.waveMobile;
            }
            set
            {
                this.waveMobile = value;
            }
        }
        public string nwavetablet
        {
            get
            {
                return this.waveTablet;
            }
            set
            {
                this.waveTablet = value;
            }
        }
        public string nibtdiet
        {
            get
            {
                return this.ibtDiet;
            }
            set
            {
                this.ibtDiet = value;
            }
        }
        public string nibtwebportal
        {
            get
            {
                return this.ibtWebPortal;
            }
            set
            {
                this.ibtWebPortal = value;
            }
        }
        public string nibtmobile
        {
            get
            {
                return this.ibtMobile;
            }
            set
            {
                this.ibtMobile = value;
            }
        }
        public string nibtablet
        {
            get
            {
                return this.ibTablet;
            }
            set
            {
                this.ibTablet = value;
            }
        }
        /// <summary>
        /// Like the rest, this property only stores and returns its field. Nothing relates it to
        /// the sixteen values above, so no total or consistency is kept across them.
        /// </summary>
        public string ninternettradingclient
        {
            get
            {
                return this.internetTradingClient;
            }
            set
            {
                this.internetTradingClient = value;
            }
        }
    }
}
