/*
 * Four plain data classes that carry string values, with no logic or validation.
 */
namespace Model
{
    /// <summary>
    /// Pairs a file type string with an internal format string; both stay null until assigned.
    /// </summary>
    public class SampleFiles
    {
        public string cFileType { get; set; }

        public string cInternalFileFormat { get; set; }
    }

    public class GetOutputFormat
    {
        public string OUTPUTFORMAT { get; set; }
    }

    public class GetNamingConvention
    {
        public string NAMINGCONVENTION { get; set; }
    }
    public class GetExchangeSelection
    {
        public string EXCHANGESELECTION { get; set; }
    }
}
