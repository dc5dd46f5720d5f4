/*
 * Holds the reply to a client registration check as six text values. Each public property reads
 * and writes its own private field, with no checks, conversion or shared state, so values can be
 * set in any order and read back unchanged.
 */
namespace Model
{
    public class UrlUccResponce
    {
		#region Field

        /// <summary>
        /// Each field starts as null, so reading a property before its setter runs returns null.
        /// </summary>
        private string exchange;

        private string clientCode;

        private string segment;

        private string status;

        private string returnCode;

        private string responceDesc;

		#endregion
        #region Property

        public string Exchange
        {
            get
            {
                return exchange;
            }
            set
            {

                exchange = value;
            }
        }
        /// <summary>
        /// Property names differ from their fields: cClientcode reads and writes clientCode.
        /// </summary>
        public string cClientcode
        {
            get
            {
                return clientCode;
            }
            set
            {

                clientCode = value;
            }
        }
        public string cSegment
        {
            get
            {
                return segment;
            }
            set
            {

                segment = value;
            }
        }
        public string cStatus
        {
            get
            {
                return status;
            }
            set
            {

                status = value;
            }
        }
        /// <summary>
        /// The return code is stored and returned as a string, so a caller comparing it as a number
        /// must parse it first.
        /// </summary>
        public string nReturncode
        {
            get
            {
                return returnCode;
            }
            set
            {

                returnCode = value;
            }
        }
        public string cResponcedesc
        {
            get
            {
                return responceDesc;
            }
            set
            {

                responceDesc = value;
            }
        }

        #endregion
	}
}
