/*
 * Holds one client's report row as seven independent values behind plain read-write properties,
 * with no validation or logic linking them; unset strings read as null.
 */
namespace Model
{
    public  class BrokDPC
    {
        string _cclientcode;
        string _cclientname;
        string _cbranchcode;
        /// <summary>
        /// Backs CUCCCLIENTCATEGORY; the field and property spellings differ, so search for both
        /// when renaming.
        /// </summary>
        string _cucclientcategory;
        string _cpannumber;
        /// <summary>
        /// Both amounts default to 0 when never assigned, so an unset amount reads the same as a
        /// real zero.
        /// </summary>
        double _brokerage;
        double _ndpcincome;

        public string CCLIENTCODE { get { return this._cclientcode;} set{ this._cclientcode=value;}}
        public string CCLIENTNAME { get { return this._cclientname; } set { this._cclientname = value; } }
        public string CBRANCHCODE { get { return this._cbranchcode; } set {this._cbranchcode=value; } }
        public string CUCCCLIENTCATEGORY { get { return this._cucclientcategory; } set {this._cucclientcategory=value; } }
        public string CPANNUMBER { get { return this._cpannumber; } set {this._cpannumber=value; } }
        public double BROKERAGE { get { return this._brokerage; } set {this._brokerage=value ; } }
        public double NDPCINCOME { get { return this._ndpcincome; } set {this._ndpcincome=value; } }



    }
}
