/*
 * Holds one settlement row as plain get/set pairs over private fields, with no parsing, validation
 * or derived values, so whatever a reader or grid writes in is kept exactly as given. Text columns
 * stay strings and the three numeric columns are doubles. The class passes its own type to its
 * generic base.
 */
namespace Model
{
    public class DVPFile1Entity : ModelBase<DVPFile1Entity>
    {
        #region Private Properties
        /// <summary>
        /// The date is kept as text, so nothing here checks its format, and sorting by it compares
        /// characters rather than calendar order.
        /// </summary>
        private string _CDATE;
        private string _CSYMBOL;
        private string _CTYPE;
        private string _CTRADENUMBER;
        private string _CMEMBERSHIPCODE;
        private string _CFIRMNAME;
        private string _CORGCLIENTNAME;
        private string _CORGPAN;
        private string _CORGCLIENTCODE;
        /// <summary>
        /// The modified client fields are stored apart from the original ones; nothing here copies,
        /// compares or requires them to differ, and each is null until set.
        /// </summary>
        private string _CMODCLIENTNAME;
        private string _CMODPAN;
        private string _CMODCLIENTCODE;
        /// <summary>
        /// Quantity is a double, so fractional quantities are accepted; all three numbers are 0
        /// until set.
        /// </summary>
        private double _NQUANTITY;
        private double _NMARKET;
        private double _NMKTVALUE;
        private string _CFILETYPE;
        private string _CREMARKS;
        #endregion
        #region Public Properties
        /// <summary>
        /// Each property reads and writes its backing field directly, and this class itself raises
        /// no change notification on set.
        /// </summary>
        public string CDATE
        {
            get { return _CDATE; }
            set { _CDATE = value; }
        }
        public string CSYMBOL
        {
            get { return _CSYMBOL; }
            set { _CSYMBOL = value; }
        }
        public string CTYPE
        {
            get { return _CTYPE; }
            set { _CTYPE = value; }
        }
        public string CTRADENUMBER
        {
            get { return _CTRADENUMBER; }
            set { _CTRADENUMBER = value; }
        }
        public string CMEMBERSHIPCODE
        {
            get { return _CMEMBERSHIPCODE; }
            set { _CMEMBERSHIPCODE = value; }
        }
        public string CFIRMNAME
        {
            get { return _CFIRMNAME; }
            set { _CFIRMNAME = value; }
        }
        public string CORGCLIENTNAME
        {
            get { return _CORGCLIENTNAME; }
            set { _CORGCLIENTNAME = value; }
        }
        public string CORGPAN
        {
            get { return _CORGPAN; }
            set { _CORGPAN = value; }
        }
        public string CORGCLIENTCODE
        {
            get { return _CORGCLIENTCODE; }
            set { _CORGCLIENTCODE = value; }
        }
        public string CMODCLIENTNAME
        {
            get { return _CMODCLIENTNAME; }
            set { _CMODCLIENTNAME = value; }
        }
        public string CMODPAN
        {
            get { return _CMODPAN; }
            set { _CMODPAN = value; }
        }
        public string CMODCLIENTCODE
        {
            get { return _CMODCLIENTCODE; }
            set { _CMODCLIENTCODE = value; }
        }
        public double NQUANTITY
        {
            get { return _NQUANTITY; }
            set { _NQUANTITY = value; }
        }
        public double NMARKET
        {
            get { return _NMARKET; }
            set { _NMARKET = value; }
        }
        /// <summary>
        /// Market value is stored as given, not computed: setting NQUANTITY to 10 and NMARKET to 25
        /// leaves NMKTVALUE at 0 unless it is set as well.
        /// </summary>
        public double NMKTVALUE
        {
            get { return _NMKTVALUE; }
            set { _NMKTVALUE = value; }
        }
        public string CFILETYPE
        {
            get { return _CFILETYPE; }
            set { _CFILETYPE = value; }
        }
        public string CREMARKS
        {
            get { return _CREMARKS; }
            set { _CREMARKS = value; }
        }

        #endregion
    }
}
