/*
 * Carries one stored file for a client: its name, type, optional date, URL and raw bytes. It is a
 * plain holder that does not derive from ModelBase.
 */
namespace Model
{
    public class modDashBoardImages
    {
        private string _cClientCode;
        private string _cFileName;
        private string _cFileType;
        /// <summary>
        /// Nullable, so a file with no date keeps null here.
        /// </summary>
        private System.Nullable<System.DateTime> _dFileDate;
        private string _cFileUrl;
        private byte[] _ImageByte;
        public string cClientCode
        {
            get { return this._cClientCode; }
            set { this._cClientCode = value; }
        }
        public string cFileName
        {
            get { return this._cFileName; }
            set { this._cFileName = value; }
        }
        public string cFileType
        {
            get { return this._cFileType; }
            set { this._cFileType = value; }
        }
        public System.Nullable<System.DateTime> dFileDate
        {
            get { return this._dFileDate; }
            set { this._dFileDate = value; }
        }
        public string cFileUrl
        {
            get { return this._cFileUrl; }
            set { this._cFileUrl = value; }
        }
        /// <summary>
        /// The getter returns the same array instance that was set, so changes made to the array
        /// through either reference are visible through the other.
        /// </summary>
        public byte[] ImageByte
        {
            get { return this._ImageByte; }
            set { this._ImageByte = value; }
        }
    }
}
