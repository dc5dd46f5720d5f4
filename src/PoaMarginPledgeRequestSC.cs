using System;

namespace Model
{
    /// <summary>
    /// Holds one margin pledge request row for a client and scrip. The file is named
    /// PoaMarginPledgeRequestDC but the class is PoaMarginPledgeRequestSC, so search by class name.
    /// Properties are plain auto-style accessors that raise no change notification, so a bound view
    /// will not refresh when a value is set in code.
    /// </summary>
    public class PoaMarginPledgeRequestSC : ModelBase<PoaMarginPledgeRequestSC>
    {
        /// <summary>CCDSLSEGMENTTYPE</summary>
        private string _cDSLsegmenttype;
        /// <summary>
        /// This is the only backing field here with no summary, and its property name is FIBSACCT.
        /// Property names mostly mirror upper-case column names rather than the field names, so
        /// rename a property only together with whatever maps it by name.
        /// </summary>
        private string _fIBSAcct;

        /// <summary>cClientCode</summary>
        private string _cClientCode;

        /// <summary>cBranchCode</summary>
        private string _cBranchCode;

        /// <summary>cTerminalCode</summary>
        private string _cTerminalCode;

        /// <summary>cClientName</summary>
        private string cClientName;

        /// <summary>cScripCode</summary>
        private string _cScripCode;

        /// <summary>cISINCode</summary>
        private string _cISinCode;

        /// <summary>cScripName</summary>
        private string _cScripName;

        /// <summary>cPoadpCode</summary>
        private string _cPoaDpCode;

        /// <summary>cPoadpId</summary>
        private string _cPoaDpId;

        /// <summary>dTransactionDate</summary>
        private DateTime _dTransactionDate;

        /// <summary>nFreeQuantity</summary>
        private double _nFreeQuantity;

        /// <summary>nProductCode</summary>
        private Int32 nproductcode;

        /// <summary>nNEARMARKQUANTITY</summary>
        private double nnearmarkquantity;

        /// <summary>nAllowable</summary>
        private double _nAllowable;

        /// <summary>nValFactor</summary>
        private double _nValfactor;

        /// <summary>nMarketRate</summary>
        private double _nMarketRate;

        /// <summary>nNEARMARKVALUE</summary>
        private double _nNearMarkValue;

        /// <summary>nEnteredQuantity</summary>
        private double _nEnteredQuantity;

        /// <summary>nNEWENTEREDVALUE</summary>
        private double _nnewEnteredValue;

        /// <summary>dREQUESTDATE</summary>
        private DateTime _DREQUESTDATE;

        /// <summary>nREQUESTEDQTY</summary>
        private double _nRequestedQty;

        /// <summary>nACCEPETEDQTY</summary>
        private double _nAcceptedQty;

        /// <summary>cPrfNumber</summary>
        private string _cPrfNumber;

        /// <summary>dENTRYDONEDATE</summary>
        private DateTime _dEntryDateom;

        /// <summary>dCLOSUREDATE</summary>
        private DateTime _dClosureDate;

        /// <summary>cSEGMENTTYPE</summary>
        private string _cSegmentType;

        /// <summary>nERRORCODE</summary>
        private double _nErrorCode;

        /// <summary>cERRORMESSAGE</summary>
        private string _cErrorMessage;

        /// <summary>STATUS</summary>
        private string _cStatus;

        /// <summary>cENTRYDONEAT</summary>
        private string _cEnredAt;

        /// <summary>USERNAME</summary>
        private string _cUserName;

        /// <summary>MACHINEIP</summary>
        private string _cMachinIP;

        /// <summary>DPID</summary>
        private string _cDPId;

        /// <summary>DPCODE</summary>
        private string _cDPCode;

        /// <summary>PLEDGEEDPID</summary>
        private string _cPledgeeDPID;

        /// <summary>PLEDGORDPCODE</summary>
        private string _cPledgorDPCode;

        /// <summary>nTransactionNo</summary>
        private double _nTransactionNo;

        /// <summary>nSubTransactionNo</summary>
        private double _nSubTransactionNo;

        /// <summary>nMAINDPTRANSACTIONNO</summary>
        private double _nMainDPTransactionNo;

        /// <summary>cEXCHANGEID</summary>
        private string _cExchangeID;

        /// <summary>cClearingCode</summary>
        private string _cClearingCode;

        /// <summary>cDPMarketType</summary>
        private string _cDpMarkeType;

        /// <summary>cCDSLBookTypeCode</summary>
        private string _cCDSLbookTypeCode;

        /// <summary>cNSDLBookTypeCode</summary>
        private string _cNSDLBookTypeCode;

