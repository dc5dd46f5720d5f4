/*
 * Stores a set of report options as plain fields behind pass-through properties: each getter
 * returns, and each setter overwrites, its own private backing field, with no validation,
 * conversion or change notification. Values stay exactly as last assigned until overwritten, and a
 * fresh instance holds null strings and zero numbers.
 */
using DevExpress.Mvvm.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    public class ProbableShortSettingSC
    {
        #region Stock Exchange Setting

        private string tcExchBookType1;

        public string tcExchBookType
        {
            get { return tcExchBookType1; }
            set { tcExchBookType1 = value; }
        }

        private string tcNBFCFirm1;

        public string tcNBFCFirm
        {
            get { return tcNBFCFirm1; }
            set { tcNBFCFirm1 = value; }
        }

        private string tcOutPutCriteria1;

        public string tcOutPutCriteria
        {
            get { return tcOutPutCriteria1; }
            set { tcOutPutCriteria1 = value; }
        }

        private string tcSelectionCriteria1;

        public string tcSelectionCriteria
        {
            get { return tcSelectionCriteria1; }
            set { tcSelectionCriteria1 = value; }
        }

        /// <summary>
        /// The date choice is held as text rather than a DateTime, so no parsing or format check
        /// happens when it is set or read.
        /// </summary>
        private string DateSetting1;

        public string DateSetting
        {
            get { return DateSetting1; }
            set { DateSetting1 = value; }
        }

        private string tcProductFilter1;

        public string tcProductFilter
        {
            get { return tcProductFilter1; }
            set { tcProductFilter1 = value; }
        }

        /// <summary>
        /// Both doubles accept any value unchanged, including zero, negatives and NaN, so whoever
        /// reads them must apply its own range rule.
        /// </summary>
        private double tnValFactor1;

        public double tnValFactor
        {
            get { return tnValFactor1; }
            set { tnValFactor1 = value; }
        }

        private double tnRiskPercentage1;

        public double tnRiskPercentage
        {
            get { return tnRiskPercentage1; }
            set { tnRiskPercentage1 = value; }
        }

        private int tnUsedMemberVar1;

        public int tnUsedMemberVar
        {
            get { return tnUsedMemberVar1; }
            set { tnUsedMemberVar1 = value; }
        }

        #endregion
    }
}
