/*
 * Carries one target record as plain mutable data: each private field is read and written through
 * exactly one matching property, with no checks, conversion or derived values, so whatever a
 * caller assigns, including null strings or negative numbers, comes back unchanged.
 */
namespace Model
{
    public class EmployeeTargetMaster
    {
        private string _firmNumber;
        private long _financialYear;
        private string _designation;
        /// <summary>
        /// Typed double, unlike the account and plan counts, which are long, so fractional values
        /// fit here.
        /// </summary>
        private double _noOfTimes;
        private long _noOfAccounts;
        private double _aum;
        private double _incentive;
        private long _noOfSip;
        private double _mfLumpsum;
        private string _remark;
        private string _icuact;
        private int _rowNumber;
        public string cFirmnumber
        {
            get => _firmNumber;
            set => _firmNumber = value;
        }
        public long nFinancialyear
        {
            get => _financialYear;
            set => _financialYear = value;
        }
        public string cDesignation
        {
            get => _designation;
            set => _designation = value;
        }
        public double nNooftimes
        {
            get => _noOfTimes;
            set => _noOfTimes = value;
        }
        public long nNoofacccounts
        {
            get => _noOfAccounts;
            set => _noOfAccounts = value;
        }
        public double nAUM
        {
            get => _aum;
            set => _aum = value;
        }
        public double nIncentive
        {
            get => _incentive;
            set => _incentive = value;
        }
        public long nnoofsip
        {
            get => _noOfSip;
            set => _noOfSip = value;
        }
        public double nMFlumpsum
        {
            get => _mfLumpsum;
            set => _mfLumpsum = value;
        }
        public string cRemark
        {
            get => _remark;
            set => _remark = value;
        }
        /// <summary>
        /// Kept as a free string; no set of allowed codes is enforced.
        /// </summary>
        public string icuact
        {
            get => _icuact;
            set => _icuact = value;
        }
        /// <summary>
        /// Holds whatever number a caller assigns; nothing here computes it or keeps it in
        /// sequence.
        /// </summary>
        public int NROWNUMBER
        {
            get => _rowNumber;
            set => _rowNumber = value;
        }
        /// <summary>
        /// Does nothing, so a new instance has null strings and zero numbers until callers use the
        /// setters.
        /// </summary>
        public EmployeeTargetMaster()
        {
        }
    }
}