        /// <summary>cNSDLClearingID</summary>
        private string _cNSDLClearingID;

        /// <summary>cNSDLTrfBookTypeCode</summary>
        private string _cNSDLTrfBooktypeCode;

        /// <summary>nPoastock</summary>
        private double _nPoastock;

        ///<summary>
        ///nSreturnqty
        ///</summary>
        private double _nReturnedqty;

        ///<summary>
        ///cPoaaccount
        ///</summary>
        private string _cpoaaccount;

        /// <summary>
        /// sTR_EX_FIRM_MASTER.CFIRMNAME%TYPE
        /// </summary>
        private string _cfirmname;

        /// <summary>
        /// NPLEDGEREPLEDGE
        /// </summary>
        private double _npledgerepledge;

        /// <summary>
        /// nsrno
        /// </summary>
        private double _nSrno;
        #region Model Properties



        /// <summary>
        /// Gets or sets the CCDSLSEGMENTTYPE.
        ///CCDSLSEGMENTTYPE
        /// </summary>
        public string CCDSLSEGMENTTYPE
        {
            // The getter and setter pass the value through unchanged, with no trimming or
            // validation. A null segment type stays null.
            get { return _cDSLsegmenttype; }
            set { _cDSLsegmenttype = value; }
        }

        /// <summary>
        /// Gets or sets the cFIBSAcct.
        /// </summary>
        public string FIBSACCT
        {
            get { return _fIBSAcct; }
            set { _fIBSAcct = value; }
        }
        /// <summary>
        /// Gets or sets the cClientCode.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return _cClientCode; }
            set { _cClientCode = value; }
        }

        /// <summary>
        /// Gets or sets the cBranchCode.
        /// </summary>
        public string CBRANCHCODE
        {
            get { return _cBranchCode; }
            set { _cBranchCode = value; }
        }

        /// <summary>
        /// Gets or sets the cTerminalCode.
        /// </summary>
        public string CTERMINALCODE
        {
            get { return _cTerminalCode; }
            set { _cTerminalCode = value; }
        }

        /// <summary>
        /// Gets or sets the cClientName.
        /// </summary>
        public string CCLIENTNAME
        {
            get { return cClientName; }
            set { cClientName = value; }
        }

        /// <summary>
        /// Gets or sets the cScripCode.
        /// </summary>
        public string CSCRIPCODE
        {
            get { return _cScripCode; }
            set { _cScripCode = value; }
        }

        /// <summary>
        /// Gets or sets the cISINCode.
        /// </summary>
        public string CISINCODE
        {
            get { return _cISinCode; }
            set { _cISinCode = value; }
        }

        /// <summary>
        /// Gets or sets the cScripName.
        /// </summary>
        public string CSCRIPNAME
        {
            get { return _cScripName; }
            set { _cScripName = value; }
        }

        /// <summary>
        /// Gets or sets the cPoadpCode.
        /// </summary>
        public string CPOADPCODE
        {
            get { return _cPoaDpCode; }
            set { _cPoaDpCode = value; }
        }

        /// <summary>
        /// Gets or sets the cPoadpId.
        /// </summary>
        public string CPOADPID
        {
            get { return _cPoaDpId; }
            set { _cPoaDpId = value; }
        }

        /// <summary>
        /// Gets or sets the dTransactionDate.
        /// </summary>
        public DateTime DTRANSACTIONDATE
        {
            // DateTime is a value type, so an unset date reads as DateTime.MinValue rather than
            // null. Callers must treat MinValue as "no date". This also holds for the request,
            // entry and closure dates.
            get { return _dTransactionDate; }
            set { _dTransactionDate = value; }
        }

        /// <summary>
        /// Gets or sets the nFreeQuantity.
        /// </summary>
        public double NFREEQUANTITY
        {
            // Quantities are stored as double. Comparing requested and accepted quantities for
            // equality can be thrown off by rounding if they come from arithmetic rather than
            // straight from storage.
            get { return _nFreeQuantity; }
            set { _nFreeQuantity = value; }
        }

        /// <summary>
        /// Gets or sets the nProductCode.
        /// </summary>
        public Int32 NPRODCTCODE
        {
            // The property is spelled NPRODCTCODE, missing a U. Code binding by name must use this
            // exact spelling.
            get { return nproductcode; }
            set { nproductcode = value; }
        }

        /// <summary>
        /// Gets or sets the nNEARMARKQUANTITY.
        /// </summary>
        public double NEARMARKQUANTITY
        {
            // The public name drops the leading N of nNEARMARKQUANTITY, so it reads
            // NEARMARKQUANTITY. The same applies to NEARMARKVALUE.
            get { return nnearmarkquantity; }
            set { nnearmarkquantity = value; }
        }

