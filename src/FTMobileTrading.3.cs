/*
 * Holds fourteen values, nine strings and five ints, as public auto-implemented properties with no
 * constructor, validation or logic. Any caller can read or overwrite any value at any time, and
 * unset strings stay null while unset ints stay zero.
 */
namespace Model
{
    public class FTMobileTrading
    {
        public string coperationcode
        {
            get;
            set;
        }

        public string oowncode
        {
            get;
            set;
        }

        public string ctermcode
        {
            get;
            set;
        }

        public string fibsacct
        {
            get;
            set;
        }

        public string brcode
        {
            get;
            set;
        }

        public string ctclbranchcode
        {
            get;
            set;
        }

        public string ctemplateid
        {
            get;
            set;
        }

        /// <summary>
        /// Any int is accepted here and in the other int properties, since no range is enforced.
        /// </summary>
        public int ntemplatetype
        {
            get;
            set;
        }

        public int nperiodicity
        {
            get;
            set;
        }

        public int nconnectionmode
        {
            get;
            set;
        }

        public string cexchange
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as an ordinary readable string, like every other property.
        /// </summary>
        public string cpassword
        {
            get;
            set;
        }

        public int npasswordtype
        {
            get;
            set;
        }

        public int nrequesttype
        {
            get;
            set;
        }
    }
}
