/*
 * Holds one record of client, exchange, book type, settlement, contract, invoice, scrip and order
 * values as a plain mutable object. Each public property reads and writes a single private field
 * and does no checks or conversion. Callers fill it through the setters and read it back through
 * the getters in any order, and nothing is computed or shared between instances.
 */
namespace Model {
    public class Cancelinvoice {
        private string clientCode;
        private string clientName;
        private string exchangeCode;
        private string bookTypeCode;
        private string bookType;
        /// <summary>
        /// The three long fields default to 0 until set, so a 0 here cannot be told apart from a
        /// value that was never assigned.
        /// </summary>
        private long settlement;
        private long contractNo;
        private long invoiceNumber;
        private string scripCode;
        private string scripName;
        private long institutionalMarker;
        /// <summary>
        /// Unlike the numeric fields above, the order number is kept as a string, so leading zeros
        /// or non-digit characters are stored unchanged.
        /// </summary>
        private string orderNumber;
        public string CCLIENTCODE {
            get { return clientCode; }
            set { clientCode = value;  }
        }
        public string CCLIENTNAME {
            get { return clientName; }
            set { clientName = value;  }
        }
        public string CEXCHCODE {
            get { return exchangeCode; }
            set { exchangeCode = value;  }
        }
        public string CBOOKTYPECODE {
            get { return bookTypeCode; }
            set { bookTypeCode = value;  }
        }
        public string CBOOKTYPE {
            get { return bookType; }
            set { bookType = value;  }
        }
        public long NSETTLEMENT {
            get { return settlement; }
            set { settlement = value;  }
        }
        public long NCONTRACTNO {
            get { return contractNo; }
            set { contractNo = value;  }
        }
        public long NINVOICENUMBER {
            get { return invoiceNumber; }
            set { invoiceNumber = value;  }
        }
        public string CSCRIPCODE {
            get { return scripCode; }
            set { scripCode = value;  }
        }
        public string CSCRIPNAME {
            get { return scripName; }
            set { scripName = value;  }
        }
        public long NINSTITUTIONALMARKER {
            get { return institutionalMarker; }
            set { institutionalMarker = value;  }
        }
        public string CORDERNUMBER {
            get { return orderNumber; }
            set { orderNumber = value;  }
        }
    }
}
