/*
 * Holds export options as plain fields behind pass-through properties, where each getter returns,
 * and each setter overwrites, one private backing field without checking or converting the value.
 * Nothing ties the properties together, so they may be set in any order, and a fresh instance
 * holds null strings and false.
 */
using DevExpress.Mvvm.DataAnnotations;

namespace Model
{
    public class NRIFileExportSaveSettingSC
    {
        #region SaveExportSettingsep4

        private string tcFirmNumber1;

        public string tcFirmNumber
        {
            get { return tcFirmNumber1; }
            set { tcFirmNumber1 = value; }
        }

        private string tcFileFormat1;

        public string tcFileFormat
        {
            get { return tcFileFormat1; }
            set { tcFileFormat1 = value; }
        }

        private string tcExportCriteria1;

        public string tcExportCriteria
        {
            get { return tcExportCriteria1; }
            set { tcExportCriteria1 = value; }
        }

        /// <summary>
        /// Checkbox state is kept as a single string rather than a bool, so its meaning rests
        /// entirely on the code that writes and reads it.
        /// </summary>
        private string CheckBoxSetting1;

        public string CheckBoxSetting
        {
            get { return CheckBoxSetting1; }
            set { CheckBoxSetting1 = value; }
        }

        private string tcBankCode1;

        public string tcBankCode
        {
            get { return tcBankCode1; }
            set { tcBankCode1 = value; }
        }

        private string tcBankBranchCode1;

        public string tcBankBranchCode
        {
            get { return tcBankBranchCode1; }
            set { tcBankBranchCode1 = value; }
        }

        /// <summary>
        /// Debit and credit account numbers are independent strings, so setting one leaves the
        /// other untouched.
        /// </summary>
        private string tcDrAccountNumber1;

        public string tcDrAccountNumber
        {
            get { return tcDrAccountNumber1; }
            set { tcDrAccountNumber1 = value; }
        }

        private string tcCrAccountNumber1;

        public string tcCrAccountNumber
        {
            get { return tcCrAccountNumber1; }
            set { tcCrAccountNumber1 = value; }
        }

        private bool DisableCtrl1;

        public bool DisableCtrl
        {
            get { return DisableCtrl1; }
            set { DisableCtrl1 = value; }
        }

        #endregion
    }
}
