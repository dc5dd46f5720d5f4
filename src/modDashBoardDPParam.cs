/*
 * Groups the inputs for a depository query: a date range, a financial-year string, a firm number,
 * a DP number, a client code and a BO id. It does not derive from ModelBase and has only plain
 * properties.
 */
namespace Model
{
    public class modDashBoardDPParam
    {
        /// <summary>
        /// Neither date is nullable, and nothing checks that dEndDate is not before dStartDate.
        /// Dates left unset read DateTime.MinValue.
        /// </summary>
        private System.DateTime _dStartDate;
        private System.DateTime _dEndDate;
        private string _cFinancialYear;
        private int _nFirmNumber;
        private string _cDPNumber;
        private string _cClientCode;
        private string _cBoid;
        public System.DateTime dStartDate
        {
            get { return this._dStartDate; }
            set { this._dStartDate = value; }
        }
        public System.DateTime dEndDate
        {
            get { return this._dEndDate; }
            set { this._dEndDate = value; }
        }
        public string cFinancialYear
        {
            get { return this._cFinancialYear; }
            set { this._cFinancialYear = value; }
        }
        public int nFirmNumber
        {
            get { return this._nFirmNumber; }
            set { this._nFirmNumber = value; }
        }
        public string cDPNumber
        {
            get { return this._cDPNumber; }
            set { this._cDPNumber = value; }
        }
        public string cClientCode
        {
            get { return this._cClientCode; }
            set { this._cClientCode = value; }
        }
        public string cBoid
        {
            get { return this._cBoid; }
            set { this._cBoid = value; }
        }
    }
}
