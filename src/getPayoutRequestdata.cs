/*
 * Carries one client payout request as a protobuf-net contract: hierarchy codes, an int provider
 * value, bank details, a run of balance, margin and interest amounts, a pay category and a final
 * balance. Each property wraps its own private field and only stores or returns it. Nothing here
 * computes the final balance from the other amounts, so callers assign every figure. Because the
 * contract is implicit, protobuf-net picks up the public properties and numbers them by name,
 * which ties the wire format to the member names.
 */
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    /// <summary>
    /// ImplicitFields.AllPublic makes protobuf-net serialize the public members and number them in
    /// alphabetical order of name. Adding, removing or renaming a public member can therefore
    /// renumber others and break reading of data written earlier. The private backing fields are
    /// not public, so the properties, not the fields, form the contract.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class getPayoutRequestdata : ModelBase<getPayoutRequestdata>
    {
        /// <summary>
        /// The property names here, such as cClientcode, differ from the report row's names, such
        /// as CCLIENTCODE, even where they hold the same kind of value.
        /// </summary>
        string clientCode;
        public string cClientcode
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        string clientName;
        public string cClientname
        {
            get { return clientName; }
            set { clientName = value; }
        }

        string family;
        public string cFamily
        {
            get { return family; }
            set { family = value; }
        }
        string branchCode;

        public string cBranchcode
        {
            get { return branchCode; }
            set { branchCode = value; }
        }

        string subFamily;
        public string cSubFamily
        {
            get { return subFamily; }
            set { subFamily = value; }
        }

        string dealerCode;
        public string cDealercode
        {
            get { return dealerCode; }
            set { dealerCode = value; }
        }


        string teamLeader;
        public string cTeamleader
        {
            get { return teamLeader; }
            set { teamLeader = value; }
        }

        string introducerCode;
        public string cIntroducercode
        {
            get { return introducerCode; }
            set { introducerCode = value; }
        }




        string relationshipCode;
        public string cRelationshipcode
        {
            get { return relationshipCode; }
            set { relationshipCode = value; }
        }
        string termCode;
        public string cTermcode
        {
            get { return termCode; }
            set { termCode = value; }
        }
        /// <summary>
        /// nProvider is the only int member. Its default of 0 cannot be told apart from an explicit
        /// 0, and protobuf-net by default leaves zero values out of the output, so a round trip
        /// still yields 0.
        /// </summary>
        int provider;
        public int nProvider
        {
            get { return provider; }
            set { provider = value; }
        }
        /// <summary>
        /// The bank account number is kept as a string, so leading zeros are preserved and no
        /// numeric range applies. Like every string member, it is null until assigned.
        /// </summary>
        string bankAccountNumber;
        public string cBankaccountnumber
        {
            get { return bankAccountNumber; }
            set { bankAccountNumber = value; }

        }
        string bankName;
        public string cBankname
        {
            get { return bankName; }
            set { bankName = value; }

        }
        /// <summary>
        /// nClientOverall, nCashMarginOverall, nFoMarginOverall and nTotalOverallbalance are
        /// separate stored values. The class never adds the first three into the total, so a caller
        /// who changes one of them must recompute the total itself.
        /// </summary>
        double clientOverall;
        public double nClientOverall
        {
            get
            {
                return clientOverall;
            }
            set
            {
                clientOverall = value;
            }
        }
        double cashMarginOverall;
        public double nCashMarginOverall
        {
            get
            {
                return cashMarginOverall;
            }
            set
            {
                cashMarginOverall = value;
            }
        }
        double foMarginOverall;
        public double nFoMarginOverall
        {
            get
            {
                return foMarginOverall;
            }
            set
            {
                foMarginOverall = value;
            }
        }
        double totalOverallBalance;
        public double nTotalOverallbalance
        {
            get
            {
                return totalOverallBalance;
            }
            set
            {
                totalOverallBalance = value;
            }
        }
        /// <summary>
        /// nAdhocamount, nUnRecoamount and nMTfbalance are stored exactly as given. Negative values
        /// are accepted because no setter checks sign or range.
        /// </summary>
        double adhocAmount;
        public double nAdhocamount
        {
            get
            {
                return adhocAmount;
            }
            set
            {
                adhocAmount = value;
            }
        }
        double unRecoAmount;
        public double nUnRecoamount
        {
            get
            {
                return unRecoAmount;
            }
            set
            {
                unRecoAmount = value;
            }
        }
        double mtfBalance;
        public double nMTfbalance
        {
            get
            {
                return mtfBalance;
            }
            set
            {
                mtfBalance = value;
            }
        }
        /// <summary>
        /// nTilldatebalance, nTdaybalance and nTodayreceipt are held side by side, with no check
        /// that any one of them follows from the others.
        /// </summary>
        double tillDateBalance;
        public double nTilldatebalance
        {
            get
            {
                return tillDateBalance;
            }
            set
            {
                tillDateBalance = value;
            }
        }
        double tdayBalance;
        public double nTdaybalance
        {
            get
            {
                return tdayBalance;
            }
            set
            {
                tdayBalance = value;
            }
        }
        double todayReceipt;
        public double nTodayreceipt
        {
            get
            {
                return todayReceipt;
            }
            set
            {
                todayReceipt = value;
            }
        }
        double marginAmount;
        public double nMarginamount
        {
            get
            {
                return marginAmount;
            }
            set
            {
                marginAmount = value;
            }
        }
        /// <summary>
        /// Each interest figure keeps its own field. nOverallInterest is not computed from
        /// nTotalsumInterest and nTotalMtfInterest, so all three must be set.
        /// </summary>
        double totalSumInterest;
        public double nTotalsumInterest
        {
            get
            {
                return totalSumInterest;
            }
            set
            {
                totalSumInterest = value;
            }
        }
        double totalMtfInterest;
        public double nTotalMtfInterest
        {
            get
            {
                return totalMtfInterest;
            }
            set
            {
                totalMtfInterest = value;
            }
        }
        double overallInterest;
        public double nOverallInterest
        {
            get
            {
                return overallInterest;
            }
            set
            {
                overallInterest = value;
            }
        }
        /// <summary>
        /// cClientpaycategory is free text, and no list of allowed values is enforced here. It
        /// stays null when it is not supplied.
        /// </summary>
        string clientPayCategory;
        public string cClientpaycategory
        {
            get { return clientPayCategory; }
            set { clientPayCategory = value; }
        }
        /// <summary>
        /// The two bill figures are independent: nCashNonmtfBillfigure is not derived from
        /// nCashBillfigure.
        /// </summary>
        double cashBillFigure;
        public double nCashBillfigure
        {
            get
            {
                return cashBillFigure;
            }
            set
            {
                cashBillFigure = value;
            }
        }

        double cashNonMtfBillFigure;
        public double nCashNonmtfBillfigure
        {
            get
            {
                return cashNonMtfBillFigure;
            }
            set
            {
                cashNonMtfBillFigure = value;
            }
        }
        /// <summary>
        /// nFinalbalance holds only what the caller assigns. Nothing in this class derives it from
        /// the balances, margins or interest above, and a request built without setting it carries
        /// 0.
        /// </summary>
        double finalBalance;
        public double nFinalbalance
        {
            get
            {
                return finalBalance;
            }
            set
            {
                finalBalance = value;
            }
        }
    }
}
