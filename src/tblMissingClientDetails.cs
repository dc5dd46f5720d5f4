/*
 * Carries a client's code, name and branch as three independent string properties, each a plain
 * get/set over its own field; values never set stay null.
 */
namespace Model
{
    public class tblMissingClientDetails
    {
        private string mcClientCode;

        public string ClientCode
        {
            get { return mcClientCode; }
            set { mcClientCode = value; }
        }
        private string mcClientName;

        public string ClientName
        {
            get { return mcClientName; }
            set { mcClientName = value; }
        }
        private string mcBranch;

        public string Branch
        {
            get { return mcBranch; }
            set { mcBranch = value; }
        }

    }
}
