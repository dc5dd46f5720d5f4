/*
 * Holds one trade row as a mutable bag of values. Each public property reads and writes its own
 * private backing field with no checks or conversion. No state is shared between properties, so
 * callers can set them in any order and read back exactly what they stored. Order and trade times
 * stay strings and are never parsed here, while strike price, quantity and both rates are doubles.
 */
namespace Model
{
    public class TcsTradeTransmit
    {
        /// <summary>
        /// String fields that are never set stay null, and double fields stay 0, so a reader cannot
        /// tell a missing strike price or rate from a real 0.
        /// </summary>
        private string _CEXCHCODE;
        private string _CORDERNUMBER;
        private string _CORDERTIME;
        private string _CTRADENUMBER;
        private string _CTRADETIME;
        private string _CSCRIPCODE;
        /// <summary>
        /// As a double, a value like 0.1 is kept in binary floating point; adding 0.1 and 0.2 gives
        /// 0.30000000000000004, so summed rates may need rounding.
        /// </summary>
        private double _NSTRIKEPRICE;
        private string _COPTIONTYPE;
        private string _CSCRIPNAME;
        private string _CCLIENTCODE;
        private string _CCLIENTNAME;
        private string _CTERMINALCODE;
        private string _CTERMINAL;
        private string _CCTCLTERMINALID;
        private string _CBUYSELL;
        /// <summary>
        /// Quantity is also a double, so a fractional value such as 2.5 is stored without
        /// complaint.
        /// </summary>
        private double _NQUANTITY;
        private double _NMARKETRATE;
        private double _NNETRATE;
        private string _COLDCLIENTID;
        private string _CTRANSACTIONTYPE;
        private string _CTRADESTATUS;
        /// <summary>
        /// Nothing links the failure reason to the status field; setting one leaves the other as it
        /// was.
        /// </summary>
        private string _CREASONFORFAILURE;
        /// <summary>
        /// These expression-bodied accessors add no logic, so null or an empty string is stored
        /// just as given.
        /// </summary>
        public string CEXCHCODE { get => _CEXCHCODE; set => _CEXCHCODE = value; }
        public string CORDERNUMBER { get => _CORDERNUMBER; set => _CORDERNUMBER = value; }
        public string CORDERTIME { get => _CORDERTIME; set => _CORDERTIME = value; }
        public string CTRADENUMBER { get => _CTRADENUMBER; set => _CTRADENUMBER = value; }
        public string CTRADETIME { get => _CTRADETIME; set => _CTRADETIME = value; }
        public string CSCRIPCODE { get => _CSCRIPCODE; set => _CSCRIPCODE = value; }
        public double NSTRIKEPRICE { get => _NSTRIKEPRICE; set => _NSTRIKEPRICE = value; }
        public string COPTIONTYPE { get => _COPTIONTYPE; set => _COPTIONTYPE = value; }
        public string CSCRIPNAME { get => _CSCRIPNAME; set => _CSCRIPNAME = value; }
        public string CCLIENTCODE { get => _CCLIENTCODE; set => _CCLIENTCODE = value; }
        public string CCLIENTNAME { get => _CCLIENTNAME; set => _CCLIENTNAME = value; }
        public string CTERMINALCODE { get => _CTERMINALCODE; set => _CTERMINALCODE = value; }
        public string CTERMINAL { get => _CTERMINAL; set => _CTERMINAL = value; }
        public string CCTCLTERMINALID { get => _CCTCLTERMINALID; set => _CCTCLTERMINALID = value; }
        public string CBUYSELL { get => _CBUYSELL; set => _CBUYSELL = value; }
        public double NQUANTITY { get => _NQUANTITY; set => _NQUANTITY = value; }
        public double NMARKETRATE { get => _NMARKETRATE; set => _NMARKETRATE = value; }
        public double NNETRATE { get => _NNETRATE; set => _NNETRATE = value; }
        public string COLDCLIENTID { get => _COLDCLIENTID; set => _COLDCLIENTID = value; }
        public string CTRANSACTIONTYPE { get => _CTRANSACTIONTYPE; set => _CTRANSACTIONTYPE = value; }
        public string CTRADESTATUS { get => _CTRADESTATUS; set => _CTRADESTATUS = value; }
        public string CREASONFORFAILURE { get => _CREASONFORFAILURE; set => _CREASONFORFAILURE = value; }
    }
}
