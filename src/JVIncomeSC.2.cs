/*
 * Holds one invoice row with account, branch, client state and number values, twenty separate
 * income code slots, an income amount with four further amounts, a type string and a second
 * invoice number. Every property is a direct getter and setter over its own private field, so the
 * object stores whatever it is given and derives nothing. Callers fill it and later read it back.
 * No member links the income code slots to the amounts, so how they relate is decided outside this
 * class.
 */
using System;
namespace Model {
    public class JVIncomeSC {
        /// <summary>
        /// The invoice number here is a string, even though its property carries an N prefix and
        /// nRevInvoicenumber below is a long, and Cancelinvoice keeps its NINVOICENUMBER as a long.
        /// Moving values between these fields therefore needs an explicit parse or ToString.
        /// </summary>
        private string invoiceNumber;
        private string accountCode;
        private string accountName;
        private string branchCode;
        private DateTime invoiceDate;
        private string clientState;
        private string clientGstNo;
        /// <summary>
        /// The twenty income codes are distinct fields rather than a collection, so code that fills
        /// them by position must name each property explicitly. Slots that are never assigned stay
        /// null, and nothing records how many of them are in use.
        /// </summary>
        private string incomeCode1;
        private string incomeCode2;
        private string incomeCode3;
        private string incomeCode4;
        private string incomeCode5;
        private string incomeCode6;
        private string incomeCode7;
        private string incomeCode8;
        private string incomeCode9;
        private string incomeCode10;
        private string incomeCode11;
        private string incomeCode12;
        private string incomeCode13;
        private string incomeCode14;
        private string incomeCode15;
        private string incomeCode16;
        private string incomeCode17;
        private string incomeCode18;
        private string incomeCode19;
        private string incomeCode20;
        /// <summary>
        /// These five amounts default to 0.0 and are stored as double, so a zero cannot show
        /// whether an amount was set, and decimal values may carry small rounding differences when
        /// summed.
        /// </summary>
        private double incomeAmount;
        private double cgstAmount;
        private double sgstAmount;
        private double igstAmount;
        private double ugstAmount;
        /// <summary>
        /// The type value is an unrestricted string, and no set of allowed values is enforced here.
        /// </summary>
        private string jvType;
        /// <summary>
        /// Defaults to 0 when not set, which cannot be told apart from an explicit 0.
        /// </summary>
        private long revInvoiceNumber;
        public string NINVOICENUMBER {
            get { return invoiceNumber; }
            set { invoiceNumber = value;  }
        }
        public string CACCOUNTCODE {
            get { return accountCode; }
            set { accountCode = value;  }
        }
        public string CACCOUNTNAME {
            get { return accountName; }
            set { accountName = value;  }
        }
        public string CBRANCHCODE {
            get { return branchCode; }
            set { branchCode = value;  }
        }
        /// <summary>
        /// The invoice date is a non-nullable DateTime, so an unset date reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime DINVOICEDATE {
            get { return invoiceDate; }
            set { invoiceDate = value;  }
        }
        public string CCLIENTSTATE {
            get { return clientState; }
            set { clientState = value;  }
        }
        public string CCLIENTGSTNO {
            get { return clientGstNo; }
            set { clientGstNo = value;  }
        }
        public string CINCOMECODE1 {
            get { return incomeCode1; }
            set { incomeCode1 = value;  }
        }
        public string CINCOMECODE2 {
            get { return incomeCode2; }
            set { incomeCode2 = value;  }
        }
        public string CINCOMECODE3 {
            get { return incomeCode3; }
            set { incomeCode3 = value;  }
        }
        public string CINCOMECODE4 {
            get { return incomeCode4; }
            set { incomeCode4 = value;  }
        }
        public string CINCOMECODE5 {
            get { return incomeCode5; }
            set { incomeCode5 = value;  }
        }
        public string CINCOMECODE6 {
            get { return incomeCode6; }
            set { incomeCode6 = value;  }
        }
        public string CINCOMECODE7 {
            get { return incomeCode7; }
            set { incomeCode7 = value;  }
        }
        public string CINCOMECODE8 {
            get { return incomeCode8; }
            set { incomeCode8 = value;  }
        }
        public string CINCOMECODE9 {
            get { return incomeCode9; }
            set { incomeCode9 = value;  }
        }
        public string CINCOMECODE10 {
            get { return incomeCode10; }
            set { incomeCode10 = value;  }
        }
        public string CINCOMECODE11 {
            get { return incomeCode11; }
            set { incomeCode11 = value;  }
        }
        public string CINCOMECODE12 {
            get { return incomeCode12; }
            set { incomeCode12 = value;  }
        }
        public string CINCOMECODE13 {
            get { return incomeCode13; }
            set { incomeCode13 = value;  }
        }
        public string CINCOMECODE14 {
            get { return incomeCode14; }
            set { incomeCode14 = value;  }
        }
        public string CINCOMECODE15 {
            get { return incomeCode15; }
            set { incomeCode15 = value;  }
        }
        public string CINCOMECODE16 {
            get { return incomeCode16; }
            set { incomeCode16 = value;  }
        }
        public string CINCOMECODE17 {
            get { return incomeCode17; }
            set { incomeCode17 = value;  }
        }
        public string CINCOMECODE18 {
            get { return incomeCode18; }
            set { incomeCode18 = value;  }
        }
        public string CINCOMECODE19 {
            get { return incomeCode19; }
            set { incomeCode19 = value;  }
        }
        public string CINCOMECODE20 {
            get { return incomeCode20; }
            set { incomeCode20 = value;  }
        }
        /// <summary>
        /// NINCOMEAMOUNT is a single total, and this class does not split it across the twenty
        /// income code slots.
        /// </summary>
        public double NINCOMEAMOUNT {
            get { return incomeAmount; }
            set { incomeAmount = value;  }
        }
        public double NCGSTAMOUNT {
            get { return cgstAmount; }
            set { cgstAmount = value;  }
        }
        public double NSGSTAMOUNT {
            get { return sgstAmount; }
            set { sgstAmount = value;  }
        }
        public double NIGSTAMOUNT {
            get { return igstAmount; }
            set { igstAmount = value;  }
        }
        public double NUGSTAMOUNT {
            get { return ugstAmount; }
            set { ugstAmount = value;  }
        }
        public string cJvtype {
            get { return jvType; }
            set { jvType = value;  }
        }
        public long nRevInvoicenumber {
            get { return revInvoiceNumber; }
            set { revInvoiceNumber = value;  }
        }
    }
}
