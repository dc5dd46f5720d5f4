/*
 * Holds one position record for a client and scrip. It has the same identifying text fields as the
 * other position model, plus ISIN, haircut, branch and address strings, a market rate and a cost
 * price, but no exchange property. Every property is a bare get/set over a private field, with no
 * validation and no derived values. Fields default to null for strings and 0 for doubles.
 */
namespace Model {
    public class ModSMFTPosition {
        /// <summary>
        /// With an empty constructor, a fresh instance has every text field null and every number
        /// 0, so readers must allow for fields that were never set.
        /// </summary>
        public ModSMFTPosition() {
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

        private string isinCode;
        public string CISINCODE {
            get { return isinCode; }
            set { isinCode = value; }
        }

        /// <summary>
        /// NHAIRCUT accepts any double, negative or above 100 included; nothing here fixes whether
        /// it is a fraction or a percentage.
        /// </summary>
        private double haircut;
        public double NHAIRCUT {
            get { return haircut; }
            set { haircut = value; }
        }

        private string ctclBranchCode;
        public string CCTCLBRANCHCODE {
            get { return ctclBranchCode; }
            set { ctclBranchCode = value; }
        }

        /// <summary>
        /// The address is a free string with no format check.
        /// </summary>
        private string ctclIpAddress;
        public string CCTCLIPADDRESS {
            get { return ctclIpAddress; }
            set { ctclIpAddress = value; }
        }

        private double totalQuantity;
        public double NTOTQUANTITY {
            get { return totalQuantity; }
            set { totalQuantity = value; }
        }

        /// <summary>
        /// NMARKETRATE and NCOSTPRICE are stored side by side, and neither is derived from the
        /// other.
        /// </summary>
        private double marketRate;
        public double NMARKETRATE {
            get { return marketRate; }
            set { marketRate = value; }
        }

        private double costPrice;
        public double NCOSTPRICE {
            get { return costPrice; }
            set { costPrice = value; }
        }

        /// <summary>
        /// NTOTVALUE is not calculated from quantity and rate: with NTOTQUANTITY 10 and NMARKETRATE
        /// 5, NTOTVALUE stays 0 until it is assigned directly, so the caller must compute and set
        /// any 50.
        /// </summary>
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
        /// An unset NERRORCODE reads 0, the same as an explicit 0, and the ERROR text below is not
        /// kept in step with it.
        /// </summary>
        private double errorCode;
        public double NERRORCODE {
            get { return errorCode; }
            set { errorCode = value; }
        }

        private string error;
        public string ERROR {
            get { return error; }
            set { error = value; }
        }

    }
}
