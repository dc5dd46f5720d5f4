/*
 * Holds one record of per-client, per-scrip figures as thirteen plain properties, three strings
 * and ten doubles, each backed by its own private field. The class derives from ModelBase with
 * itself as the type argument and contains no logic, so every figure it holds is whatever the
 * caller last assigned. Its first six properties match those of ModCollateral in name and type.
 */
namespace Model
{

    public class ModFundMTM : ModelBase<ModFundMTM>
    {
        private string clientCode;
        private string scripCode;
        private string scripName;
        private double marketRate;
        private double valuationFactor;
        private double elmRate;
        private double tTimes;
        private double sebiMtfToDeliver;
        private double sebiMtfDematCost;
        private double sebiMtfMarketValue;
        private double sebiMtfMtm;
        private double varMargin;
        private double outstandingStock;
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        public string CSCRIPCODE
        {
            get { return scripCode; }
            set { scripCode = value; }
        }
        public string CSCRIPNAME
        {
            get { return scripName; }
            set { scripName = value; }
        }
        public double NMARKETRATE
        {
            get { return marketRate; }
            set { marketRate = value; }
        }
        public double NVALFACTOR
        {
            get { return valuationFactor; }
            set { valuationFactor = value; }
        }
        public double NELMRATE
        {
            get { return elmRate; }
            set { elmRate = value; }
        }
        /// <summary>
        /// NTTIMES is stored like the other doubles, with no range check, and this class does not
        /// apply it to any other property.
        /// </summary>
        public double NTTIMES
        {
            get { return tTimes; }
            set { tTimes = value; }
        }
        public double NSEBIMTFTODEL
        {
            get { return sebiMtfToDeliver; }
            set { sebiMtfToDeliver = value; }
        }
        public double NSEBIMTFDEMATCOST
        {
            get { return sebiMtfDematCost; }
            set { sebiMtfDematCost = value; }
        }
        public double NSEBIMTFMARKETVALUE
        {
            get { return sebiMtfMarketValue; }
            set { sebiMtfMarketValue = value; }
        }
        /// <summary>
        /// Assigning NSEBIMTFMARKETVALUE or NSEBIMTFDEMATCOST leaves NSEBIMTFMTM as it was. On a
        /// new instance NSEBIMTFMTM reads 0 until a caller assigns it.
        /// </summary>
        public double NSEBIMTFMTM
        {
            get { return sebiMtfMtm; }
            set { sebiMtfMtm = value; }
        }
        public double NVARMARGIN
        {
            get { return varMargin; }
            set { varMargin = value; }
        }
        public double NOSSTOCK
        {
            get { return outstandingStock; }
            set { outstandingStock = value; }
        }
    }
}
