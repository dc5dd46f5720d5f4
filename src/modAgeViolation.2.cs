/*
 * Holds one client's row for an age check. Its fields are codes for the client, group, family,
 * terminal, branch, sub-broker, dealer, team, introducer and relationship, a depository code and
 * id, a date of birth, a product code, a margin-benefit string and an age in years. Every property
 * is a plain get and set over its own field with no validation. The class passes itself to
 * ModelBase as its type argument.
 */
namespace Model
{
    public class modAgeViolation : ModelBase<modAgeViolation>
    {
        private string _CCLIENTCODE;
        /// <summary>
        /// Not nullable, so a row with no birth date set reads DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime _DDATEOFBIRTH;
        private string _CCLIENTNAME;
        private string _CFIBSTYPE;
        private string _CGROUPCODE;
        private string _CFAMILY;
        private string _CTERMCODE;
        private string _CBRCODE;
        private string _CSUBCODE;
        private string _CSUBFAMILY;
        private string _CDEALERCODE;
        private string _CTEAMLEADER;
        private string _CINTRODUCERCODE;
        private string _CRELATIONSHIPCODE;
        private string _CDPCODE;
        private string _CDPID;
        /// <summary>
        /// Product code stored as a double. Whole numbers up to 2^53 are exact in a double, so
        /// integer codes round-trip without loss.
        /// </summary>
        private double _NPRODUCTCODE;
        private string _CMARGINBENEFIT;
        /// <summary>
        /// Age is a double, so fractional years can be held. Nothing in this class derives it from
        /// DDATEOFBIRTH, so the two values are set separately and can disagree.
        /// </summary>
        private double _NAGEINYEARS;
        /// <summary>
        /// None of these setters call SetValue, unlike several in CashDerFinPortfolioSC, so each
        /// change here is only a field write.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return this._CCLIENTCODE; }
            set { this._CCLIENTCODE = value; }
        }
        public System.DateTime DDATEOFBIRTH
        {
            get { return this._DDATEOFBIRTH; }
            set { this._DDATEOFBIRTH = value; }
        }
        public string CCLIENTNAME
        {
            get { return this._CCLIENTNAME; }
            set { this._CCLIENTNAME = value; }
        }
        public string CFIBSTYPE
        {
            get { return this._CFIBSTYPE; }
            set { this._CFIBSTYPE = value; }
        }
        public string CGROUPCODE
        {
            get { return this._CGROUPCODE; }
            set { this._CGROUPCODE = value; }
        }
        public string CFAMILY
        {
            get { return this._CFAMILY; }
            set { this._CFAMILY = value; }
        }
        public string CTERMCODE
        {
            get { return this._CTERMCODE; }
            set { this._CTERMCODE = value; }
        }
        public string CBRCODE
        {
            get { return this._CBRCODE; }
            set { this._CBRCODE = value; }
        }
        public string CSUBCODE
        {
            get { return this._CSUBCODE; }
            set { this._CSUBCODE = value; }
        }
        public string CSUBFAMILY
        {
            get { return this._CSUBFAMILY; }
            set { this._CSUBFAMILY = value; }
        }
        public string CDEALERCODE
        {
            get { return this._CDEALERCODE; }
            set { this._CDEALERCODE = value; }
        }
        public string CTEAMLEADER
        {
            get { return this._CTEAMLEADER; }
            set { this._CTEAMLEADER = value; }
        }
        public string CINTRODUCERCODE
        {
            get { return this._CINTRODUCERCODE; }
            set { this._CINTRODUCERCODE = value; }
        }
        public string CRELATIONSHIPCODE
        {
            get { return this._CRELATIONSHIPCODE; }
            set { this._CRELATIONSHIPCODE = value; }
        }
        public string CDPCODE
        {
            get { return this._CDPCODE; }
            set { this._CDPCODE = value; }
        }
        public string CDPID
        {
            get { return this._CDPID; }
            set { this._CDPID = value; }
        }
        public double NPRODUCTCODE
        {
            get { return this._NPRODUCTCODE; }
            set { this._NPRODUCTCODE = value; }
        }
        public string CMARGINBENEFIT
        {
            get { return this._CMARGINBENEFIT; }
            set { this._CMARGINBENEFIT = value; }
        }
        public double NAGEINYEARS
        {
            get { return this._NAGEINYEARS; }
            set { this._NAGEINYEARS = value; }
        }
    }
}
