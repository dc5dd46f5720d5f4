/*
 * Holds one client record as bindable properties: personal and KYC-style details, a list of
 * question and answer pairs, a video, images, uploaded document bytes with their file names, and
 * checker and status fields. modIpvDetails derives from ModelBase<modIpvDetails>. Every setter
 * except NSelect hands its backing field by reference, together with its nameof, to the base
 * SetValue, while NSelect compares and calls RaisePropertyChanged itself. cQuestions holds
 * modIpvQuestions items. modIpvQuestions and modIpvDocument are plain classes whose setters only
 * assign, with no notification. None of the classes validates, computes or links values.
 */
namespace Model
{
    using System;
using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Windows;
    using System.Windows.Interop;

    namespace DayToDay.General_Deductions
    {
        /// <summary>
        /// No constructor is declared, so until assigned, strings are null, DateTime properties are
        /// DateTime.MinValue, long is 0 and bools are false. Consumers must treat those defaults as
        /// "not set".
        /// </summary>
        public class modIpvDetails: ModelBase<modIpvDetails>
        {
            /// <summary>
            /// The only property that checks equality itself before storing. Assigning the current
            /// value raises nothing, and RaisePropertyChanged is called without a name argument,
            /// unlike the named SetValue calls used elsewhere.
            /// </summary>
            private bool _NSelect;
            public bool NSelect
            {
                get { return _NSelect; }
                set
                {
                    if (value != _NSelect)
                    {
                        _NSelect = value;
                        RaisePropertyChanged();
                    }
                }
            }

            private string _cFirmNumber;
            public string cFirmNumber
            {
                get { return _cFirmNumber; }
                // Each setter of this form passes its field by reference and the name via nameof,
                // so renaming a property keeps the notified name in step automatically.
                set { SetValue(ref _cFirmNumber, value, nameof(cFirmNumber)); }
            }

            private string _cClientCode;
            public string cClientCode
            {
                get { return _cClientCode; }
                set { SetValue(ref _cClientCode, value, nameof(cClientCode)); }
            }

            private string _cClientName;
            public string cClientName
            {
                get { return _cClientName; }
                set { SetValue(ref _cClientName, value, nameof(cClientName)); }
            }
            private string _cMobile;
            public string cMobile
            {
                get { return _cMobile; }
                set { SetValue(ref _cMobile, value, nameof(cMobile)); }
            }
            private string _cPanNo;
            public string cPanNo
            {
                get { return _cPanNo; }
                set { SetValue(ref _cPanNo, value, nameof(cPanNo)); }
            }
            /// <summary>
            /// DateTime is a value type, so an unset birth date reads as DateTime.MinValue rather
            /// than null; display or save code must recognise that value as missing.
            /// </summary>
            private DateTime _dBirthDate;
            public DateTime dBirthDate
            {
                get { return _dBirthDate; }
                set { SetValue(ref _dBirthDate, value, nameof(dBirthDate)); }
            }
            
            /// <summary>
            /// Only replacing the whole list runs this setter. Adding or removing items on the
            /// current List does not, and List&lt;T&gt; raises no change events of its own.
            /// </summary>
            private List<modIpvQuestions> _cQuestions;
            public List<modIpvQuestions> cQuestions
            {
                get { return _cQuestions; }
                set { SetValue(ref _cQuestions, value, nameof(cQuestions)); }
            }
           
            private string _cVideoFileName;
            public string cVideoFileName
            {
                get { return _cVideoFileName; }
                set { SetValue(ref _cVideoFileName, value, nameof(cVideoFileName)); }
            }
            /// <summary>
            /// Holds the array reference it is given. Changing bytes inside the current array does
            /// not run the setter, so only assigning a new array goes through SetValue; the same
            /// holds for every byte[] property below.
            /// </summary>
            private byte[] _pVedioClip;            
            public byte[] pVedioClip
            {
                get { return _pVedioClip; }
                set { SetValue(ref _pVedioClip, value, nameof(pVedioClip)); }
            }
            /// <summary>
            /// Independent of cVideoFileName and pVedioClip; nothing in this class keeps the three
            /// in step.
            /// </summary>
            private string _cVideoUrl;
            public string cVideoUrl
            {
                get { return _cVideoUrl; }
                set { SetValue(ref _cVideoUrl, value, nameof(cVideoUrl)); }
            }
            /// <summary>
            /// cDocumentType and cImageFileType are free strings, never checked against the bytes
            /// in pUploadedDoc.
            /// </summary>
            private string _cDocumentType;
            public string cDocumentType
            {
                get { return _cDocumentType; }
                set { SetValue(ref _cDocumentType, value, nameof(cDocumentType)); }
            }

