/*
 * Holds one mobile-trading registration record as plain get/set properties, each backed by its own
 * private field, with no validation or other logic. Lower-case names carry the registration
 * settings (operation, term, template, exchange, connection, password and request values), and
 * upper-case names carry client lookup fields. The two sets never share storage.
 */
namespace Model
{
    public class FTMobileTrading
    {
        private string _COPERATIONCODE;
        private string _OOWNCODE;
        private string _CTERMCODE;
        private string _FIBSACCT;
        private string _BRCODE;
        private string _CTCLBRANCHCODE;
        private string _CTEMPLATEID;
        private int _NTEMPLATETYPE;
        private int _NPERIODICITY;
        private int _NCONNECTIONMODE;
        private string _CEXCHANGE;
        private string _CPASSWORD;
        private int _NPASSWORDTYPE;
        private int _NREQUESTTYPE;

        /// <summary>
        /// These fields back the upper-case properties; _CTERMCODE1, _NCONNECTIONMODE1 and
        /// _CTEMPLATEID1 are separate from _CTERMCODE, _NCONNECTIONMODE and _CTEMPLATEID, so
        /// ctermcode and CTERMCODE can hold different values.
        /// </summary>
        private string _CBRANCHCODE;
        private string _CCTCLBRANCHCODE;
        private string _CCLIENTCODE;
        private string _CCLIENTNAME;
        private string _CTERMCODE1;
        private int _NCONNECTIONMODE1;
        private string _CTEMPLATEID1;
        /// <summary>
        /// Setters store values as given; an unset string reads as null and an unset int as 0, so a
        /// caller cannot tell "never set" from 0.
        /// </summary>
        public string coperationcode { get => _COPERATIONCODE; set => _COPERATIONCODE = value; }
        public string oowncode { get => _OOWNCODE; set => _OOWNCODE = value; }
        public string ctermcode { get => _CTERMCODE; set => _CTERMCODE = value; }
        public string fibsacct { get => _FIBSACCT; set => _FIBSACCT = value; }
        public string brcode { get => _BRCODE; set => _BRCODE = value; }
        public string ctclbranchcode { get => _CTCLBRANCHCODE; set => _CTCLBRANCHCODE = value; }
        public string ctemplateid { get => _CTEMPLATEID; set => _CTEMPLATEID = value; }
        public int ntemplatetype { get => _NTEMPLATETYPE; set => _NTEMPLATETYPE = value; }
        public int nperiodicity { get => _NPERIODICITY; set => _NPERIODICITY = value; }
        public int nconnectionmode { get => _NCONNECTIONMODE; set => _NCONNECTIONMODE = value; }
        public string cexchange { get => _CEXCHANGE; set => _CEXCHANGE = value; }
        public string cpassword { get => _CPASSWORD; set => _CPASSWORD = value; }
        public int npasswordtype { get => _NPASSWORDTYPE; set => _NPASSWORDTYPE = value; }
        public int nrequesttype { get => _NREQUESTTYPE; set => _NREQUESTTYPE = value; }
        public string CBRANCHCODE { get => _CBRANCHCODE; set => _CBRANCHCODE = value; }
        public string CCTCLBRANCHCODE { get => _CCTCLBRANCHCODE; set => _CCTCLBRANCHCODE = value; }
        public string CCLIENTCODE { get => _CCLIENTCODE; set => _CCLIENTCODE = value; }
        public string CCLIENTNAME { get => _CCLIENTNAME; set => _CCLIENTNAME = value; }
        /// <summary>
        /// Writing CTERMCODE leaves ctermcode unchanged, and the same holds for NCONNECTIONMODE and
        /// CTEMPLATEID, so code must read back the same name it filled.
        /// </summary>
        public string CTERMCODE { get => _CTERMCODE1; set => _CTERMCODE1 = value; }
        public int NCONNECTIONMODE { get => _NCONNECTIONMODE1; set => _NCONNECTIONMODE1 = value; }
        public string CTEMPLATEID { get => _CTEMPLATEID1; set => _CTEMPLATEID1 = value; }

    }
}
