/*
 * Carries one row of voucher data: dates, voucher and account identifiers, client and firm Gst
 * number and state values, a debit account, a branch, an invoice reference and five monetary
 * amounts. It is a passive container whose properties each pass straight through to one private
 * field, with no validation, rounding or derived totals. Any check that the five amounts agree
 * with each other has to happen in the code that fills or reads the object.
 */
using System;
namespace Model {
    public class InTaxCrBreakup {
        /// <summary>
        /// Both DateTime fields are non-nullable and start at DateTime.MinValue, so an unset date
        /// reads as that value rather than null, and callers that need to detect a missing date
        /// must compare against it.
        /// </summary>
        private DateTime jvDate;
        private string jvNumber;
        private string accountCode;
        private string accountName;
        private string clientGstNo;
        private string clientState;
        private string firmGstNo;
        private string firmState;
        private string debitCode;
        private string debitName;
        /// <summary>
        /// The amounts are doubles, which hold most decimal fractions only approximately, so sums
        /// of these amounts may differ from an expected total in the last digits unless they are
        /// rounded.
        /// </summary>
        private double voucherAmount;
        private double cgstAmount;
        private double sgstAmount;
        private double igstAmount;
        private double ugstAmount;
        private string branchCode;
        private string branchName;
        private string invoiceNumber;
        private DateTime invoiceDate;
        public DateTime Jvdate {
            get { return jvDate; }
            set { jvDate = value;  }
        }
        public string Jvnumber {
            get { return jvNumber; }
            set { jvNumber = value;  }
        }
        public string AccountCode {
            get { return accountCode; }
            set { accountCode = value;  }
        }
        public string AccountName {
            get { return accountName; }
            set { accountName = value;  }
        }
        public string cClientGstno {
            get { return clientGstNo; }
            set { clientGstNo = value;  }
        }
        public string cClientState {
            get { return clientState; }
            set { clientState = value;  }
        }
        public string cFirmGstno {
            get { return firmGstNo; }
            set { firmGstNo = value;  }
        }
        /// <summary>
        /// Property names mix casing styles (cfirmstate, nVOucheramt, Cinvoicenumber), so code that
        /// looks these properties up by name with case-sensitive matching must use the exact
        /// spelling shown here.
        /// </summary>
        public string cfirmstate {
            get { return firmState; }
            set { firmState = value;  }
        }
        public string cDebitcode {
            get { return debitCode; }
            set { debitCode = value;  }
        }
        public string cDebitname {
            get { return debitName; }
            set { debitName = value;  }
        }
        public double nVOucheramt {
            get { return voucherAmount; }
            set { voucherAmount = value;  }
        }
        public double nCgstamt {
            get { return cgstAmount; }
            set { cgstAmount = value;  }
        }
        public double nSgstamt {
            get { return sgstAmount; }
            set { sgstAmount = value;  }
        }
        public double nIgstamt {
            get { return igstAmount; }
            set { igstAmount = value;  }
        }
        public double nUgstamt {
            get { return ugstAmount; }
            set { ugstAmount = value;  }
        }
        public string cBrCode {
            get { return branchCode; }
            set { branchCode = value;  }
        }
        public string cBrName {
            get { return branchName; }
            set { branchName = value;  }
        }
        public string Cinvoicenumber {
            get { return invoiceNumber; }
            set { invoiceNumber = value;  }
        }
        public DateTime Dinvoicedate {
            get { return invoiceDate; }
            set { invoiceDate = value;  }
        }
    }
}
