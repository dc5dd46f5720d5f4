/*
 * Carries one record of transaction, scrip, client, book, clearing and quantity values as a
 * mutable object. Each public property reads and writes one private field with no checks. No
 * member derives one value from another, so the several quantity fields stay exactly as the caller
 * set them, even when they disagree. Strings default to null, doubles to 0 and the transaction
 * date to default(DateTime) until assigned.
 */
namespace Model
{
    public class SEBIMTFSqPosUpd
    {
        /// <summary>
        /// The transaction and sub-transaction identifiers are doubles, so a caller that needs them
        /// as integers must convert them explicitly.
        /// </summary>
        private double _ntransaction;

        private double _nsubtrans;

        private string _cscripcode;

        private string _cclientcode;

        private string _cclientname;

        private string _cscripname;

        /// <summary>
        /// The exchange code, book type code and NVALLAN have clearing counterparts further down
        /// (_cclearexchcode, _cclearbooktypecode, _nclearvallan). The two sets are stored
        /// independently, and nothing copies one into the other.
        /// </summary>
        private string _cexchcode;

        private double _nvallan;

        private string _cbooktypecode;

        private string _cbooktype;

        private double _nmarket;

        /// <summary>
        /// This is the only backing field whose property name, FINAL_RAT1, differs from it by more
        /// than case and the leading underscore. Any code that pairs fields with properties by name
        /// has to treat it separately.
        /// </summary>
        private double _finalRat1;

        private string _sterminal;

        private string _cparentbroker;

        private string _cbranchcode;

        private double _nbrokpercontract;

        private string _cclearexchcode;

        private string _cclearbooktypecode;

        private double _nclearvallan;

        /// <summary>
        /// DateTime is a value type, so this field can never be null. An unset date reads as
        /// default(DateTime), and its Kind is whatever the caller passed in.
        /// </summary>
        private System.DateTime _dtoftran;

        private double _ninstmark;

        /// <summary>
        /// None of the quantity fields is computed from the others. For example, setting
        /// NFIRNETQUANTITY to 10 and NSECNETQUANTITY to -4 leaves NNETQUANTITY at 0 until it is
        /// written too.
        /// </summary>
        private double _ntotquantity;

        private double _nrunquantity;

        private double _nquantity;

        private double _nnetquantity;

        private double _nfirnetquantity;

        private double _nsecnetquantity;

        /// <summary>
        /// The two squared-quantity values are also stored as given: writing NFIRSQQTY or NSECSQQTY
        /// updates neither the net nor the running quantity.
        /// </summary>
        private double _nfirsqqty;

        private double _nsecsqqty;

        public double NTRANSACTION
        {
            get => _ntransaction;
            set => _ntransaction = value;
        }

        public double NSUBTRANS
        {
            get => _nsubtrans;
            set => _nsubtrans = value;
        }

        public string CSCRIPCODE
        {
            get => _cscripcode;
            set => _cscripcode = value;
        }

        public string CCLIENTCODE
        {
            get => _cclientcode;
            set => _cclientcode = value;
        }

        public string CCLIENTNAME
        {
            get => _cclientname;
            set => _cclientname = value;
        }

        public string CSCRIPNAME
        {
            get => _cscripname;
            set => _cscripname = value;
        }

        public string CEXCHCODE
        {
            get => _cexchcode;
            set => _cexchcode = value;
        }

        public double NVALLAN
        {
            get => _nvallan;
            set => _nvallan = value;
        }

        public string CBOOKTYPECODE
        {
            get => _cbooktypecode;
            set => _cbooktypecode = value;
        }

        public string CBOOKTYPE
        {
            get => _cbooktype;
            set => _cbooktype = value;
        }

        public double NMARKET
        {
            get => _nmarket;
            set => _nmarket = value;
        }

        public double FINAL_RAT1
        {
            get => _finalRat1;
            set => _finalRat1 = value;
        }

        public string STERMINAL
        {
            get => _sterminal;
            set => _sterminal = value;
        }

        public string CPARENTBROKER
        {
            get => _cparentbroker;
            set => _cparentbroker = value;
        }

        public string CBRANCHCODE
        {
            get => _cbranchcode;
            set => _cbranchcode = value;
        }

        public double NBROKPERCONTRACT
        {
            get => _nbrokpercontract;
            set => _nbrokpercontract = value;
        }

        public string CCLEAREXCHCODE
        {
            get => _cclearexchcode;
            set => _cclearexchcode = value;
        }

        public string CCLEARBOOKTYPECODE
        {
            get => _cclearbooktypecode;
            set => _cclearbooktypecode = value;
        }

        public double NCLEARVALLAN
        {
            get => _nclearvallan;
            set => _nclearvallan = value;
        }

        /// <summary>
        /// The getter returns a copy of the stored struct, so changing the returned value does not
        /// alter the field; only assignment through the setter does.
        /// </summary>
        public System.DateTime DTOFTRAN
        {
            get => _dtoftran;
            set => _dtoftran = value;
        }

        public double NINSTMARK
        {
            get => _ninstmark;
            set => _ninstmark = value;
        }

        public double NTOTQUANTITY
        {
            get => _ntotquantity;
            set => _ntotquantity = value;
        }

        public double NRUNQUANTITY
        {
            get => _nrunquantity;
            set => _nrunquantity = value;
        }

        public double NQUANTITY
        {
            get => _nquantity;
            set => _nquantity = value;
        }

        public double NNETQUANTITY
        {
            get => _nnetquantity;
            set => _nnetquantity = value;
        }

        public double NFIRNETQUANTITY
        {
            get => _nfirnetquantity;
            set => _nfirnetquantity = value;
        }

        public double NSECNETQUANTITY
        {
            get => _nsecnetquantity;
            set => _nsecnetquantity = value;
        }

        public double NFIRSQQTY
        {
            get => _nfirsqqty;
            set => _nfirsqqty = value;
        }

        /// <summary>
        /// This is the last property, a plain getter and setter like the rest, with no link back to
        /// NFIRSQQTY or the net quantity fields.
        /// </summary>
        public double NSECSQQTY
        {
            get => _nsecsqqty;
            set => _nsecsqqty = value;
        }
    }
}
