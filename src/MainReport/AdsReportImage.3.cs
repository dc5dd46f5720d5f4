/*
 * Holds one report-image run's settings as plain read/write values: client, branch and family
 * start and end codes, a client class, an integer nriClient value, a sebiMtf value, a special
 * message and an image path.
 */
namespace Model.MainReport
{
    /// <summary>
    /// Setters do no validation, so null, empty or reversed start and end codes pass through
    /// unchanged.
    /// </summary>
    public class AdsReportImage
    {
        private string startClientCode;
        private string endClientCode;
        /// <summary>
        /// Defaults to 0 until set, while every string field defaults to null.
        /// </summary>
        private int nriClient;
        private string clientClass;
        private string sebiMtf;
        private string startBranchCode;
        private string endBranchCode;
        private string startFamilyCode;
        private string endFamilyCode;
        private string reportImagePath;
        private string specialMessage;

        /// <summary>
        /// Each property reads and writes one backing field directly, with no conversion.
        /// </summary>
        public string cstartclientcode { get => startClientCode; set => startClientCode = value; }
        public string cendclientcode { get => endClientCode; set => endClientCode = value; }
        public int nnriclient { get => nriClient; set => nriClient = value; }
        public string clasclient { get => clientClass; set => clientClass = value; }
        public string csebimtf { get => sebiMtf; set => sebiMtf = value; }
        public string cstartbranchcode { get => startBranchCode; set => startBranchCode = value; }
        public string cendbranchcode { get => endBranchCode; set => endBranchCode = value; }
        public string cstartfamilycode { get => startFamilyCode; set => startFamilyCode = value; }
        public string cendfamilycode { get => endFamilyCode; set => endFamilyCode = value; }
        public string preportimagePath { get => reportImagePath; set => reportImagePath = value; }
        public string cspecialmessage { get => specialMessage; set => specialMessage = value; }
    }
}
