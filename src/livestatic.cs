/*
 * Carries one row of code and name text alongside numeric counts and time text, as plain get-set
 * properties with no methods or validation, so it is filled and read field by field.
 */
namespace Model
{
    public class livestatic
    {
        /// <summary>
        /// Every text property stays null until assigned, since no constructor or initializer sets
        /// a value.
        /// </summary>
        public string CBRANCHCODE { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CFAMILYNAME { get; set; }
        public string CBRANCHNAME { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CINTRODUCERNAME { get; set; }
        public string CROCODE { get; set; }
        public string CRONAME { get; set; }
        public string CZOCODE { get; set; }
        public string CZONAME { get; set; }
        /// <summary>
        /// Counts are stored as doubles, so they are not limited to whole numbers and read as zero
        /// when never set.
        /// </summary>
        public double NTOTALCLIENTS { get; set; }
        public double NTOTALTRADESCLIENTS { get; set; }
        public double NCASHCLIENTS { get; set; }
        public double NCURRENCYCLIENT { get; set; }
        public double NCOMMODITYCLIENT { get; set; }
        public double NONLINECLIENT { get; set; }
        public double NTOTALTURNOVER { get; set; }
        public double NONLINETOTALTURN { get; set; }
        public double NONLINETRADES { get; set; }
        public double NOFFLINETRADES { get; set; }
        public double NTOTALTRADES { get; set; }
        public double NONLINEORDER { get; set; }
        public double NOFFLINEORDER { get; set; }
        public double NTOTALORDER { get; set; }
        public double NOFFLINETOTALTURN { get; set; }
        public double NINTERNETTRADES { get; set; }
        public double NMOBILETRADES { get; set; }
        public double NINTERNETORDER { get; set; }
        public double NMOBILEORDER { get; set; }
        /// <summary>
        /// These time fields are plain strings, so no format is enforced, and comparing or sorting
        /// them works on the text rather than on time values.
        /// </summary>
        public string CCASHLASTTRADETIME { get; set; }
        public string CFOLASTTRADETIME { get; set; }
        public string CLASTCASHUPDATETIME { get; set; }
        public string CLASTFOUPDATETIME { get; set; }
        public string CCATEGORY { get; set; }
        public double NINTERNETCLIENT { get; set; }
        public double NMOBILECLIENT { get; set; }
        /// <summary>
        /// As doubles, these two fields can hold negative as well as positive values, and nothing
        /// here limits their range.
        /// </summary>
        public double NCASHINCDEC { get; set; }
        public double NFOINCDEC { get; set; }
    }
}
