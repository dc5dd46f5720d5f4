/*
 * Holds the rows behind pay-in notices as two mutable records. One is per client, with its
 * amounts, e-mail and mobile contacts, message texts, send status and a selection flag; the other
 * is per client and scrip, with bill and editable amounts. Every property is a plain get/set pair
 * over a private field, with no validation, no computed member and no change notification, so
 * sending code reads exactly what loading or editing code last assigned. The two types share
 * several property names but not a base type.
 */
using System.Collections.Generic;
using DevExpress.Mvvm;

namespace Model
{
    #region EPI LIST

    /// <summary>
    /// Loaded figures and the editable amount live in separate fields, so changing NEDITABLEAMOUNT
    /// leaves NFINALBILLAMOUNT, NLEDBALANCE and NAMOUNTTOPICKUP untouched, and both values stay
    /// readable on the same instance.
    /// </summary>
    public class EPIlstSC
    {
        #region Properties
        private string clientCode;
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set
            {
                clientCode = value;
            }
        }
        private string clientName;
        public string CCLIENTNAME
        {
            get { return clientName; }
            set
            {
                clientName = value;
            }
        }
        private string termCode;
        public string CTERMCODE
        {
            get { return termCode; }
            set
            {
                termCode = value;
            }
        }
        private string branchCode;
        public string CBRANCHCODE
        {
            get { return branchCode; }
            set
            {
                branchCode = value;
            }
        }


        /// <summary>
        /// NFINALBILLAMOUNT, NLEDBALANCE and NCREDITBALANCE are stored independently and none is
        /// worked out from the others, so a row with a final bill of 500 and a ledger balance of 0
        /// is kept as set.
        /// </summary>
        private double finalBillAmount;
        public double NFINALBILLAMOUNT
        {
            get { return finalBillAmount; }
            set
            {
                finalBillAmount = value;
            }
        }
        private double ledBalance;
        public double NLEDBALANCE
        {
            get { return ledBalance; }
            set
            {
                ledBalance = value;
            }
        }
        private double creditBalance;
        public double NCREDITBALANCE
        {
            get { return creditBalance; }
            set
            {
                creditBalance = value;
            }
        }
        private string memberCode;
        public string CMEMBERCODE
        {
            get { return memberCode; }
            set
            {
                memberCode = value;
            }
        }
        /// <summary>
        /// Nothing copies NAMOUNTTOPICKUP into NEDITABLEAMOUNT. Both start at 0.0, so unless the
        /// filling code seeds the editable value, it reads zero while the pickup amount shows the
        /// loaded figure.
        /// </summary>
        private double amountToPickup;
        public double NAMOUNTTOPICKUP
        {
            get { return amountToPickup; }
            set
            {
                amountToPickup = value;
            }
        }
        private double editableAmount;
        public double NEDITABLEAMOUNT
        {
            get { return editableAmount; }
            set
            {
                editableAmount = value;
            }
        }
        /// <summary>
        /// Contact strings are stored exactly as given and start as null. A blank CEMAILCC or
        /// CEMAILBC is a different value from a null one, and nothing here checks address or number
        /// format.
        /// </summary>
        private string emailId;
        public string CEMAILID
        {
            get { return emailId; }
            set
            {
                emailId = value;
            }
        }
        private string emailCc;
        public string CEMAILCC
        {
            get { return emailCc; }
            set
            {
                emailCc = value;
            }
        }
        private string emailBc;
        public string CEMAILBC
        {
            get { return emailBc; }
            set
            {
                emailBc = value;
            }
        }
        private string mobile;
        public string CMOBILE
        {
            get { return mobile; }
            set
            {
                mobile = value;
            }
        }
        /// <summary>
        /// CSENDSMS is text rather than a bool, so any decision to send compares strings, and a
        /// null, empty or differently cased value will not match a fixed literal.
        /// </summary>
        private string sendSms;
        public string CSENDSMS
        {
            get { return sendSms; }
            set
            {
                sendSms = value;
            }
        }
        private string indicator;
        public string CINDICATOR
        {
            get { return indicator; }
            set
            {
                indicator = value;
            }
        }
        /// <summary>
        /// The NVALUE property reads and writes the field named amount, so a search for one name
        /// will not find the other.
        /// </summary>
        private double amount;
        public double NVALUE
        {
            get { return amount; }
            set
            {
                amount = value;
            }
        }
        /// <summary>
        /// The SMS text and the general message are separate fields, so setting one leaves the
        /// other unchanged and the two can hold different texts for the same row.
        /// </summary>
        private string smsMessage;
        public string CSMSMESSAGE
        {
            get { return smsMessage; }
            set
            {
                smsMessage = value;
            }
        }

        private string message;
        public string CMESSAGE
        {
            get { return message; }
            set
            {
                message= value;
            }
        }

        /// <summary>
        /// CSTATUS is free text, and a row whose status was never assigned reads null rather than
        /// an empty string.
        /// </summary>
        private string status;
        public string CSTATUS
        {
            get { return status; }
            set
            {
                status = value;
            }
        }

        /// <summary>
        /// The explicit false matches the bool default, so each new row starts unselected until its
        /// setter runs.
        /// </summary>
        private bool isSelected = false;
        public bool NSelect
        {
            get { return isSelected; }
            set
            { isSelected = value; }
        }

        #endregion Properties
    }

    /// <summary>
    /// Shares the client, term, branch and member code names and the NFINALBILLAMOUNT and
    /// NEDITABLEAMOUNT names with EPIlstSC, but has no common base type and neither type converts
    /// to the other. A change to one class's members is therefore not reflected in the other, and
    /// code moving data between them maps each property itself.
    /// </summary>
    public class EPIlstSC1
    {
        #region Properties
        private string clientCode;
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set
            {
                clientCode = value;
            }
        }
        private string clientName;
        public string CCLIENTNAME
        {
            get { return clientName; }
            set
            {
                clientName = value;
            }
        }
        private string termCode;
        public string CTERMCODE
        {
            get { return termCode; }
            set
            {
                termCode = value;
            }
        }
        private string branchCode;
        public string CBRANCHCODE
        {
            get { return branchCode; }
            set
            {
                branchCode = value;
            }
        }
        private string scripCode;
        public string CSCRIPCODE
        {
            get { return scripCode; }
            set
            {
                scripCode = value;
            }
        }


        private string scripName;
        public string CSCRIPNAME
        {
            get { return scripName; }
            set
            {
                scripName = value;
            }
        }
        private string memberCode;
        public string CMEMBERCODE
        {
            get { return memberCode; }
            set
            {
                memberCode = value;
            }
        }
        private string stockCode;
        public string CSTKCODE
        {
            get { return stockCode; }
            set
            {
                stockCode = value;
            }
        }
        /// <summary>
        /// Both amounts start at 0.0 and are held as doubles. NEDITABLEAMOUNT is not derived from
        /// NFINALBILLAMOUNT, so editing one leaves the other as loaded.
        /// </summary>
        private double finalBillAmount;
        public double NFINALBILLAMOUNT
        {
            get { return finalBillAmount; }
            set
            {
                finalBillAmount = value;
            }
        }
        private double editableAmount;
        public double NEDITABLEAMOUNT
        {
            get { return editableAmount; }
            set
            {
                editableAmount = value;
            }
        }

        #endregion Properties
    }
    #endregion EPI List
}
