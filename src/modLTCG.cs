/*
 * Holds one long-term capital gains transaction: its date, client, security, number of units, a
 * debit or credit flag and free-text description. Every property passes straight through to its
 * private field with no validation. Until set, an instance has DateTime.MinValue as its date, zero
 * quantity and null strings.
 */
using System;

namespace Model
{
    public class modLTCG
    {
        /// <summary>
        /// Any time-of-day part the caller supplies is kept as given, because nothing here strips
        /// it or adjusts the DateTime kind.
        /// </summary>
        private DateTime dateOfTran;
        private string clientCode;
        private string isinCode;
        private string scripCode;
        private double quantity;
        /// <summary>
        /// The debit/credit flag is a plain string, so nothing limits it to two values. Code that
        /// reads CDRCR must handle null or unexpected text itself.
        /// </summary>
        private string drCr;
        private string description;
        public DateTime DDTOFTRAN
        {
            get
            {
                return dateOfTran;
            }
            set
            {
                dateOfTran = value;
            }
        }
        public string CCLIENTCODE
        {
            get
            {
                return clientCode;
            }
            set
            {
                clientCode = value;
            }
        }
        public string CISINCODE
        {
            get
            {
                return isinCode;
            }
            set
            {
                isinCode = value;
            }
        }
        public string CSCRIPCODE
        {
            get
            {
                return scripCode;
            }
            set
            {
                scripCode = value;
            }
        }
        public double NQUANTITY
        {
            get
            {
                return quantity;
            }
            set
            {
                quantity = value;
            }
        }

        public string CDRCR
        {
            get
            {
                return drCr;
            }
            set
            {
                drCr = value;
            }
        }
        public string CDESCRIPTION
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }
    }
}
