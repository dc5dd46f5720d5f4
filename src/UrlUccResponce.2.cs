/*
 * A plain data holder with six settable string properties, and no validation or behaviour.
 */
namespace Model
{
    public class UrlUccResponce
    {
        public string Exchange { get; set; }
        public string cClientcode { get; set; }
        public string cSegment { get; set; }
        public string cStatus { get; set; }
        /// <summary>
        /// This is kept as a string, so numeric checks need parsing first.
        /// </summary>
        public string nReturncode { get; set; }
        public string cResponcedesc { get; set; }
    }
}
