/*
 * Holds one valuation-scale row as plain properties over private fields, without checks or logic,
 * so callers decide how the bounds and factor are filled.
 */
namespace Model
{
    public class GetValuationRangeDetails
    {
        /// <summary>
        /// Unassigned numeric fields default to 0, and ROWID defaults to null.
        /// </summary>
        private double _NSTARTRANGE;
        private double _NENDRANGE;
        private double _NVALFACTOR;
        private string _ROWID;

        public double NSTARTRANGE
        {
            get { return _NSTARTRANGE; }
            set { _NSTARTRANGE = value; }
        }
        public double NENDRANGE
        {
            get { return _NENDRANGE; }
            set { _NENDRANGE = value; }
        }
        public double NVALFACTOR
        {
            get { return _NVALFACTOR; }
            set { _NVALFACTOR = value; }
        }
        public string ROWID
        {
            get { return _ROWID; }
            set { _ROWID = value; }
        }
    }
}