            private string _cImageFileType;
            public string cImageFileType
            {
                get { return _cImageFileType; }
                set { SetValue(ref _cImageFileType, value, nameof(cImageFileType)); }
            }
            private byte[] _pUploadedDoc;
            public byte[] pUploadedDoc
            {
                get { return _pUploadedDoc; }
                set { SetValue(ref _pUploadedDoc, value, nameof(pUploadedDoc)); }
            }
            private string _cUploadedDocFileName;
            public string cUploadedDocFileName
            {
                get { return _cUploadedDocFileName; }
                set { SetValue(ref _cUploadedDocFileName, value, nameof(cUploadedDocFileName)); }
            }

            /// <summary>
            /// Like every DateTime here, this reads as DateTime.MinValue until assigned.
            /// </summary>
            private DateTime _dDateofReceipt;
            public DateTime dDateofReceipt
            {
                get { return _dDateofReceipt; }
                set { SetValue(ref _dDateofReceipt, value, nameof(dDateofReceipt)); }
            }

            /// <summary>
            /// The checker name, remarks, date and IP address are four separate fields, filled or
            /// left empty independently.
            /// </summary>
            private string _cCheckerName;
            public string cCheckerName
            {
                get { return _cCheckerName; }
                set { SetValue(ref _cCheckerName, value, nameof(cCheckerName)); }
            }
            private string _cCheckerRemarks;
            public string cCheckerRemarks
            {
                get { return _cCheckerRemarks; }
                set { SetValue(ref _cCheckerRemarks, value, nameof(cCheckerRemarks)); }
            }
            /// <summary>
            /// Unset reads as DateTime.MinValue, which cannot be told apart from a stored minimum
            /// date.
            /// </summary>
            private DateTime _dCheckerDate;
            public DateTime dCheckerDate
            {
                get { return _dCheckerDate; }
                set { SetValue(ref _dCheckerDate, value, nameof(dCheckerDate)); }
            }
            private string _cCheckerIpAddress;
            public string cCheckerIpAddress
            {
                get { return _cCheckerIpAddress; }
                set { SetValue(ref _cCheckerIpAddress, value, nameof(cCheckerIpAddress)); }
            }
            /// <summary>
            /// cStatus and cLastStatus are independent; setting cStatus does not copy the previous
            /// value into cLastStatus, so callers must do that themselves if they need it.
            /// </summary>
            private string _cStatus;
            public string cStatus
            {
                get { return _cStatus; }
                set { SetValue(ref _cStatus, value, nameof(cStatus)); }
            }
           
            private string _cLastStatus;
            public string cLastStatus
            {
                get { return _cLastStatus; }
                set { SetValue(ref _cLastStatus, value, nameof(cLastStatus)); }
            }
            private string _cAction;
            public string cAction
            {
                get { return _cAction; }
                set { SetValue(ref _cAction, value, nameof(cAction)); }
            }
            /// <summary>
            /// Nothing in this class sets IsModified when other properties change, so callers must
            /// set and clear it.
            /// </summary>
            private bool _IsModified;
            public bool IsModified
            {
                get { return _IsModified; }
                set { SetValue(ref _IsModified, value, nameof(IsModified)); }
            }
            private byte[] _pClientImage;
            public byte[] pClientImage
            {
                get { return _pClientImage; }
                set { SetValue(ref _pClientImage, value, nameof(pClientImage)); }
            }
            private string _cClientImageFileName;
            public string cClientImageFileName
            {
                get { return _cClientImageFileName; }
                set { SetValue(ref _cClientImageFileName, value, nameof(cClientImageFileName)); }
            }
            private byte[] _pUploadPanCopy;
            public byte[] pUploadPanCopy
            {
                get { return _pUploadPanCopy; }
                set { SetValue(ref _pUploadPanCopy, value, nameof(pUploadPanCopy)); }
            }
            /// <summary>
            /// File name kept as a plain string beside pUploadPanCopy; no check ties the name to
            /// the bytes.
            /// </summary>
            private string _pUploadPanFileName;
            public string pUploadPanFileName
            {
                get { return _pUploadPanFileName; }
                set { SetValue(ref _pUploadPanFileName, value, nameof(pUploadPanFileName)); }
            }
            private byte[] _pUploadProofCopy;
            public byte[] pUploadProofCopy
            {
                get { return _pUploadProofCopy; }
                set { SetValue(ref _pUploadProofCopy, value, nameof(pUploadProofCopy)); }
            }
            /// <summary>
            /// Paired with pUploadProofCopy in the same loose way as the PAN copy fields above.
            /// </summary>
            private string _pUploadProofFileName;
            public string pUploadProofFileName
            {
                get { return _pUploadProofFileName; }
                set { SetValue(ref _pUploadProofFileName, value, nameof(pUploadProofFileName)); }
            }

