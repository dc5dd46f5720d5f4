/*
 * Holds a flat record of string and double auto-properties that callers fill and read directly,
 * plus one selection flag. Only NSelect raises PropertyChanged, so a bound view sees changes to
 * the other properties only if it reads the object again. The flag keeps its value in a private
 * field and fires the event only when the value actually changes.
 */
using System.ComponentModel;

namespace Model
{
    public class ModBranchShiftLetter : INotifyPropertyChanged
    {
		public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CTERMCODE { get; set; }
        public string CINTERNALCODE { get; set; }
        public string CFAMILY { get; set; }
        public string CSUBCODE { get; set; }
        public string CGROUPCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CBRANCHNAME { get; set; }
        public string COLDBRANCHNAME { get; set; }
        public string CBRANCHADDRESS1 { get; set; }
        public string CBRANCHADDRESS2 { get; set; }
        public string CBRANCHADDRESS3 { get; set; }
        public string CBRANCHEMAIL { get; set; }
        public string CBRANCHTEL { get; set; }
        public string CBRANCHCONTACTPERSON { get; set; }
        public string COLDBRANCHADDRESS1 { get; set; }
        public string COLDBRANCHADDRESS2 { get; set; }
        public string COLDBRANCHADDRESS3 { get; set; }
        public string COLDBRANCHEMAIL { get; set; }
        public string COLDBRANCHTEL { get; set; }
        public string COLDBRANCHCONTACTPERSON { get; set; }
        public string CPREFIX { get; set; }
        public string CADDRESS1 { get; set; }
        public string CADDRESS2 { get; set; }
        public string CADDRESS3 { get; set; }
        public string CCITY { get; set; }
        /// <summary>
        /// NPINCODE, NSETTLEMENT, NCONTRACTNO and NCORRPINCODE are doubles, so a leading zero is
        /// not kept: a code entered as 012345 is held as 12345.
        /// </summary>
        public double NPINCODE { get; set; }
        public string CCOUNTRY { get; set; }
        public string CTEL1 { get; set; }
        public string CTEL2 { get; set; }
        public string CTEL3 { get; set; }
        public string CFAX { get; set; }
        public string CMOBILE { get; set; }
        public string CEXCHCODE { get; set; }
        public string CBOOKTYPECODE { get; set; }
        public string CBOOKTYPE { get; set; }
        public double NSETTLEMENT { get; set; }
        public double NCONTRACTNO { get; set; }
        public string CREFERRED { get; set; }
        public string CSTATE { get; set; }
        public string CSTDNO { get; set; }
        public string CCONDELSTATUS { get; set; }
        public string CPANGIR { get; set; }
        public string CSEBIREGNO { get; set; }
        public string CMAPINID { get; set; }
        public string CCORRADDRESS1 { get; set; }
        public string CCORRADDRESS2 { get; set; }
        public string CCORRADDRESS3 { get; set; }
        public string CCORRCITY { get; set; }
        public double NCORRPINCODE { get; set; }
        public string CCORRCOUNTRY { get; set; }
        public string CCORRSTATE { get; set; }
        public string CEMAIL { get; set; }
        public string CEMAILCC { get; set; }
        public string CEMAILBC { get; set; }


        /// <summary>
        /// Backing field for NSelect. It defaults to false, so a new record starts unselected
        /// without raising any event.
        /// </summary>
        private bool _NSelect;
        public bool NSelect
        {
            get
            {
                return this._NSelect;
            }
            set
            {
                // Returning on an equal value keeps repeated assignments, such as setting true
                // twice, from firing PropertyChanged again and refreshing bound listeners for
                // nothing.
                if (value == this._NSelect)
                {
                    return;
                }
                // The field is stored before the event is raised, so a handler that reads NSelect
                // sees the new value.
                this._NSelect = value;
                // With no subscribers the event is null, and invoking it would throw
                // NullReferenceException. The name passed must match the property name for
                // bindings to react.
                if (this.PropertyChanged != null)
                    this.PropertyChanged(this, new PropertyChangedEventArgs("NSelect"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
