/*
 * Carries fourteen input values as plain properties, eleven strings and three doubles, each stored
 * and returned unchanged through its own private field. Members named like dates, such as
 * DateSetting and ctxtPreDate, are strings, so no date parsing or format check happens here.
 */
namespace Model
{
    public class GetSaveSEBI_MTFPosTransfer
    {
        string dateSetting;
        string exchBookType;
        string series;
        /// <summary>
        /// Held as a double, so the voucher value is floating-point, and whole numbers above 2^53
        /// cannot all be represented exactly.
        /// </summary>
        double voucher;
        string selectionCriteria;
        /// <summary>
        /// Kept apart from exchBookType and never synchronised with it, so setting cleExchBookType
        /// leaves cleExchBookType1 as it was.
        /// </summary>
        string exchBookType1;
        string product;
        string doc;
        string narration;
        string clAccount;
        /// <summary>
        /// No range is enforced here or on igAmt; any double, negative included, is stored as
        /// given.
        /// </summary>
        double buffPer;
        double igAmt;
        string preDate;
        string bankPre;
        public string DateSetting
        {
            get { return dateSetting; }
            set { dateSetting = value; }
        }
        public string cleExchBookType
        {
            get { return exchBookType; }
            set { exchBookType = value; }
        }
        public string cleSeries
        {
            get { return series; }
            set { series = value; }
        }
        public double ntxtvoucher
        {
            get { return voucher; }
            set { voucher = value; }
        }
        public string ccboSelectionCriteria
        {
            get { return selectionCriteria; }
            set { selectionCriteria = value; }
        }
        public string cleExchBookType1
        {
            get { return exchBookType1; }
            set { exchBookType1 = value; }
        }
        public string ccboProduct
        {
            get { return product; }
            set { product = value; }
        }
        public string ctxtDoc
        {
            get { return doc; }
            set { doc = value; }
        }
        public string cleNarration
        {
            get { return narration; }
            set { narration = value; }
        }
        public string cleClAccount
        {
            get { return clAccount; }
            set { clAccount = value; }
        }
        public double nntxtBuffPer
        {
            get { return buffPer; }
            set { buffPer = value; }
        }
        public double nntxtIgAmt
        {
            get { return igAmt; }
            set { igAmt = value; }
        }
        public string ctxtPreDate
        {
            get { return preDate; }
            set { preDate = value; }
        }
        public string ctxtBankPre
        {
            get { return bankPre; }
            set { bankPre = value; }
        }
    }
}
