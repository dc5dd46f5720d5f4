namespace Model
{
    /// <summary>
    /// One uploaded document image for an e-KYC request. It is linked to REkycSC through the client
    /// code plus NEKYCDOUCMENTNO.
    /// </summary>
    public class DocUploadedSC
    {
        /// <summary>cClientCode</summary>
        private string _cClientCode;
        /// <summary>nEkycDoucmentNo</summary>
        private int _nEkycDoucmentNo;
        /// <summary> DOCIMG</summary>
        private byte[] _pDocImg;
        /// <summary>
        /// Gets or sets the cClientCode.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return _cClientCode; }
            set { _cClientCode = value; }
        }
        /// <summary>
        /// Gets or sets the NEKYCDOUCMENTNO.
        /// </summary>
        public int NEKYCDOUCMENTNO
        {
            get { return _nEkycDoucmentNo; }
            set { _nEkycDoucmentNo = value; }
        }
        /// <summary>
        /// Gets or sets the DOCIMG.
        /// DOCIMG
        /// </summary>
        public byte[] DOCIMG
        {
            // The getter returns the stored array itself, so changes made to it through the getter
            // alter this object's image.
            get { return _pDocImg; }
            set { _pDocImg = value; }
        }
    }
}