        /// <summary>
        /// Gets or sets the nAllowable.
        /// </summary>
        public double NALLOWABLE
        {
            get { return _nAllowable; }
            set { _nAllowable = value; }
        }

        /// <summary>
        /// Gets or sets the nValFactor.
        /// </summary>
        public double NVALFACTOR
        {
            get { return _nValfactor; }
            set { _nValfactor = value; }
        }

        /// <summary>
        /// Gets or sets the nMarketRate.
        /// </summary>
        public double NMARKETRATE
        {
            get { return _nMarketRate; }
            set { _nMarketRate = value; }
        }

        /// <summary>
        /// Gets or sets the nNEARMARKVALUE.
        /// </summary>
        public double NEARMARKVALUE
        {
            get { return _nNearMarkValue; }
            set { _nNearMarkValue = value; }
        }

        /// <summary>
        /// Gets or sets the nEnteredQuantity.
        /// </summary>
        public double NENTEREDQUANTITY
        {
            get { return _nEnteredQuantity; }
            set { _nEnteredQuantity = value; }
        }

        /// <summary>
        /// Gets or sets the nNEWENTEREDVALUE.
        /// </summary>
        public double NNEWENTEREDVALUE
        {
            get { return _nnewEnteredValue; }
            set { _nnewEnteredValue = value; }
        }

        /// <summary>
        /// Gets or sets the dREQUESTDATE.
        /// </summary>
        public DateTime DREQUESTDATE
        {
            get { return _DREQUESTDATE; }
            set { _DREQUESTDATE = value; }
        }

        /// <summary>
        /// Gets or sets the nREQUESTEDQTY.
        /// </summary>
        public double NREQUESTEDQTY
        {
            get { return _nRequestedQty; }
            set { _nRequestedQty = value; }
        }

        /// <summary>
        /// Gets or sets the nACCEPETEDQTY.
        /// </summary>
        public double NACCEPETEDQTY
        {
            // The property keeps the spelling NACCEPETEDQTY, so any mapping must match it exactly.
            get { return _nAcceptedQty; }
            set { _nAcceptedQty = value; }
        }

        /// <summary>
        /// Gets or sets the cPrfNumber.
        /// </summary>
        public string CPRFNUMBER
        {
            get { return _cPrfNumber; }
            set { _cPrfNumber = value; }
        }

        /// <summary>
        /// Gets or sets the dENTRYDONEDATE.
        /// </summary>
        public DateTime DENTRYDONEDATE
        {
            get { return _dEntryDateom; }
            set { _dEntryDateom = value; }
        }

        /// <summary>
        /// Gets or sets the dCLOSUREDATE.
        /// </summary>
        public DateTime DCLOSUREDATE
        {
            get { return _dClosureDate; }
            set { _dClosureDate = value; }
        }

        /// <summary>
        /// Gets or sets the cSEGMENTTYPE.
        /// </summary>
        public string CSEGMENTTYPE
        {
            get { return _cSegmentType; }
            set { _cSegmentType = value; }
        }

        /// <summary>
        /// Gets or sets the nERRORCODE.
        /// </summary>
        public double NERRORCODE
        {
            // The error code is a double that defaults to 0. A fresh instance therefore cannot be
            // told apart from a row that carries code 0.
            get { return _nErrorCode; }
            set { _nErrorCode = value; }
        }

        /// <summary>
        /// Gets or sets the cERRORMESSAGE.
        /// </summary>
        public string CERRORMESSAGE
        {
            get { return _cErrorMessage; }
            set { _cErrorMessage = value; }
        }
        /// <summary>
        /// Gets or sets the cSTATUS.
        /// </summary>
        public string CSTATUS
        {
            get { return _cStatus; }
            set { _cStatus = value; }
        }

        /// <summary>
        /// Gets or sets the cENTRYDONEAT.
        /// </summary>
        public string CENTRYDONEAT
        {
            get { return _cEnredAt; }
            set { _cEnredAt = value; }
        }

        /// <summary>
        /// Gets or sets the cUSERNAME.
        /// </summary>
        public string CUSERNAME
        {
            get { return _cUserName; }
            set { _cUserName = value; }
        }

        /// <summary>
        /// Gets or sets the cMACHINEIP.
        /// </summary>
        public string CMACHINEIP
        {
            get { return _cMachinIP; }
            set { _cMachinIP = value; }
        }

        /// <summary>
        /// Gets or sets the DPID.
        /// </summary>
        public string cDpid
        {
            // From here the property names switch to mixed case, such as cDpid and cPledgeedpid.
            // Case-sensitive name mapping must use these exact spellings.
            get { return _cDPId; }
            set { _cDPId = value; }
        }

