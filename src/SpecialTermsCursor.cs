/*
 * Holds one row of special brokerage terms as plain mutable state. Each private field is read and
 * written directly through its property, with no validation, conversion or change notification.
 * Numeric fields start at 0 and string fields at null until set, so an unset rate cannot be told
 * apart from a zero rate.
 */
namespace Model
{
    public class SpecialTermsCursor
    {
        private string _CEXCHCODE;
        private string _CBOOKTYPECODE;
        /// <summary>
        /// The settlement value is a double, so fractional values are stored as given and nothing
        /// rounds them.
        /// </summary>
        private double _NSETTLEMENT;
        private string _CCLIENTCODE;
        private string _CSCRIPCODE;
        private double _NPRODUCTCODE;
        /// <summary>
        /// From here to _CDBROKRS, each double is followed by a string of its own, giving five
        /// number and string pairs. Each string is held separately, and nothing ties it to its
        /// number.
        /// </summary>
        private double _NBROKRATE;
        private string _CBROKRS;
        private double _NDSQUARE;
        private string _CDSQRS;
        private double _NVSQUARE;
        private string _CVSQAURERS;
        private double _NOPENPOS;
        private string _COPPOSRS;
        private double _NDBROKRATE;
        private string _CDBROKRS;
        private string _CVALID;
        private string _CREMARK;

        public string CEXCHCODE { get => _CEXCHCODE; set => _CEXCHCODE = value; }
        public string CBOOKTYPECODE { get => _CBOOKTYPECODE; set => _CBOOKTYPECODE = value; }
        public double NSETTLEMENT { get => _NSETTLEMENT; set => _NSETTLEMENT = value; }
        public string CCLIENTCODE { get => _CCLIENTCODE; set => _CCLIENTCODE = value; }
        public string CSCRIPCODE { get => _CSCRIPCODE; set => _CSCRIPCODE = value; }
        public double NPRODUCTCODE { get => _NPRODUCTCODE; set => _NPRODUCTCODE = value; }
        public double NBROKRATE { get => _NBROKRATE; set => _NBROKRATE = value; }
        public string CBROKRS { get => _CBROKRS; set => _CBROKRS = value; }
        public double NDSQUARE { get => _NDSQUARE; set => _NDSQUARE = value; }
        public string CDSQRS { get => _CDSQRS; set => _CDSQRS = value; }
        public double NVSQUARE { get => _NVSQUARE; set => _NVSQUARE = value; }
        public string CVSQAURERS { get => _CVSQAURERS; set => _CVSQAURERS = value; }
        public double NOPENPOS { get => _NOPENPOS; set => _NOPENPOS = value; }
        public string COPPOSRS { get => _COPPOSRS; set => _COPPOSRS = value; }
        public double NDBROKRATE { get => _NDBROKRATE; set => _NDBROKRATE = value; }
        public string CDBROKRS { get => _CDBROKRS; set => _CDBROKRS = value; }
        public string CVALID { get => _CVALID; set => _CVALID = value; }
        public string CREMARK { get => _CREMARK; set => _CREMARK = value; }
    }
}
