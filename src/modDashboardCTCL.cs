/*
 * Carries one set of client counts, one per trading front-end, from the data layer to the
 * dashboard. Each of the seventeen properties reads and writes its own string field directly.
 * There is no total, parsing or check, so a count arrives and leaves as whatever text was
 * assigned, and an unset count reads null rather than zero.
 */
namespace Model
{
    /// <summary>
    /// Summary description for moddashboardctcl
    /// </summary>
    public class moddashboardctcl
    {
        /// <summary>
        /// The counts are strings even though the property names start with n, so adding them needs
        /// parsing first; concatenating "3" and "4" yields "34", not 7.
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
        private string ibTablet;
        private string internetTradingClient;
        /// <summary>
        /// The property names mix casing (ninternetsoftware, nIbtdotnet, nWavemobile, nwavetablet)
        /// and do not always match the field names, so any code that maps columns to properties by
        /// name must use each spelling exactly.
        /// </summary>
        public string ninternetsoftware
        {
            get { return this.internetSoftware; }
            set { this.internetSoftware = value; }
        }

        public string nIbtdotnet
        {
            get { return this.ibtDotNet; }
            set { this.ibtDotNet = value; }
        }

        public string nIbtdotnetlite
        {
            get { return this.ibtDotNetLite; }
            set { this.ibtDotNetLite = value; }
        }

        public string nIbtdotplus
        {
            get { return this.ibtDotPlus; }
            set { this.ibtDotPlus = value; }
        }

        public string nIbtlbs
        {
            get { return this.ibtLbs; }
            set { this.ibtLbs = value; }
        }

        public string nIbtdotnetapp
        {
            get { return this.ibtDotNetApp; }
            set { this.ibtDotNetApp = value; }
        }

        public string nIbtmobileex
        {
            get { return this.ibtMobileEx; }
            set { this.ibtMobileEx = value; }
        }

        public string nIbtdotnetht
        {
            get { return this.ibtDotNetHt; }
            set { this.ibtDotNetHt = value; }
        }

        public string nIbtdotnethttab
        {
            get { return this.ibtDotNetHtTab; }
            set { this.ibtDotNetHtTab = value; }
        }

        public string nIbtdotnethtmob
        {
            get { return this.ibtDotNetHtMob; }
            set { this.ibtDotNetHtMob = value; }
        }

        public string nWavemobile
        {
            get { return this.waveMobile; }
            set { this.waveMobile = value; }
        }

        public string nwavetablet
        {
            get { return this.waveTablet; }
            set { this.waveTablet = value; }
        }

        public string nibtdiet
        {
            get { return this.ibtDiet; }
            set { this.ibtDiet = value; }
        }

        public string nibtwebportal
        {
            get { return this.ibtWebPortal; }
            set { this.ibtWebPortal = value; }
        }

        public string nibtmobile
        {
            get { return this.ibtMobile; }
            set { this.ibtMobile = value; }
        }

        /// <summary>
        /// nibtablet is backed by the field ibTablet, whose name does not follow the pattern of the
        /// other ibt fields.
        /// </summary>
        public string nibtablet
        {
            get { return this.ibTablet; }
            set { this.ibTablet = value; }
        }

        public string ninternettradingclient
        {
            get { return this.internetTradingClient; }
            set { this.internetTradingClient = value; }
        }
    }
}
