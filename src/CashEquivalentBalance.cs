/*
 * Holds one client's cash-equivalent position as a flat, mutable record that protobuf-net can
 * serialise. Each private field is reached only through a public property with a plain get and
 * set. No member computes, validates or links any value to another. The ProtoContract attribute
 * makes protobuf-net pick up the public members and number them itself, so the names of the public
 * properties fix the binary layout, not the field names or the order of declarations. On a new
 * instance, strings are null, doubles are 0 and dates are default(DateTime).
 */
using System;
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// With ImplicitFields.AllPublic, protobuf-net serialises every public property and public
    /// field, sorts them alphabetically by name and gives them tags 1, 2, 3 and so on in that
    /// order. A new public property named, for example, AMOUNT would sort ahead of BRCODE and take
    /// tag 1, pushing each later member up by one, so bytes written before the change would decode
    /// into the wrong properties. Reordering declarations is harmless; adding, removing or renaming
    /// a public member is not.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CashEquivalentBalance
    {
        /// <summary>
        /// Private fields are not picked up by AllPublic, so they can be renamed without touching
        /// the wire layout; only the matching public property is serialised.
        /// </summary>
        private string panGir;

        /// <summary>
        /// Status holds any text; no member limits it to a set of values or reads it.
        /// </summary>
        private string status;

        private string ownCode;

        private string termCode;

        private string clientName;

        private string exchCode;

        private string brCode;

        private string family;

        private string subFamily;

        private string subCode;

        private string dealerCode;

        private string introducerCode;

        private string teamLeader;

        private string relationshipCode;

        private string clientPan;

        private string mtfFlag;

        /// <summary>
        /// Stored and serialised as plain text like every other string member; nothing here masks
        /// or formats it.
        /// </summary>
        private string bankAccountNumber;

        private string prodType;

        private double mtfCashColl;

        private double balance;

        private double fdBalance;

        private double epiBalance;

        private double finalBalance;

        private double ledBalance;

        private double clearBalance;

        private double exchCmDeposit;

        private double exchTmDeposit;

        private double exchCmStockValue;

        private double exchTmStockValue;

        private double exchCoverBgAmt;

        private double exchCmUnused;

        private double exchTmUnused;

        private double foClientMarginUsed;

        private double mtmValue;

        private double cashMarginUsed;

        private double clientMargin;

        private double clientMarginUsed;

        private double gilt;

        private double fdr;

        private double bankG;

        private double gSec;

        /// <summary>
        /// Kept as a string, unlike the two DateTime members below, so whatever text the caller
        /// sets is stored and serialised as is, with no date parsing or check.
        /// </summary>
        private string lastSettleDt;

        /// <summary>
        /// Both DateTime fields stay at default(DateTime), that is DateTime.MinValue, until set.
        /// </summary>
        private DateTime transDate;

        private DateTime transactionDt;

        private string esInfoType;

        private double creditors;

        private string uccCategory;

        private double peakClearCredit;

        private double mcxLedBalance;

        private double ncdexLedBalance;

        private double icxLedBalance;

        private double epiAmount;

        private double poolAmount;

        private double unclearChq;

        private double commValue;

        private string esInfo;

        private double esValue;

        private string commExch;

        /// <summary>
        /// This member's place in the tag order comes from the property name CPANGIR, not from the
        /// field name panGir.
        /// </summary>
        public string CPANGIR
        {
            get { return panGir; }
            set { panGir = value; }
        }

        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        public string OOWNCODE
        {
            get { return ownCode; }
            set { ownCode = value; }
        }

        public string CTERMCODE
        {
            get { return termCode; }
            set { termCode = value; }
        }

        public string CCLIENTNAME
        {
            get { return clientName; }
            set { clientName = value; }
        }

        public string CEXCHCODE
        {
            get { return exchCode; }
            set { exchCode = value; }
        }

        public string BRCODE
        {
            get { return brCode; }
            set { brCode = value; }
        }

        public string FAMILY
        {
            get { return family; }
            set { family = value; }
        }

        public string SUBFAMILY
        {
            get { return subFamily; }
            set { subFamily = value; }
        }

        public string SUBCODE
        {
            get { return subCode; }
            set { subCode = value; }
        }

        public string DEALERCODE
        {
            get { return dealerCode; }
            set { dealerCode = value; }
        }

        public string CINTRODUCERCODE
        {
            get { return introducerCode; }
            set { introducerCode = value; }
        }

        public string CTEAMLEADER
        {
            get { return teamLeader; }
            set { teamLeader = value; }
        }

        public string CRELATIONSHIPCODE
        {
            get { return relationshipCode; }
            set { relationshipCode = value; }
        }

        public string CCLIENTPAN
        {
            get { return clientPan; }
            set { clientPan = value; }
        }

        /// <summary>
        /// CMTFFG is a string, so any text is accepted, and nothing here ties its value to
        /// NMTFCASHCOLL being zero or not.
        /// </summary>
        public string CMTFFG
        {
            get { return mtfFlag; }
            set { mtfFlag = value; }
        }

        public string CBANKACCOUNTNUMBER
        {
            get { return bankAccountNumber; }
            set { bankAccountNumber = value; }
        }

        public string CPRODTYPE
        {
            get { return prodType; }
            set { prodType = value; }
        }

        /// <summary>
        /// Cashequivalentsebimtfzoom has a property with the same name; neither class derives its
        /// value from the other.
        /// </summary>
        public double NMTFCASHCOLL
        {
            get { return mtfCashColl; }
            set { mtfCashColl = value; }
        }

        /// <summary>
        /// Setters accept any double, including negatives, NaN and infinities, and nothing here
        /// keeps NBALANCE, NFINALBALANCE or the other balances in any relation to each other.
        /// </summary>
        public double NBALANCE
        {
            get { return balance; }
            set { balance = value; }
        }

        public double NFDBALANCE
        {
            get { return fdBalance; }
            set { fdBalance = value; }
        }

        public double NEPIBALANCE
        {
            get { return epiBalance; }
            set { epiBalance = value; }
        }

        public double NFINALBALANCE
        {
            get { return finalBalance; }
            set { finalBalance = value; }
        }

        public double NLEDBALANCE
        {
            get { return ledBalance; }
            set { ledBalance = value; }
        }

        public double NCLEARBALANCE
        {
            get { return clearBalance; }
            set { clearBalance = value; }
        }

        public double NEXCHCMDEPOSIT
        {
            get { return exchCmDeposit; }
            set { exchCmDeposit = value; }
        }

        public double NEXCHTMDEPOSIT
        {
            get { return exchTmDeposit; }
            set { exchTmDeposit = value; }
        }

        /// <summary>
        /// The property name differs from the backing field exchCmStockValue; only the property
        /// name counts for the tag, so renaming the property would shift the layout.
        /// </summary>
        public double NEXCHCMSTOCKVALE
        {
            get { return exchCmStockValue; }
            set { exchCmStockValue = value; }
        }

        public double NEXCHTMSTOCKVALE
        {
            get { return exchTmStockValue; }
            set { exchTmStockValue = value; }
        }

        public double NEXCHCOVERBGAMT
        {
            get { return exchCoverBgAmt; }
            set { exchCoverBgAmt = value; }
        }

        public double NEXCHCMUNUSED
        {
            get { return exchCmUnused; }
            set { exchCmUnused = value; }
        }

        public double NEXCHTMUNUSED
        {
            get { return exchTmUnused; }
            set { exchTmUnused = value; }
        }

        public double NFOCLIENTMARGINUSED
        {
            get { return foClientMarginUsed; }
            set { foClientMarginUsed = value; }
        }

        public double NMTMVALUE
        {
            get { return mtmValue; }
            set { mtmValue = value; }
        }

        public double NCASHMARGINUSED
        {
            get { return cashMarginUsed; }
            set { cashMarginUsed = value; }
        }

        public double NCLIENTMARGIN
        {
            get { return clientMargin; }
            set { clientMargin = value; }
        }

        public double NCLIENTMARGINUSED
        {
            get { return clientMarginUsed; }
            set { clientMarginUsed = value; }
        }

        public double NGILT
        {
            get { return gilt; }
            set { gilt = value; }
        }

        public double NFDR
        {
            get { return fdr; }
            set { fdr = value; }
        }

        public double NBANKG
        {
            get { return bankG; }
            set { bankG = value; }
        }

        public double NGSEC
        {
            get { return gSec; }
            set { gSec = value; }
        }

        public string DLASTSETTLEDT
        {
            get { return lastSettleDt; }
            set { lastSettleDt = value; }
        }

        public DateTime DTRANSDATE
        {
            get { return transDate; }
            set { transDate = value; }
        }

        public DateTime DTRANSACTIONDT
        {
            get { return transactionDt; }
            set { transactionDt = value; }
        }

        public string CESINFOTYPE
        {
            get { return esInfoType; }
            set { esInfoType = value; }
        }

        public double NCREDITORS
        {
            get { return creditors; }
            set { creditors = value; }
        }

        public string CUCCCATEGORY
        {
            get { return uccCategory; }
            set { uccCategory = value; }
        }

        public double NPEAKCLEARCREDIT
        {
            get { return peakClearCredit; }
            set { peakClearCredit = value; }
        }

        /// <summary>
        /// The three exchange-wise ledger balances are separate stored values; no member adds them
        /// to NLEDBALANCE or to each other.
        /// </summary>
        public double NMCXLEDBALANCE
        {
            get { return mcxLedBalance; }
            set { mcxLedBalance = value; }
        }

        public double NNCDXLEDBALANCE
        {
            get { return ncdexLedBalance; }
            set { ncdexLedBalance = value; }
        }

        public double NICXLEDBALANCE
        {
            get { return icxLedBalance; }
            set { icxLedBalance = value; }
        }

        public double NEPIAMOUNT
        {
            get { return epiAmount; }
            set { epiAmount = value; }
        }

        public double NPOOLAMOUNT
        {
            get { return poolAmount; }
            set { poolAmount = value; }
        }

        /// <summary>
        /// NUNCLEARCHQ is kept apart from NCLEARBALANCE; neither is derived from the other.
        /// </summary>
        public double NUNCLEARCHQ
        {
            get { return unclearChq; }
            set { unclearChq = value; }
        }

        public double NCOMMVALUE
        {
            get { return commValue; }
            set { commValue = value; }
        }

        /// <summary>
        /// CESINFO, CESINFOTYPE and NESVALUE are independent members; none is filled from the
        /// others.
        /// </summary>
        public string CESINFO
        {
            get { return esInfo; }
            set { esInfo = value; }
        }

        public double NESVALUE
        {
            get { return esValue; }
            set { esValue = value; }
        }

        /// <summary>
        /// Though declared last, this member takes its tag from where the name CommExch sorts among
        /// all public names, not from its position.
        /// </summary>
        public string CommExch
        {
            get { return commExch; }
            set { commExch = value; }
        }
    }
}
