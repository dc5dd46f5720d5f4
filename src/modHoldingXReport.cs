/*
 * Holds one row of a client holdings report: the client's identity and contact details, branch and
 * family grouping, statuses, extra holders, nominees and guardians, and one security line with its
 * quantity, rate, value, balance and dates. Each stored value sits in a private field that its
 * getter returns unchanged. Every setter passes that field by reference, the new value and the
 * property's name to SetValue from ModelBase<modHoldingXReport>. Two read-only properties join a
 * code and a name into one label each time they are read, so both parts must be set first. No
 * member checks, converts or derives input, so callers must fill every field themselves.
 */
using System;

namespace Model
{
    /// <summary>
    /// Derives from ModelBase with itself as the type argument, the same pattern that
    /// ReportResponse, modAppWebConfig and modCheckSettingOption follow.
    /// </summary>
    public class modHoldingXReport : ModelBase<modHoldingXReport>
    {
        /// <summary>
        /// _FileName and _INDEX have no summary comments and match the only two members
        /// ReportResponse carries; they are exposed through FileName and INDEX below.
        /// </summary>
        string _FileName; 
        int _INDEX;
        /// <summary> 
        /// CCLIENTBOID
        /// </summary>		
        private string _CCLIENTBOID;

        /// <summary> 
        /// NFIRMNUMBER
        /// </summary>		
        private int _NFIRMNUMBER;

        /// <summary> 
        /// CCLIENTADDRESS1
        /// </summary>		
        private string _CCLIENTADDRESS1;

        /// <summary> 
        /// CCLIENTADDRESS2
        /// </summary>		
        private string _CCLIENTADDRESS2;

        /// <summary> 
        /// CCLIENTADDRESS3
        /// </summary>		
        private string _CCLIENTADDRESS3;

        /// <summary> 
        /// CCLIENTADDRESS4
        /// </summary>		
        private string _CCLIENTADDRESS4;

        /// <summary> 
        /// CCLIENTPINCODE
        /// </summary>		
        private string _CCLIENTPINCODE;

        /// <summary> 
        /// CCLIENTTELEPHONENO
        /// </summary>		
        private string _CCLIENTTELEPHONENO;

        /// <summary> 
        /// CCLIENTNAME
        /// </summary>		
        private string _CCLIENTNAME;

        /// <summary> 
        /// CBRANCHNAME
        /// </summary>		
        private string _CBRANCHNAME;

        /// <summary> 
        /// CFAMILYNAME
        /// </summary>		
        private string _CFAMILYNAME;

        /// <summary> 
        /// CBRANCHCODE
        /// </summary>		
        private string _CBRANCHCODE;

        /// <summary> 
        /// CFAMILYCODE
        /// </summary>		
        private string _CFAMILYCODE;

        /// <summary> 
        /// CCUSTOMERSTATUS
        /// </summary>		
        private string _CCUSTOMERSTATUS;

        /// <summary> 
        /// CUSTOMERSUBSTATUS
        /// </summary>		
        private string _CUSTOMERSUBSTATUS;

        /// <summary> 
        /// CDPSTATUSDESCRIPTION
        /// </summary>		
        private string _CDPSTATUSDESCRIPTION;
        /// <summary> 
        /// CSECONDHOLDERNAME
        /// </summary>		
        private string _CSECONDHOLDERNAME;

        /// <summary> 
        /// CTHIRDHOLDERNAME
        /// </summary>		
        private string _CTHIRDHOLDERNAME;

        /// <summary> 
        /// CCUSTOMERCATEGORY
        /// </summary>		
        private string _CCUSTOMERCATEGORY;

        /// <summary> 
        /// CEMAILADDRESS
        /// </summary>		
        private string _CEMAILADDRESS;

        /// <summary> 
        /// CLDCLIENTCODE
        /// </summary>		
        private string _CLDCLIENTCODE;

