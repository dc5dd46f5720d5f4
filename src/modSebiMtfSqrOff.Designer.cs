namespace Model {
    public class modSebiMtfSqrOff {
        private string clientCode;

        private string clientName;

        private string family;

        private string termCode;

        private string brCode;

        private string subCode;

        private string family1;

        private string subFamily;

        private string dealerCode;

        private string teamLeader;

        private string introducerCode;

        private string relationshipCode;

        private string scripCode;

        private string scripName;

        private string stkCode;

        private string symbol;

        private string series;

        private double netQty;

        private double marketRate;

        private double netValue;

        private double sellQty;

        public string CCLIENTCODE {
            get {
                return this.clientCode;
            }
            set {
                this.clientCode = value;
            }
        }

        public string CCLIENTNAME {
            get {
                return this.clientName;
            }
            set {
                this.clientName = value;
            }
        }

        public string CFAMILY {
            get {
                return this.family;
            }
            set {
                this.family = value;
            }
        }

        public string CTERMCODE {
            get {
                return this.termCode;
            }
            set {
                this.termCode = value;
            }
        }

        public string CBRCODE {
            get {
                return this.brCode;
            }
            set {
                this.brCode = value;
            }
        }

        public string CSUBCODE {
            get {
                return this.subCode;
            }
            set {
                this.subCode = value;
            }
        }

        public string CFAMILY1 {
            get {
                return this.family1;
            }
            set {
                this.family1 = value;
            }
        }

        public string CSUBFAMILY {
            get {
                return this.subFamily;
            }
            set {
                this.subFamily = value;
            }
        }

        public string CDEALERCODE {
            get {
                return this.dealerCode;
            }
            set {
                this.dealerCode = value;
            }
        }

        public string CTEAMLEADER {
            get {
                return this.teamLeader;
            }
            set {
                this.teamLeader = value;
            }
        }

        public string CINTRODUCERCODE {
            get {
                return this.introducerCode;
            }
            set {
                this.introducerCode = value;
            }
        }

        public string CRELATIONSHIPCODE {
            get {
                return this.relationshipCode;
            }
            set {
                this.relationshipCode = value;
            }
        }

        public string CSCRIPCODE {
            get {
                return this.scripCode;
            }
            set {
                this.scripCode = value;
            }
        }

        public string CSCRIPNAME {
            get {
                return this.scripName;
            }
            set {
                this.scripName = value;
            }
        }

        public string CSTKCODE {
            get {
                return this.stkCode;
            }
            set {
                this.stkCode = value;
            }
        }

        public string CSYMBOL {
            get {
                return this.symbol;
            }
            set {
                this.symbol = value;
            }
        }

        public string CSERIES {
            get {
                return this.series;
            }
            set {
                this.series = value;
            }
        }

        public double NNETQTY {
            get {
                return this.netQty;
            }
            set {
                this.netQty = value;
            }
        }

        public double NMARKETRATE {
            get {
                return this.marketRate;
            }
            set {
                this.marketRate = value;
            }
        }

        public double NNETVALUE {
            get {
                return this.netValue;
            }
            set {
                this.netValue = value;
            }
        }

        public double NSELLQTY {
            get {
                return this.sellQty;
            }
            set {
                this.sellQty = value;
            }
        }
    }
}
