/*
 * Holds the settings for one report image as ten string properties and one int property, each
 * reading and writing its own private field with no checks; an unset string reads as null and the
 * int reads as 0.
 */
namespace Model.MainReport
{
    public class AdsReportImage
    {
        /// <summary>
        /// Start and end codes are stored separately, so nothing checks that a start sorts before
        /// its end or that both are set.
        /// </summary>
        string cstartclientcode1;
        string cendclientcode1;
        int nnriclient1;
        string clasclient1;
        string csebimtf1;
        string cstartbranchcode1;
        string cendbranchcode1;
        string cstartfamilycode1;
        string cendfamilycode1;
        string preportimagePath1;
        string cspecialmessage1;

        public string cstartclientcode { get => cstartclientcode1; set => cstartclientcode1 = value; }
        public string cendclientcode { get => cendclientcode1; set => cendclientcode1 = value; }
        /// <summary>
        /// Holds any int, including negative values.
        /// </summary>
        public int nnriclient { get => nnriclient1; set => nnriclient1 = value; }
        public string clasclient { get => clasclient1; set => clasclient1 = value; }
        public string csebimtf { get => csebimtf1; set => csebimtf1 = value; }
        public string cstartbranchcode { get => cstartbranchcode1; set => cstartbranchcode1 = value; }
        public string cendbranchcode { get => cendbranchcode1; set => cendbranchcode1 = value; }
        public string cstartfamilycode { get => cstartfamilycode1; set => cstartfamilycode1 = value; }
        public string cendfamilycode { get => cendfamilycode1; set => cendfamilycode1 = value; }
        /// <summary>
        /// The path is kept as text and is not checked against the file system.
        /// </summary>
        public string preportimagePath { get => preportimagePath1; set => preportimagePath1 = value; }
        public string cspecialmessage { get => cspecialmessage1; set => cspecialmessage1 = value; }
    }
}