        /// <summary> 
        /// DDATEOFBIRTH
        /// </summary>		
        private DateTime? _DDATEOFBIRTH;

        /// <summary> 
        /// CITPANNUMBER
        /// </summary>		
        private string _CITPANNUMBER;

        /// <summary> 
        /// CCLIENTMOBILENO
        /// </summary>		
        private string _CCLIENTMOBILENO;

        /// <summary> 
        /// NBENACCOUNTTYPE
        /// </summary>		
        private int _NBENACCOUNTTYPE;

        /// <summary> 
        /// CISINCODE
        /// </summary>		
        private string _CISINCODE;

        /// <summary> 
        /// ISIN
        /// </summary>		
        private string _ISIN;

        /// <summary> 
        /// HOLDINGDES
        /// </summary>		
        private string _HOLDINGDES;

        /// <summary> 
        /// QTY
        /// </summary>		
        private double _QTY;

        /// <summary> 
        /// RATE
        /// </summary>		
        private double _RATE;

        /// <summary> 
        /// VALUE
        /// </summary>		
        private double _VALUE;

        /// <summary> 
        /// BAL
        /// </summary>		
        private double _BAL;

        /// <summary> 
        /// DHOLDINGDATE
        /// </summary>		
        private DateTime _DHOLDINGDATE;

        /// <summary> 
        /// DCLOSINGDATE
        /// </summary>		
        private DateTime _DCLOSINGDATE;

        /// <summary> 
        /// CNOMINEENAME
        /// </summary>		
        private string _CNOMINEENAME;

        /// <summary> 
        /// CGUARDIANNAME
        /// </summary>		
        private string _CGUARDIANNAME;

        /// <summary> 
        /// C2NDNOMINEENAME
        /// </summary>		
        private string _C2ndNOMINEENAME;

        /// <summary> 
        /// C2NDGUARDIANNAME
        /// </summary>		
        private string _C2ndGUARDIANNAME;

        /// <summary> 
        /// C3RDNOMINEENAME
        /// </summary>		
        private string _C3rdNOMINEENAME;

        /// <summary> 
        /// C3RDGUARDIANNAME
        /// </summary>		
        private string _C3rdGUARDIANNAME;            

        public string FileName
        {
            get { return _FileName; }
            set
            {
                // SetValue gets the field by reference so the base class can write the new value
                // into it, and gets the name through nameof so the string stays in step if the
                // property is renamed.
                SetValue(ref _FileName, value, nameof(FileName));
            }
        }

        /// <summary>
        /// Has no setter and no backing field and never goes through SetValue; it is rebuilt on
        /// every read from the current CBRANCHCODE and CBRANCHNAME, each trimmed and joined by a
        /// hyphen, so code " 07 " with name "CITY BRANCH  " gives "07-CITY BRANCH".
        /// </summary>
        public string CBRANCHNAMECODE
        {
            get
            {
                // Trim is called on both values, so CBRANCHCODE and CBRANCHNAME must be non-null
                // before this is read; two empty strings give just "-".
                return this.CBRANCHCODE.Trim() + "-" + this.CBRANCHNAME.Trim();
            
            }
        }
        /// <summary>
        /// Built the same way as CBRANCHNAMECODE, from the family code and name: "F12" with " GROUP
        /// A " gives "F12-GROUP A".
        /// </summary>
        public string CFAMILYNAMECODE
        {
            get
            {
                // Both family values must be non-null before this is read, because Trim is called
                // on each; padding inside the stored values is removed here only, not in
                // CFAMILYCODE or CFAMILYNAME themselves.
                return this.CFAMILYCODE.Trim() + "-" + this.CFAMILYNAME.Trim();

            }
        }

        /// <summary>
        /// A plain integer per row; nothing in this class assigns it, so it reads 0 until a caller
        /// sets it.
        /// </summary>
        public int INDEX
        {
            get { return _INDEX; }
            set
            {
                SetValue(ref _INDEX, value, nameof(INDEX));
            }
        }

