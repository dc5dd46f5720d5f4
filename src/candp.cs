/*
 * Holds one row linking a client, through CCLIENTCODE, to the CDEPOSITORY, CDPNAME, CDPID and
 * CDPCODE values, as eight string properties with plain get/set wrappers and no validation.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using DevExpress.Mvvm.POCO;
using System.ComponentModel.DataAnnotations;
namespace Model
{
    public class candp
    {
        private string clientCode;
        public string CCLIENTCODE { 
            get { return clientCode; }
            set {clientCode = value; }
        }
        private string depository;
        public string CDEPOSITORY { 
            get { return depository; }
            set {depository = value; }
        }
        private string dpName;
        public string CDPNAME { 
            get { return dpName; }
            set {dpName = value; }
        }
        private string dpId;
        public string CDPID { 
            get { return dpId; }
            set {dpId = value; }
        }
        private string dpCode;
        public string CDPCODE { 
            get { return dpCode; }
            set {dpCode = value; }
        }
        /// <summary>
        /// CDEFAULT and CACTIVE are strings, not bools, so any text is accepted. Nothing here stops
        /// several candp instances with the same CCLIENTCODE from all having CDEFAULT set.
        /// </summary>
        private string defaultFlag;
        public string CDEFAULT { 
            get { return defaultFlag; }
            set {defaultFlag = value; }
        }
        private string active;
        public string CACTIVE { 
            get { return active; }
            set {active = value; }
        }
        private string filler1;
        public string CFILLER1 { 
            get { return filler1; }
            set {filler1 = value; }
        }
    }
}
