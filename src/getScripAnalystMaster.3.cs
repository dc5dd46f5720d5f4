/*
 * Holds one record of scrip and analyst data as a plain mutable object, with no methods beyond its
 * properties. Each property reads and writes exactly one private field directly, with no
 * validation, conversion or change notification, so callers fill and read it freely in any order.
 * Fields never set keep their defaults: null for strings, 0 for numbers and DateTime.MinValue for
 * times.
 */
using System;

namespace Model
{
    public class getScripAnalystMaster
    {
        private string firmNumber;
        private string financialYear;
        /// <summary>
        /// This field and analystCode below are separate storage behind CANALYSTCODE and
        /// ANALYSTCODE, so setting one never changes the other; the same holds for the two name
        /// fields.
        /// </summary>
        private string cAnalystCode;
        private string cAnalystName;
        private string analystCode;
        private string analystName;
        private string scripCode;
        private string scripName;
        private string callType;
        private string buySell;
        /// <summary>
        /// The class does not check stopLoss against targetPrice or against buySell, so any pair of
        /// values, including both zero, is accepted.
        /// </summary>
        private double stopLoss;
        private double targetPrice;
        /// <summary>
        /// No ordering between startTime and endTime is enforced; an end earlier than the start is
        /// stored as given.
        /// </summary>
        private DateTime startTime;
        private DateTime endTime;
        private int rowNumber;
        public string CFIRMNUMBER
        {
            get { return this.firmNumber; }
            set { this.firmNumber = value; }

        }
        public string CFINANCIALYEAR
        {
            get { return this.financialYear; }
            set { this.financialYear = value; }

        }
        public string CANALYSTCODE
        {
            get { return this.cAnalystCode; }
            set { this.cAnalystCode = value; }

        }
        public string CANALYSTNAME
        {
            get { return this.cAnalystName; }
            set { this.cAnalystName = value; }

        }
        public string ANALYSTCODE
        {
            get { return this.analystCode; }
            set { this.analystCode = value; }

        }
        public string ANALYSTNAME
        {
            get { return this.analystName; }
            set { this.analystName = value; }

        }
        public string CSCRIPCODE
        {
            get { return this.scripCode; }
            set { this.scripCode = value; }

        }
        public string CSCRIPNAME
        {
            get { return this.scripName; }
            set { this.scripName = value; }

        }
        public string CCALLTYPE
        {
            get { return this.callType; }
            set { this.callType = value; }

        }
        public string CBUYSELL
        {
            get { return this.buySell; }
            set { this.buySell = value; }

        }
        public double NSTOPLOSS
        {
            get { return this.stopLoss; }
            set { this.stopLoss = value; }

        }
        public double NTARGETPRICE
        {
            get { return this.targetPrice; }
            set { this.targetPrice = value; }

        }
        public DateTime DSTARTTIME
        {
            get { return this.startTime; }
            set { this.startTime = value; }

        }
        /// <summary>
        /// DENDTTIME is the accessor for endTime, the counterpart of DSTARTTIME.
        /// </summary>
        public DateTime DENDTTIME
        {
            get { return this.endTime; }
            set { this.endTime = value; }

        }
        public int NROWNUMBER
        {
            get { return this.rowNumber; }
            set { this.rowNumber = value; }

        }
    }
}