        /// <summary>
        /// Kept as an int here, while modReportToken keeps cFirmNumber as a string, so passing a
        /// firm number between the two needs a conversion that can fail on non-numeric text.
        /// </summary>
        public int NFIRMNUMBER
        {
            get { return _NFIRMNUMBER; }
            set
            {
                SetValue(ref _NFIRMNUMBER, value, nameof(NFIRMNUMBER));
            }
        }
        /// <summary>
        /// Held as a string, so a value with leading zeros keeps them exactly as supplied.
        /// </summary>
        public string CCLIENTBOID
        {
            get { return _CCLIENTBOID; }
            set
            {
                SetValue(ref _CCLIENTBOID, value, nameof(CCLIENTBOID));
            }
        }
        /// <summary>
        /// The four address lines are independent strings; nothing here joins them or skips the
        /// empty ones.
        /// </summary>
        public string CCLIENTADDRESS1
        {
            get { return _CCLIENTADDRESS1; }
            set
            {
                SetValue(ref _CCLIENTADDRESS1, value, nameof(CCLIENTADDRESS1));
            }
        }
        public string CCLIENTADDRESS2
        {
            get { return _CCLIENTADDRESS2; }
            set
            {
                SetValue(ref _CCLIENTADDRESS2, value, nameof(CCLIENTADDRESS2));
            }
        }
        public string CCLIENTADDRESS3
        {
            get { return _CCLIENTADDRESS3; }
            set
            {
                SetValue(ref _CCLIENTADDRESS3, value, nameof(CCLIENTADDRESS3));
            }
        }
        public string CCLIENTADDRESS4
        {
            get { return _CCLIENTADDRESS4; }
            set
            {
                SetValue(ref _CCLIENTADDRESS4, value, nameof(CCLIENTADDRESS4));
            }
        }
        /// <summary>
        /// A string rather than a number, so leading zeros and any spacing survive as given.
        /// </summary>
        public string CCLIENTPINCODE
        {
            get { return _CCLIENTPINCODE; }
            set
            {
                SetValue(ref _CCLIENTPINCODE, value, nameof(CCLIENTPINCODE));
            }
        }
        /// <summary>
        /// Landline and mobile numbers are separate fields, and neither is validated or formatted
        /// in this class.
        /// </summary>
        public string CCLIENTTELEPHONENO
        {
            get { return _CCLIENTTELEPHONENO; }
            set
            {
                SetValue(ref _CCLIENTTELEPHONENO, value, nameof(CCLIENTTELEPHONENO));
            }
        }
        public string CCLIENTNAME
        {
            get { return _CCLIENTNAME; }
            set
            {
                SetValue(ref _CCLIENTNAME, value, nameof(CCLIENTNAME));
            }
        }
        /// <summary>
        /// CBRANCHNAMECODE trims this on read, but the stored value keeps any padding it was given.
        /// </summary>
        public string CBRANCHNAME
        {
            get { return _CBRANCHNAME; }
            set
            {
                SetValue(ref _CBRANCHNAME, value, nameof(CBRANCHNAME));
            }
        }
        public string CFAMILYNAME
        {
            get { return _CFAMILYNAME; }
            set
            {
                SetValue(ref _CFAMILYNAME, value, nameof(CFAMILYNAME));
            }
        }
        /// <summary>
        /// Read by CBRANCHNAMECODE as the part before the hyphen.
        /// </summary>
        public string CBRANCHCODE
        {
            get { return _CBRANCHCODE; }
            set
            {
                SetValue(ref _CBRANCHCODE, value, nameof(CBRANCHCODE));
            }
        }
        /// <summary>
        /// Read by CFAMILYNAMECODE as the part before the hyphen.
        /// </summary>
        public string CFAMILYCODE
        {
            get { return _CFAMILYCODE; }
            set
            {
                SetValue(ref _CFAMILYCODE, value, nameof(CFAMILYCODE));
            }
        }
        /// <summary>
        /// CCUSTOMERSTATUS, CUSTOMERSUBSTATUS and CDPSTATUSDESCRIPTION are separate strings;
        /// setting one leaves the others unchanged.
        /// </summary>
        public string CCUSTOMERSTATUS
        {
            get { return _CCUSTOMERSTATUS; }
            set
            {
                SetValue(ref _CCUSTOMERSTATUS, value, nameof(CCUSTOMERSTATUS));
            }
        }
        public string CUSTOMERSUBSTATUS
        {
            get { return _CUSTOMERSUBSTATUS; }
            set
            {
                SetValue(ref _CUSTOMERSUBSTATUS, value, nameof(CUSTOMERSUBSTATUS));
            }
        }
        public string CDPSTATUSDESCRIPTION
        {
            get { return _CDPSTATUSDESCRIPTION; }
            set
            {
                SetValue(ref _CDPSTATUSDESCRIPTION, value, nameof(CDPSTATUSDESCRIPTION));
            }
        }
        /// <summary>
        /// Each extra holder has its own field; a holder the caller never sets stays null, the
        /// default for a string.
        /// </summary>
        public string CSECONDHOLDERNAME
        {
            get { return _CSECONDHOLDERNAME; }
            set
            {
                SetValue(ref _CSECONDHOLDERNAME, value, nameof(CSECONDHOLDERNAME));
            }
        }
        public string CTHIRDHOLDERNAME
        {
            get { return _CTHIRDHOLDERNAME; }
            set
            {
                SetValue(ref _CTHIRDHOLDERNAME, value, nameof(CTHIRDHOLDERNAME));
            }
        }
        public string CCUSTOMERCATEGORY
        {
            get { return _CCUSTOMERCATEGORY; }
            set
            {
                SetValue(ref _CCUSTOMERCATEGORY, value, nameof(CCUSTOMERCATEGORY));
            }
        }
        public string CEMAILADDRESS
        {
            get { return _CEMAILADDRESS; }
            set
            {
                SetValue(ref _CEMAILADDRESS, value, nameof(CEMAILADDRESS));
            }
        }
        public string CLDCLIENTCODE
        {
            get { return _CLDCLIENTCODE; }
            set
            {
                SetValue(ref _CLDCLIENTCODE, value, nameof(CLDCLIENTCODE));
            }
        }
        /// <summary>
        /// The only nullable date in the row, so a missing birth date stays null instead of reading
        /// as DateTime.MinValue the way the two non-nullable dates below do.
        /// </summary>
        public DateTime? DDATEOFBIRTH
        {
            get { return _DDATEOFBIRTH; }
            set
            {
                SetValue(ref _DDATEOFBIRTH, value, nameof(DDATEOFBIRTH));
            }
        }
        public string CITPANNUMBER
        {
            get { return _CITPANNUMBER; }
            set
            {
                SetValue(ref _CITPANNUMBER, value, nameof(CITPANNUMBER));
            }
        }
        public string CCLIENTMOBILENO
        {
            get { return _CCLIENTMOBILENO; }
            set
            {
                SetValue(ref _CCLIENTMOBILENO, value, nameof(CCLIENTMOBILENO));
            }
        }
        /// <summary>
        /// Stored as a raw int with no mapping to names in this class; an unset row reads 0.
        /// </summary>
        public int NBENACCOUNTTYPE
        {
            get { return _NBENACCOUNTTYPE; }
            set
            {
                SetValue(ref _NBENACCOUNTTYPE, value, nameof(NBENACCOUNTTYPE));
            }
        }
        /// <summary>
        /// CISINCODE and ISIN are two separate fields; setting one never fills the other, so a row
        /// can hold different text in each.
        /// </summary>
        public string CISINCODE
        {
            get { return _CISINCODE; }
            set
            {
                SetValue(ref _CISINCODE, value, nameof(CISINCODE));
            }
        }
        public string ISIN
        {
            get { return _ISIN; }
            set
            {
                SetValue(ref _ISIN, value, nameof(ISIN));
            }
        }
        public string HOLDINGDES
        {
            get { return _HOLDINGDES; }
            set
            {
                SetValue(ref _HOLDINGDES, value, nameof(HOLDINGDES));
            }
        }
        /// <summary>
        /// Quantities are doubles, so fractional amounts are held in binary floating point and sums
        /// over many rows can pick up tiny rounding differences.
        /// </summary>
        public double QTY
        {
            get { return _QTY; }
            set
            {
                SetValue(ref _QTY, value, nameof(QTY));
            }
        }
        public double RATE
        {
            get { return _RATE; }
            set
            {
                SetValue(ref _RATE, value, nameof(RATE));
            }
        }
        /// <summary>
        /// Nothing in this class derives VALUE from QTY and RATE; it holds only what is assigned,
        /// so QTY 100 at RATE 12.5 leaves VALUE at 0 until a caller sets 1250.
        /// </summary>
        public double VALUE
        {
            get { return _VALUE; }
            set
            {
                SetValue(ref _VALUE, value, nameof(VALUE));
            }
        }
        /// <summary>
        /// Independent of QTY and VALUE; no code here keeps it in step with either.
        /// </summary>
        public double BAL
        {
            get { return _BAL; }
            set
            {
                SetValue(ref _BAL, value, nameof(BAL));
            }
        }
        /// <summary>
        /// Non-nullable, so an unset holding date reads as DateTime.MinValue, which a caller must
        /// tell apart from a real date.
        /// </summary>
        public DateTime DHOLDINGDATE
        {
            get { return _DHOLDINGDATE; }
            set
            {
                SetValue(ref _DHOLDINGDATE, value, nameof(DHOLDINGDATE));
            }
        }
        /// <summary>
        /// Like DHOLDINGDATE, reads as DateTime.MinValue when never set.
        /// </summary>
        public DateTime DCLOSINGDATE
        {
            get { return _DCLOSINGDATE; }
            set
            {
                SetValue(ref _DCLOSINGDATE, value, nameof(DCLOSINGDATE));
            }
        }
        /// <summary>
        /// Nominee and guardian fields come in three ranks, but the pairing exists only in the
        /// names; clearing a nominee leaves its guardian as it was.
        /// </summary>
        public string CNOMINEENAME
        {
            get { return _CNOMINEENAME; }
            set
            {
                SetValue(ref _CNOMINEENAME, value, nameof(CNOMINEENAME));
            }
        }
        public string CGUARDIANNAME
        {
            get { return _CGUARDIANNAME; }
            set
            {
                SetValue(ref _CGUARDIANNAME, value, nameof(CGUARDIANNAME));
            }
        }
        public string C2ndNOMINEENAME
        {
            get { return _C2ndNOMINEENAME; }
            set
            {
                SetValue(ref _C2ndNOMINEENAME, value, nameof(C2ndNOMINEENAME));
            }
        }
        public string C2ndGUARDIANNAME
        {
            get { return _C2ndGUARDIANNAME; }
            set
            {
                SetValue(ref _C2ndGUARDIANNAME, value, nameof(C2ndGUARDIANNAME));
            }
        }
        public string C3rdNOMINEENAME
        {
            get { return _C3rdNOMINEENAME; }
            set
            {
                SetValue(ref _C3rdNOMINEENAME, value, nameof(C3rdNOMINEENAME));
            }
        }
        public string C3rdGUARDIANNAME
        {
            get { return _C3rdGUARDIANNAME; }
            set
            {
                SetValue(ref _C3rdGUARDIANNAME, value, nameof(C3rdGUARDIANNAME));
            }
        }
    }
}
