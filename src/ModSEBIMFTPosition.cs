/*
 * Holds one position record for a client and scrip as a mutable set of properties, each a plain
 * get/set over its own private field with no checks or computation. Strings start as null and
 * doubles as 0 until assigned. Nothing ties one property to another, so callers can fill and read
 * fields in any order.
 */
namespace Model {
    public class ModSEBIMFTPosition {
        /// <summary>
        /// The empty constructor leaves every field at its default, so a new instance has null text
        /// fields and zero totals; values come only from later property assignments.
        /// </summary>
        public ModSEBIMFTPosition() {
        }

        private string clientCode;
        public string CCLIENTCODE {
            get { return clientCode; }
            set { clientCode = value; }
        }

        private string scripCode;
        public string CSCRIPCODE {
            get { return scripCode; }
            set { scripCode = value; }
        }

        private string clientName;
        public string CCLIENTNAME {
            get { return clientName; }
            set { clientName = value; }
        }

        private string scripName;
        public string CSCRIPNAME {
            get { return scripName; }
            set { scripName = value; }
        }

        private string brCode;
        public string CBRCODE {
            get { return brCode; }
            set { brCode = value; }
        }

        private string family;
        public string CFAMILY {
            get { return family; }
            set { family = value; }
        }

        private string subFamily;
        public string CSUBFAMILY {
            get { return subFamily; }
            set { subFamily = value; }
        }

        private string subCode;
        public string CSUBCODE {
            get { return subCode; }
            set { subCode = value; }
        }

        private string termCode;
        public string CTERMCODE {
            get { return termCode; }
            set { termCode = value; }
        }

        private string dealerCode;
        public string CDEALERCODE {
            get { return dealerCode; }
            set { dealerCode = value; }
        }

        private string introducerCode;
        public string CINTRODUCERCODE {
            get { return introducerCode; }
            set { introducerCode = value; }
        }

        private string teamLeader;
        public string CTEAMLEADER {
            get { return teamLeader; }
            set { teamLeader = value; }
        }

        private string relationshipCode;
        public string CRELATIONSHIPCODE {
            get { return relationshipCode; }
            set { relationshipCode = value; }
        }

        private string scripDownloadCode;
        public string CSCRIPDOWNLOADCODE {
            get { return scripDownloadCode; }
            set { scripDownloadCode = value; }
        }

        /// <summary>
        /// NTOTQUANTITY and NTOTVALUE are independent stored numbers: setting NTOTQUANTITY to 100
        /// leaves NTOTVALUE at 0 until it is assigned itself.
        /// </summary>
        private double totalQuantity;
        public double NTOTQUANTITY {
            get { return totalQuantity; }
            set { totalQuantity = value; }
        }

        private double totalValue;
        public double NTOTVALUE {
            get { return totalValue; }
            set { totalValue = value; }
        }

        private string remarks;
        public string CREMARKS {
            get { return remarks; }
            set { remarks = value; }
        }

        /// <summary>
        /// Because a double defaults to 0, an unset NERRORCODE reads the same as an explicitly
        /// stored 0.
        /// </summary>
        private double errorCode;
        public double NERRORCODE {
            get { return errorCode; }
            set { errorCode = value; }
        }

        /// <summary>
        /// EXCHANGE has no letter prefix, unlike the other property names, and accepts any string,
        /// null included.
        /// </summary>
        private string exchange;
        public string EXCHANGE {
            get { return exchange; }
            set { exchange = value; }
        }

        /// <summary>
        /// ERROR is not linked to NERRORCODE; assigning one leaves the other unchanged.
        /// </summary>
        private string error;
        public string ERROR {
            get { return error; }
            set { error = value; }
        }

    }
}
