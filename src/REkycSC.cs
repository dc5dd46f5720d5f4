using System;

namespace Model
{
    /// <summary>
    /// Holds an e-KYC re-verification request for a client, with contact details, request type,
    /// document number and photo. It has no change notification and no base class.
    /// </summary>
    public class REkycSC
    {
        /// <summary>cClientCode</summary>
        private string _cClientCode;

        /// <summary>FIBSACCT</summary>
        private string _cfibsacct;

        /// <summary>cPanNumber</summary>
        private string _cPanNo;

        /// <summary>cFirmNumber</summary>
        private string _cFirmNumber;

        /// <summary>cMobilenumber</summary>
        private string _cMobilenumber;

        /// <summary>cEmailAddress</summary>
        private string _cEmailAddress;

        /// <summary>cRequestType</summary>
        private string _cReqType;

        /// <summary>nEkycDoucmentNo</summary>
        private int _nEkycDoucmentNo;

        /// <summary>COL1</summary>
        private string _ccol1;

        /// <summary>DATEOFBIRTH</summary>
        private DateTime _dBirthDate;

        /// <summary>ClientPhoto</summary>
        private byte[] _ClientPhoto;

        /// <summary> IsReadOnly</summary>
        private bool _IsReadOnly;
        /// <summary>
        /// Gets or sets the cClientCode.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return _cClientCode; }
            set { _cClientCode = value; }
        }
        /// <summary>
        /// Gets or sets the FIBSACCT.
        /// </summary>
        public string FIBSACCT
        {
            get { return _cfibsacct; }
            set { _cfibsacct = value; }
        }
        /// <summary>
        /// Gets or sets the CPANNUMBER.
        /// </summary>
        public string CPANNUMBER
        {
            get { return _cPanNo; }
            set { _cPanNo = value; }
        }

        /// <summary>
        /// Gets or sets the CFIRMNUMBER.
        /// </summary>
        public string CFIRMNUMBER
        {
            get { return _cFirmNumber; }
            set { _cFirmNumber = value; }
        }

        /// <summary>
        /// Gets or sets the CMOBILENUMBER.
        /// </summary>
        public string CMOBILENUMBER
        {
            get { return _cMobilenumber; }
            set { _cMobilenumber = value; }
        }

        /// <summary>
        /// Gets or sets the CEMAILADDRESS.
        /// </summary>
        public string CEMAILADDRESS
        {
            get { return _cEmailAddress; }
            set { _cEmailAddress = value; }
        }

        /// <summary>
        /// Gets or sets the CREQUESTTYPE.
        /// </summary>
        public string CREQUESTTYPE
        {
            get { return _cReqType; }
            set { _cReqType = value; }
        }

        /// <summary>
        /// Gets or sets the NEKYCDOUCMENTNO.
        /// </summary>
        public int NEKYCDOUCMENTNO
        {
            // The property keeps the spelling NEKYCDOUCMENTNO, which DocUploadedSC shares. It
            // defaults to 0 when unset.
            get { return _nEkycDoucmentNo; }
            set { _nEkycDoucmentNo = value; }
        }

        /// <summary>
        /// Gets or sets the COL1.
        /// </summary>
        public string COL1
        {
            // COL1 is a generic column carried through as is. Its meaning is set by whatever fills
            // it.
            get { return _ccol1; }
            set { _ccol1 = value; }
        }

        /// <summary>
        /// Gets or sets the dDATEOFBIRTH.
        /// </summary>
        public DateTime dDATEOFBIRTH
        {
            // An unset birth date reads as DateTime.MinValue.
            get { return _dBirthDate; }
            set { _dBirthDate = value; }
        }
        /// <summary>
        /// Gets or sets the ClientPhoto.
        /// ClientPhoto
        /// </summary>
        public byte[] ClientPhoto
        {
            get { return _ClientPhoto; }
            set { _ClientPhoto = value; }
        }
        /// <summary>
        /// Gets or sets the IsReadOnly.
        /// IsReadOnly
        /// </summary>
        public bool IsReadOnly
        {
            // IsReadOnly is a plain flag with no effect inside this class. Only consumers that
            // read it enforce it.
            get { return _IsReadOnly; }
            set { _IsReadOnly = value; }
        }
    }
}
