/*
 * Pairs a file type string with its internal format string; both read null until set.
 */
namespace Model
{
    public class SampleFiles
    {
        public string cFileType { get; set; }
        public string cInternalFileFormat { get; set; }
    }
}
