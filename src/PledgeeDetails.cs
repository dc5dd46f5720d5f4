/*
 * Holds pledgee identifiers and two integer amounts. Although the class derives from ModelBase,
 * every setter only stores the value and calls nothing on the base class, unlike the setters in
 * modIpvDetails.
 */
namespace Model
{
    public class PledgeeDetails : ModelBase<PledgeeDetails>
    {
        private string _CDPID;
        public string CDPID
        {
            get { return _CDPID; }
            set { _CDPID = value; }
        }

        private string _CPLEDGEENAME;
        public string CPLEDGEENAME
        {
            get { return _CPLEDGEENAME; }
            set { _CPLEDGEENAME = value; }
        }

        private string _CDPCODE;
        public string CDPCODE
        {
            get { return _CDPCODE; }
            set { _CDPCODE = value; }
        }

        private string _DPIDCODE;
        public string DPIDCODE
        {
            get { return _DPIDCODE; }
            set { _DPIDCODE = value; }
        }

        /// <summary>
        /// An int field, so it defaults to 0 and holds whole numbers only; the same applies to
        /// NFUNDEDSTOCK.
        /// </summary>
        private int _NEXCHANGEMARGIN;
        public int NEXCHANGEMARGIN
        {
            get { return _NEXCHANGEMARGIN; }
            set { _NEXCHANGEMARGIN = value; }
        }
        private int _NFUNDEDSTOCK;
        public int NFUNDEDSTOCK
        {
            get { return _NFUNDEDSTOCK; }
            set { _NFUNDEDSTOCK = value; }
        }
    }
}