            private string _cOccupation;
            public string cOccupation
            {
                get { return _cOccupation; }
                set { SetValue(ref _cOccupation, value, nameof(cOccupation)); }
            }
            private string _cResdstatuscode;
            public string cResdstatuscode
            {
                get { return _cResdstatuscode; }
                set { SetValue(ref _cResdstatuscode, value, nameof(cResdstatuscode)); }
            }
            /// <summary>
            /// A long, so it holds up to 9,223,372,036,854,775,807 whole units; the default 0 is
            /// indistinguishable from an explicit income of zero.
            /// </summary>
            private long _nAnnualincome;
            public long nAnnualincome
            {
                get { return _nAnnualincome; }
                set { SetValue(ref _nAnnualincome, value, nameof(nAnnualincome)); }
            }
            private string _cGender;
            public string cGender
            {
                get { return _cGender; }
                set { SetValue(ref _cGender, value, nameof(cGender)); }
            }
            private string _cMaritalStatus;
            public string cMaritalStatus
            {
                get { return _cMaritalStatus; }
                set { SetValue(ref _cMaritalStatus, value, nameof(cMaritalStatus)); }
            }
            private string _cFatherspousename;
            public string cFatherspousename
            {
                get { return _cFatherspousename; }
                set { SetValue(ref _cFatherspousename, value, nameof(cFatherspousename)); }
            }
            private string _cMothername;
            public string cMothername
            {
                get { return _cMothername; }
                set { SetValue(ref _cMothername, value, nameof(cMothername)); }
            }
            private string _cAccounttype;
            public string cAccounttype
            {
                get { return _cAccounttype; }
                set { SetValue(ref _cAccounttype, value, nameof(cAccounttype)); }
            }
            /// <summary>
            /// Flag strings are stored as given; no set of allowed values is enforced here.
            /// </summary>
            private string _cCorresaddresstypeflag;
            public string cCorresaddresstypeflag
            {
                get { return _cCorresaddresstypeflag; }
                set { SetValue(ref _cCorresaddresstypeflag, value, nameof(cCorresaddresstypeflag)); }
            }
            private string _cPermaddresstypeflag;
            public string cPermaddresstypeflag
            {
                get { return _cPermaddresstypeflag; }
                set { SetValue(ref _cPermaddresstypeflag, value, nameof(cPermaddresstypeflag)); }
            }
            private string _cRiskcategory;
            public string cRiskcategory
            {
                get { return _cRiskcategory; }
                set { SetValue(ref _cRiskcategory, value, nameof(cRiskcategory)); }
            }
            
            private string _cDeclarationplace;
            public string cDeclarationplace
            {
                get { return _cDeclarationplace; }
                set { SetValue(ref _cDeclarationplace, value, nameof(cDeclarationplace)); }
            }
            /// <summary>
            /// Reads as DateTime.MinValue until assigned.
            /// </summary>
            private DateTime _dDeclarationdate;
            public DateTime dDeclarationdate
            {
                get { return _dDeclarationdate; }
                set { SetValue(ref _dDeclarationdate, value, nameof(dDeclarationdate)); }
            }
            private string _cFhckycresponserefno;
            public string cFhckycresponserefno
            {
                get { return _cFhckycresponserefno; }
                set { SetValue(ref _cFhckycresponserefno, value, nameof(cFhckycresponserefno)); }
            }
            private string _cKraaddressipv;
            public string cKraaddressipv
            {
                get { return _cKraaddressipv; }
                set { SetValue(ref _cKraaddressipv, value, nameof(cKraaddressipv)); }
            }

            
        }

        /// <summary>
        /// A plain question and answer pair with no base class. Its setters raise no change events,
        /// so editing an item already shown in a view will not refresh it by itself.
        /// </summary>
        public class modIpvQuestions
        {
            private string _cQuestion;
            public string cQuestion
            {
                get { return _cQuestion; }
                set { _cQuestion = value; }
            }
            private string _cAnswer;
            public string cAnswer
            {
                get { return _cAnswer; }
                set { _cAnswer = value; }
            }
        }

        /// <summary>
        /// Pairs a display string and a value string with raw bytes. Like modIpvQuestions, it has
        /// no base class and raises no change events.
        /// </summary>
        public class modIpvDocument
        {
            private string _StringDisplayMember;
            public string StringDisplayMember
            {
                get { return _StringDisplayMember; }
                set { _StringDisplayMember = value; }
            }

            private string _StringValueMember;
            public string StringValueMember
            {
                get { return _StringValueMember; }
                set { _StringValueMember = value; }
            }

            /// <summary>
            /// Stores the array reference it is given, so later changes to that array by the caller
            /// show through this property.
            /// </summary>
            private byte[] _DocumentByte;
            public byte[] DocumentByte
            {
                get { return _DocumentByte; }
                set { _DocumentByte = value; }
            }
        }
    }
}
