/*
 * Carries one record of state, account code, firm, financial year and related option values as
 * plain properties over private backing fields. It has no logic, validation or change
 * notification. Each property stores exactly what is assigned, unset strings stay null and unset
 * integers stay 0.
 */
namespace Model
{
    public class modStateGstAcc
    {
        private string _cState;
        private string _cAccCode;
        /// <summary>
        /// The int nAccType and the string cAccType are separate values, and setting one never
        /// updates the other. Callers must keep them consistent themselves.
        /// </summary>
        private int _nAccType;
        private string _cUserAction;
        private string _cFirmnumber;
        private int _nFinancialyear;
        /// <summary>
        /// A plain integer holder; nothing in this class assigns or orders it.
        /// </summary>
        private int _NROWNUMBER;
        private string _cAccType;
        private string _tcOptionName;
        private string _CCOMMODITYITEM;
        private string _CEXCHANGECODE;

        public string cState
        {
            get { return _cState; }
            set { _cState = value; }
        }


        public string cAccCode
        {
            get { return _cAccCode; }
            set { _cAccCode = value; }
        }


        public int nAccType
        {
            get { return _nAccType; }
            set { _nAccType = value; }
        }

        public string cUserAction
        {
            get { return _cUserAction; }
            set { _cUserAction = value; }
        }


        public string cFirmnumber
        {
            get { return _cFirmnumber; }
            set { _cFirmnumber = value; }
        }


        public int nFinancialyear
        {
            get { return _nFinancialyear; }
            set { _nFinancialyear = value; }
        }

        public int NROWNUMBER
        {
            get { return _NROWNUMBER; }
            set { _NROWNUMBER = value; }
        }
      
        public string cAccType
        {
            get { return _cAccType; }
            set { _cAccType = value; }
        }

        public string tcOptionName
        {
            get { return _tcOptionName; }
            set { _tcOptionName = value; }
        }

        public string CCOMMODITYITEM
        {
            get { return _CCOMMODITYITEM; }
            set { _CCOMMODITYITEM = value; }
        }

        public string CEXCHANGECODE
        {
            get { return _CEXCHANGECODE; }
            set { _CEXCHANGECODE = value; }
        }
    }

}
