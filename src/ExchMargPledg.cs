/*
 * Holds one client's pledge position for a security as plain mutable state. It carries text for
 * the client, branch, dealer hierarchy, security and depository ids, plus quantities, values and
 * transaction numbers stored as double, a transaction date and an int index. Each public property
 * only reads or writes its own private field, with no checks, conversions or links between fields.
 * Any relation among quantities or values must therefore be kept by the code that fills the
 * object.
 */
using System;

namespace Model
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a fresh instance has null strings,
    /// zero numbers, Indexvalue 0 and DateTime.MinValue in DTRANSACTIONDATE; code that reads a new
    /// instance must treat those as not yet set.
    /// </summary>
    public class ExchMargPledg
    {
        /// <summary>
        /// Strings are stored exactly as given: null, empty and whitespace are all accepted, and
        /// nothing is trimmed or re-cased.
        /// </summary>
        private string clientCode;
        /// <summary>
        /// Public names differ from their backing fields in spelling and case, for example
        /// NPLEDGEBLEQTY over pledgeableQty. Callers compile against the property name, so renaming
        /// a field stays inside the class, while renaming a property changes what every caller must
        /// use.
        /// </summary>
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

        private string clientName;
        public string CCLIENTNAME
        {
            get
            {
                return clientName;
            }

            set
            {
                clientName = value;
            }
        }

        private string agreementNumber;
        public string CAGREEMENTNUMBER
        {
            get
            {
                return agreementNumber;
            }

            set
            {
                agreementNumber = value;
            }
        }

        private string branchCode;
        public string CBRANCHCODE
        {
            get
            {
                return branchCode;
            }

            set
            {
                branchCode = value;
            }
        }

        private string family;
        public string CFAMILY
        {
            get
            {
                return family;
            }

            set
            {
                family = value;
            }
        }

        private string subFamily;
        public string CSUBFAMILY
        {
            get
            {
                return subFamily;
            }

            set
            {
                subFamily = value;
            }
        }

        private string dealer;
        public string CDEALER
        {
            get
            {
                return dealer;
            }

            set
            {
                dealer = value;
            }
        }

        private string teamLeader;
        public string CTEAMLEADER
        {
            get
            {
                return teamLeader;
            }

            set
            {
                teamLeader = value;
            }
        }

        private string introducerCode;
        public string CINTRODUCERCODE
        {
            get
            {
                return introducerCode;
            }

            set
            {
                introducerCode = value;
            }
        }

        private string relationshipCode;
        public string CRELATIONSHIPCODE
        {
            get
            {
                return relationshipCode;
            }

            set
            {
                relationshipCode = value;
            }
        }

        private string scripCode;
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

        private string scripName;
        public string CSCRIPNAME
        {
            get
            {
                return scripName;
            }

            set
            {
                scripName = value;
            }
        }

        /// <summary>
        /// Starts with a lowercase n, as does nPayinshort; C# names are case-sensitive, so callers
        /// must use this exact casing.
        /// </summary>
        private double unpledgeCounter;
        public double nUnpledgecounter
        {
            get
            {
                return unpledgeCounter;
            }

            set
            {
                unpledgeCounter = value;
            }
        }

        /// <summary>
        /// No range is enforced: negative, fractional, NaN or infinite doubles are all stored as
        /// given.
        /// </summary>
        private double pledgeableQty;
        public double NPLEDGEBLEQTY
        {
            get
            {
                return pledgeableQty;
            }

            set
            {
                pledgeableQty = value;
            }
        }

        private double grossQty;
        public double NGROSSQTY
        {
            get
            {
                return grossQty;
            }

            set
            {
                grossQty = value;
            }
        }

        private double sebiMtfPledge;
        public double NSEBIMTFPLEDGE
        {
            get
            {
                return sebiMtfPledge;
            }

            set
            {
                sebiMtfPledge = value;
            }
        }

        private double exchangePledge;
        public double NEXCHANGEPLEDGE
        {
            get
            {
                return exchangePledge;
            }

            set
            {
                exchangePledge = value;
            }
        }

        /// <summary>
        /// Kept apart from NPLEDGEBLEQTY with no link between them; setting one never updates the
        /// other.
        /// </summary>
        private double runPledgeableQty;
        public double NRUNPLEDGEBLEQTY
        {
            get
            {
                return runPledgeableQty;
            }

            set
            {
                runPledgeableQty = value;
            }
        }

        private string prfNumber;
        public string CPRFNUMBER
        {
            get
            {
                return prfNumber;
            }

            set
            {
                prfNumber = value;
            }
        }

        /// <summary>
        /// Stored as a double. Whole numbers round-trip exactly up to 2^53, so 123456 assigned here
        /// reads back as 123456.
        /// </summary>
        private double transactionNo;
        public double NTRANSACTIONNO
        {
            get
            {
                return transactionNo;
            }

            set
            {
                transactionNo = value;
            }
        }

        private double subTransactionNo;
        public double NSUBTRANSACTIONNO
        {
            get
            {
                return subTransactionNo;
            }

            set
            {
                subTransactionNo = value;
            }
        }

        private double dpTransactionNo;
        public double NDPTRANSACTIONNO
        {
            get
            {
                return dpTransactionNo;
            }

            set
            {
                dpTransactionNo = value;
            }
        }

        /// <summary>
        /// Nothing in this class is computed from NVALFACTOR or NMAXLIMIT, so any valuation that
        /// uses them happens wherever the object is read.
        /// </summary>
        private double valFactor;
        public double NVALFACTOR
        {
            get
            {
                return valFactor;
            }

            set
            {
                valFactor = value;
            }
        }

        private double maxLimit;
        public double NMAXLIMIT
        {
            get
            {
                return maxLimit;
            }

            set
            {
                maxLimit = value;
            }
        }

        private double market;
        public double MARKET
        {
            get
            {
                return market;
            }

            set
            {
                market = value;
            }
        }

        private double stkQty1;
        public double NSTKQTY1
        {
            get
            {
                return stkQty1;
            }

            set
            {
                stkQty1 = value;
            }
        }

        /// <summary>
        /// Not derived from NSTKQTY1 or any other quantity here; it changes only when assigned.
        /// After changing a quantity, the caller must set this again to keep the two in step.
        /// </summary>
        private double marketVal;
        public double NMARKETVAL
        {
            get
            {
                return marketVal;
            }

            set
            {
                marketVal = value;
            }
        }

        /// <summary>
        /// Independent of NMARKETVAL and of NRUNPLEDGEBLEQTY; no running total is kept by this
        /// class.
        /// </summary>
        private double runMarketVal;
        public double NRUNMARKETVAL
        {
            get
            {
                return runMarketVal;
            }

            set
            {
                runMarketVal = value;
            }
        }

        private double enteredQty;
        public double NENTEREDQTY
        {
            get
            {
                return enteredQty;
            }

            set
            {
                enteredQty = value;
            }
        }

        /// <summary>
        /// Like the market values, this is independent of NENTEREDQTY. Writing 10 to the quantity
        /// leaves this value as it was.
        /// </summary>
        private double enteredValue;
        public double NENTEREDVALUE
        {
            get
            {
                return enteredValue;
            }

            set
            {
                enteredValue = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so this is never null. An unassigned instance reads
        /// DateTime.MinValue, and the setter keeps whatever Kind the caller passes without
        /// converting it.
        /// </summary>
        private DateTime transactionDate;
        public DateTime DTRANSACTIONDATE
        {
            get
            {
                return transactionDate;
            }

            set
            {
                transactionDate = value;
            }
        }

        private string isinCode;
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

        /// <summary>
        /// The only int field. It starts at 0, so 0 alone cannot tell an assigned value from an
        /// unassigned one.
        /// </summary>
        private int indexValue;
        public int Indexvalue
        {
            get
            {
                return indexValue;
            }

            set
            {
                indexValue = value;
            }
        }

        private double pickupValue;
        public double NPICKUPVALUE
        {
            get
            {
                return pickupValue;
            }

            set
            {
                pickupValue = value;
            }
        }

        /// <summary>
        /// NMASTERTRANSACTIONNO, NMAINDPTRANSACTIONNO and NMASTERSUBTRANSACTIONNO are separate from
        /// NTRANSACTIONNO, NDPTRANSACTIONNO and NSUBTRANSACTIONNO. No value is copied between the
        /// two sets.
        /// </summary>
        private double masterTransactionNo;
        public double NMASTERTRANSACTIONNO
        {
            get
            {
                return masterTransactionNo;
            }

            set
            {
                masterTransactionNo = value;
            }
        }

        private double mainDpTransactionNo;
        public double NMAINDPTRANSACTIONNO
        {
            get
            {
                return mainDpTransactionNo;
            }

            set
            {
                mainDpTransactionNo = value;
            }
        }

        private double masterSubTransactionNo;
        public double NMASTERSUBTRANSACTIONNO
        {
            get
            {
                return masterSubTransactionNo;
            }

            set
            {
                masterSubTransactionNo = value;
            }
        }

        /// <summary>
        /// Depository ids and codes are kept as text, so a value with leading zeros stays exactly
        /// as assigned; null means it was never set.
        /// </summary>
        private string clientDpId;
        public string CCLIENTDPID
        {
            get
            {
                return clientDpId;
            }

            set
            {
                clientDpId = value;
            }
        }

        private string clientDpCode;
        public string CCLIENTDPCODE
        {
            get
            {
                return clientDpCode;
            }

            set
            {
                clientDpCode = value;
            }
        }

        private string pledgeeDpId;
        public string CPLEDGEEDPID
        {
            get
            {
                return pledgeeDpId;
            }

            set
            {
                pledgeeDpId = value;
            }
        }

        private string pledgeeDpCode;
        public string CPLEDGEEDPCODE
        {
            get
            {
                return pledgeeDpCode;
            }

            set
            {
                pledgeeDpCode = value;
            }
        }

        /// <summary>
        /// Like every setter here, this takes any double, including negatives, without a check.
        /// </summary>
        private double payinShort;
        public double nPayinshort
        {
            get
            {
                return payinShort;
            }

            set
            {
                payinShort = value;
            }
        }
    }
}
