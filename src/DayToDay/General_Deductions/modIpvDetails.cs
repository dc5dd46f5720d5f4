/*
 * Holds one client's record for a review step: identity fields, a list of question-and-answer
 * pairs, binary media (video clip, uploaded document, client image, KYC file) and checker fields
 * such as name, remarks, date, IP, status and action. The class has no methods or validation;
 * callers fill and read the properties directly. Every setter passes its write through ModelBase.
 * NSelect compares the value and calls RaisePropertyChanged itself. All the other properties hand
 * the backing field, the new value and their own name to SetValue.
 */
using System;
using System.Collections.Generic;

namespace Model.DayToDay.General_Deductions
{
    /// <summary>
    /// The generic argument is the class itself, the same pattern PledgeeDetails uses with
    /// ModelBase.
    /// </summary>
    public class modIpvDetails : ModelBase<modIpvDetails>
    {
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        private bool _NSelect;
        public bool NSelect
        {
            get { return _NSelect; }
            set
            {
                // The early return skips the notification when the value is unchanged; without it,
                // writing the same value again would still call RaisePropertyChanged.
                if (value == _NSelect) return;
                _NSelect = value;
                // Unlike the SetValue calls below, no property name is passed here.
                base.RaisePropertyChanged();
            }
        }

        private string _cFirmNumber;
        public string cFirmNumber
        {
            get
            {
                return _cFirmNumber;
            }
            set
            {
                // The name is a string literal, so renaming the property does not update it; keep
                // each literal equal to its property name.
                SetValue(ref _cFirmNumber, value, "cFirmNumber");
            }
        }

        private string _cClientCode;
        public string cClientCode
        {
            get
            {
                return _cClientCode;
            }
            set
            {
                SetValue(ref _cClientCode, value, "cClientCode");

            }
        }

        private string _cClientName;
        public string cClientName
        {
            get
            {
                return _cClientName;
            }
            set
            {
                SetValue(ref _cClientName, value, "cClientName");
            }
        }

        private string _cMobile;
        public string cMobile
        {
            get
            {
                return _cMobile;
            }
            set
            {
                SetValue(ref _cMobile, value, "cMobile");
            }
        }
        private string _cPanNo;
        public string cPanNo
        {
            get
            {
                return _cPanNo;
            }
            set
            {
                SetValue(ref _cPanNo, value, "cPanNo");
            }
        }
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, not null; the
        /// same holds for dDateofReceipt and dCheckerDate.
        /// </summary>
        private DateTime _dBirthDate;
        public DateTime dBirthDate
        {
            get
            {
                return _dBirthDate;
            }
            set
            {
                SetValue(ref _dBirthDate, value, "dBirthDate");
            }
        }
        /// <summary>
        /// Null until assigned. Adding or removing items in place does not run this setter, so
        /// SetValue sees only the replacement of the whole list.
        /// </summary>
        private List<modIpvQuestions> _cQuestions;
        public List<modIpvQuestions> cQuestions
        {
            get
            {
                return _cQuestions;
            }
            set
            {
                SetValue(ref _cQuestions, value, "cQuestions");
            }
        }

        /// <summary>
        /// Byte arrays start as null. Changing bytes inside an assigned array bypasses the setter,
        /// just as editing cQuestions in place does.
        /// </summary>
        private byte[] _pVedioClip;
        public byte[] pVedioClip
        {
            get
            {
                return _pVedioClip;
            }
            set
            {
                SetValue(ref _pVedioClip, value, "pVedioClip");
            }
        }

        private string _cDocumentType;
        public string cDocumentType
        {
            get
            {
                return _cDocumentType;
            }
            set
            {
                SetValue(ref _cDocumentType, value, "cDocumentType");
            }
        }
        /// <summary>
        /// Its backing field is declared at the end of the class rather than beside this property.
        /// </summary>
        public string cImageFileType
        {
            get { return _cImageFileType; }
            set { SetValue(ref _cImageFileType, value, "cImageFileType"); }
        }

        private byte[] _pUploadedDoc;
        public byte[] pUploadedDoc
        {
            get
            {
                return _pUploadedDoc;
            }
            set
            {
                SetValue(ref _pUploadedDoc, value, "pUploadedDoc");
            }
        }

        private DateTime _dDateofReceipt;
        public DateTime dDateofReceipt
        {
            get { return _dDateofReceipt; }
            set
            {
                SetValue(ref _dDateofReceipt, value, "dDateofReceipt");
            }
        }

        private string _cCheckerName;
        public string cCheckerName
        {
            get
            {
                return _cCheckerName;
            }
            set
            {
                SetValue(ref _cCheckerName, value, "cCheckerName");
            }
        }

        private string _cCheckerRemarks;
        public string cCheckerRemarks
        {
            get
            {
                return _cCheckerRemarks;
            }
            set
            {
                SetValue(ref _cCheckerRemarks, value, "cCheckerRemarks");
            }
        }

        private DateTime _dCheckerDate;
        public DateTime dCheckerDate
        {
            get
            {
                return _dCheckerDate;
            }
            set
            {
                SetValue(ref _dCheckerDate, value, "dCheckerDate");
            }
        }

        private string _cCheckerIpAddress;
        public string cCheckerIpAddress
        {
            get
            {
                return _cCheckerIpAddress;
            }
            set
            {
                SetValue(ref _cCheckerIpAddress, value, "cCheckerIpAddress");
            }
        }

        private string _cStatus;
        public string cStatus
        {
            get
            {
                return _cStatus;
            }
            set
            {
                SetValue(ref _cStatus, value, "cStatus");
            }
        }

        /// <summary>
        /// No code in this class copies cStatus into cLastStatus; the two are set independently.
        /// </summary>
        private string _cLastStatus;
        public string cLastStatus
        {
            get { return _cLastStatus; }
            set { SetValue(ref _cLastStatus, value, "cLastStatus"); }
        }

        private string _cAction;
        public string cAction
        {
            get
            {
                return _cAction;
            }
            set
            {
                SetValue(ref _cAction, value, "cAction");
            }
        }

        /// <summary>
        /// No setter in this class sets IsModified, so callers must set it themselves. Setting it
        /// goes through SetValue like any other property.
        /// </summary>
        private bool _IsModified;
        public bool IsModified
        {
            get
            {
                return _IsModified;
            }
            set
            {
                SetValue(ref _IsModified, value, "IsModified");
            }
        }

        private byte[] _pClientImage;
        public byte[] pClientImage
        {
            get
            {
                return _pClientImage;
            }
            set
            {
                SetValue(ref _pClientImage, value, "pClientImage");
            }
        }

        private byte[] _pClientKyc;
        public byte[] pClientKyc
        {
            get
            {
                return _pClientKyc;
            }
            set
            {
                SetValue(ref _pClientKyc, value, "pClientKyc");
            }
        }

        /// <summary>
        /// Backs cImageFileType; C# lets a property use a field declared later in the class.
        /// </summary>
        private string _cImageFileType;
    }
}
