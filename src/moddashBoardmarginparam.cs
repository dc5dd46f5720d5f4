/*
 * Pairs a transaction date with a short selection value. If left unset, they read
 * DateTime.MinValue and 0.
 */
namespace Model
{
    public class moddashBoardmarginparam
    {
        private System.DateTime _dTransactiondate;
        private short _tnAngleselection;
        public System.DateTime dTransactiondate
        {
            get { return this._dTransactiondate; }
            set { this._dTransactiondate = value; }
        }
        public short tnAngleselection
        {
            get { return this._tnAngleselection; }
            set { this._tnAngleselection = value; }
        }
    }
}
