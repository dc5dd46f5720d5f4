/*
 * Holds one record of client, branch, relationship, message, date, status and image fields as
 * settable properties, with no logic of its own. Most setters pass their backing field by
 * reference, the new value and the property's name to SetValue inherited from ModelBase. Three
 * properties write their fields directly instead. Every backing field starts with a default, and
 * only the two image arrays start as null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    /// <summary>
    /// The class passes itself as ModelBase's type argument, so members of the base typed by that
    /// parameter refer to RMClientResponse.
    /// </summary>
    public class RMClientResponse : ModelBase<RMClientResponse>
    {
        /// <summary>
        /// The setter keeps the array reference it is given, not a copy, so later changes to the
        /// caller's array show through this property.
        /// </summary>
        public byte[] PRETURNIMAGE { get { return _PRETURNIMAGE; } set { SetValue(ref _PRETURNIMAGE, value, "PRETURNIMAGE"); } }
        public byte[] PSENDERIMAGE { get { return _PSENDERIMAGE; } set { SetValue(ref _PSENDERIMAGE, value, "PSENDERIMAGE"); } }
        public bool VFEdit { get { return _VFEdit; } set { SetValue(ref _VFEdit, value, "VFEdit"); } }
        public bool NSelect { get { return _NSelect; } set { SetValue(ref _NSelect, value, "NSelect"); } }

        /// <summary>
        /// tcOption, NTOKENNUMBER and NPARENTTOKENNUMBER assign their fields directly and skip
        /// SetValue, so nothing SetValue does runs when they change.
        /// </summary>
        private string _tcOption;
        public string tcOption
        {
            get => _tcOption;
            set => _tcOption = value;
        }

        private int _NTOKENNUMBER;
        public int NTOKENNUMBER
        {
            get => _NTOKENNUMBER;
            set => _NTOKENNUMBER = value;
        }

        private int _NPARENTTOKENNUMBER;
        public int NPARENTTOKENNUMBER
        {
            get => _NPARENTTOKENNUMBER;
            set => _NPARENTTOKENNUMBER = value;
        }    
        private byte[] _PRETURNIMAGE = null;
        private byte[] _PSENDERIMAGE = null;
        private bool _VFEdit = false;
        private bool _NSelect = false;
        /// <summary>
        /// Each name literal matches its property, so renaming a property means updating the string
        /// passed to SetValue as well.
        /// </summary>
        public string CCLIENTCODE { get { return _CCLIENTCODE; } set { SetValue(ref _CCLIENTCODE, value, "CCLIENTCODE"); } }
        public string CCLIENTNAME { get { return _CCLIENTNAME; } set { SetValue(ref _CCLIENTNAME, value, "CCLIENTNAME"); } }
        public string CBRANCHCODE { get { return _CBRANCHCODE; } set { SetValue(ref _CBRANCHCODE, value, "CBRANCHCODE"); } }
        public string CBRANCHNAME { get { return _CBRANCHNAME; } set { SetValue(ref _CBRANCHNAME, value, "CBRANCHNAME"); } }
        public string CRELATIONSHIPCODE { get { return _CRELATIONSHIPCODE; } set { SetValue(ref _CRELATIONSHIPCODE, value, "CRELATIONSHIPCODE"); } }
        public string CRELATIONSHIPNAME { get { return _CRELATIONSHIPNAME; } set { SetValue(ref _CRELATIONSHIPNAME, value, "CRELATIONSHIPNAME"); } }
        public string CRELATIONMOBILENO { get { return _CRELATIONMOBILENO; } set { SetValue(ref _CRELATIONMOBILENO, value, "CRELATIONMOBILENO"); } }
        public string CSENDERMESSAGE { get { return _CSENDERMESSAGE; } set { SetValue(ref _CSENDERMESSAGE, value, "CSENDERMESSAGE"); } }
        public DateTime DDATEOFRECEIPT { get { return _DDATEOFRECEIPT; } set { SetValue(ref _DDATEOFRECEIPT, value, "DDATEOFRECEIPT"); } }
        public DateTime DRETURNDATE { get { return _DRETURNDATE; } set { SetValue(ref _DRETURNDATE, value, "DRETURNDATE"); } }
        public string CRETURNMESSAGE { get { return _CRETURNMESSAGE; } set { SetValue(ref _CRETURNMESSAGE, value, "CRETURNMESSAGE"); } }
        public string CSTATUS { get { return _CSTATUS; } set { SetValue(ref _CSTATUS, value, "CSTATUS"); } }
        public int NPENDINGDAYS { get { return _NPENDINGDAYS; } set { SetValue(ref _NPENDINGDAYS, value, "NPENDINGDAYS"); } }
        
        private string _CCLIENTCODE = string.Empty;
        private string _CCLIENTNAME = string.Empty;
        private string _CBRANCHCODE = string.Empty;
        private string _CBRANCHNAME = string.Empty;
        private string _CRELATIONSHIPCODE = string.Empty;
        private string _CRELATIONSHIPNAME = string.Empty;
        private string _CRELATIONMOBILENO = string.Empty;
        private string _CSENDERMESSAGE = string.Empty;
        /// <summary>
        /// DateTime.Now is read once per instance as it is built, so an unassigned date holds the
        /// local creation time rather than DateTime.MinValue.
        /// </summary>
        private DateTime _DDATEOFRECEIPT = DateTime.Now;
        private DateTime _DRETURNDATE = DateTime.Now;
        private string _CRETURNMESSAGE = string.Empty;
        private string _CSTATUS = string.Empty;
        private int _NPENDINGDAYS = 0;
        
    }
   
}
