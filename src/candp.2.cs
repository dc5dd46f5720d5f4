/*
 * Holds one depository entry for a client: depository, DP name, id and code, default and active
 * markers, and a filler. All are strings behind pass-through properties with no checks, so unset
 * values read null.
 */
namespace Model
{
    public class candp
    {
        private string clientCode;
        private string depository;
        private string dpName;
        private string dpId;
        private string dpCode;
        /// <summary>
        /// The field is named isDefault because default is a C# keyword, while the property keeps
        /// the name CDEFAULT.
        /// </summary>
        private string isDefault;
        private string active;
        private string filler1;

        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }
        public string CDEPOSITORY { get => depository; set => depository = value; }
        public string CDPNAME { get => dpName; set => dpName = value; }
        public string CDPID { get => dpId; set => dpId = value; }
        public string CDPCODE { get => dpCode; set => dpCode = value; }
        public string CDEFAULT { get => isDefault; set => isDefault = value; }
        public string CACTIVE { get => active; set => active = value; }
        public string CFILLER1 { get => filler1; set => filler1 = value; }
    }
}