        /// <summary>
        /// Gets or sets the DPCODE.
        /// </summary>
        public string cDpcode
        {
            get { return _cDPCode; }
            set { _cDPCode = value; }
        }

        /// <summary>
        /// Gets or sets the PLEDGEEDPID.
        /// </summary>
        public string cPledgeedpid
        {
            get { return _cPledgeeDPID; }
            set { _cPledgeeDPID = value; }
        }

        /// <summary>
        /// Gets or sets the PLEDGORDPCODE.
        /// </summary>
        public string cPledgordpcode
        {
            get { return _cPledgorDPCode; }
            set { _cPledgorDPCode = value; }
        }

        /// <summary>
        /// Gets or sets the nTransactionNo.
        /// </summary>
        public double NTRANSACTIONNO
        {
            // Transaction numbers are held as double. Large integer values beyond 2^53 lose
            // precision.
            get { return _nTransactionNo; }
            set { _nTransactionNo = value; }
        }

        /// <summary>
        /// Gets or sets the nSubTransactionNo.
        /// </summary>
        public double NSUBTRANSACTIONNO
        {
            get { return _nSubTransactionNo; }
            set { _nSubTransactionNo = value; }
        }

        /// <summary>
        /// Gets or sets the nMAINDPTRANSACTIONNO.
        /// </summary>
        public double NMAINDPTRANSACTIONNO
        {
            get { return _nMainDPTransactionNo; }
            set { _nMainDPTransactionNo = value; }
        }

        /// <summary>
        /// Gets or sets the cEXCHANGEID.
        /// </summary>
        public string CEXCHANGEID
        {
            get { return _cExchangeID; }
            set { _cExchangeID = value; }
        }

        /// <summary>
        /// Gets or sets the cClearingCode.
        /// </summary>
        public string CCLEARINGCODE
        {
            get { return _cClearingCode; }
            set { _cClearingCode = value; }
        }

        /// <summary>
        /// Gets or sets the cDPMarketType.
        /// </summary>
        public string CDPMARKETTYPE
        {
            get { return _cDpMarkeType; }
            set { _cDpMarkeType = value; }
        }

        /// <summary>
        /// Gets or sets the cCDSLBookTypeCode.
        /// </summary>
        public string CCDSLBOOKTYPECODE
        {
            get { return _cCDSLbookTypeCode; }
            set { _cCDSLbookTypeCode = value; }
        }

        /// <summary>
        /// Gets or sets the cNSDLBookTypeCode.
        /// </summary>
        public string CNSDLBOOKTYPECODE
        {
            get { return _cNSDLBookTypeCode; }
            set { _cNSDLBookTypeCode = value; }
        }

        /// <summary>
        /// Gets or sets the cNSDLClearingID.
        /// </summary>
        public string CNSDLCLEARINGID
        {
            get { return _cNSDLClearingID; }
            set { _cNSDLClearingID = value; }
        }

        /// <summary>
        /// Gets or sets the cNSDLTrfBookTypeCode.
        /// </summary>
        public string CNSDLTRFBOOKTYPECODE
        {
            get { return _cNSDLTrfBooktypeCode; }
            set { _cNSDLTrfBooktypeCode = value; }
        }

        /// <summary>
        /// Gets or sets the nPoastock.
        /// </summary>
        public double nPoastock
        {
            // nPoastock, nReturnedqty and cPoaaccount are lower-case, unlike the upper-case
            // properties around them. Keep the exact case for any binding.
            get { return _nPoastock; }
            set { _nPoastock = value; }
        }
        /// <summary>
        /// nSreturnqty
        /// </summary>
        public double nReturnedqty
        {
            get { return _nReturnedqty; }
            set { _nReturnedqty = value; }
        }

        /// <summary>
        /// cPoaaccount
        /// </summary>
        public string cPoaaccount
        {
            get { return _cpoaaccount; }
            set { _cpoaaccount = value; }
        }
        /// <summary>
        /// Gets or sets the CFIRMNAME.
        /// CFIRMNAME
        /// </summary>
        public string CFIRMNAME
        {
            get { return _cfirmname; }
            set { _cfirmname = value; }
        }
        /// <summary>
        /// NPLEDGEREPLEDGE
        /// </summary>
        public double NPLEDGEREPLEDGE
        {
            get { return _npledgerepledge; }
            set { _npledgerepledge = value; }
        }
        /// <summary>
        /// Gets or sets the nSrno.
        /// NSRNO
        /// </summary>
        public double NSRNO
        {
            get { return _nSrno; }
            set { _nSrno = value; }
        }

        #endregion Model Properties
    }
}
