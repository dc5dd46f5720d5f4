/*
 * Holds one row of export values as a plain data object: two string codes and five double amounts.
 * Each public property reads and writes its own private field directly, with no checks, rounding
 * or computation.
 */
using System.Data.SqlClient;
using DevExpress.Mvvm.UI;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    public class ModelMarRiskMonitorExport
    {
        string _cClientcode;
        /// <summary>
        /// The double fields start at 0, so an amount that was never set reads as 0 rather than as
        /// missing.
        /// </summary>
        double _nLedbal;
        double _nCollstocks;
        double _nCashmargin;
        string _cTermcode;
        double _nNetmargin;
        /// <summary>
        /// This value is kept apart from _nNetmargin; nothing here derives one from the other or
        /// keeps them equal.
        /// </summary>
        double _nUserdefinedNetmargin;
        public string cClientcode { get { return _cClientcode; } set { _cClientcode = value; } }
        public double nLedbal { get { return _nLedbal; } set { _nLedbal = value; } }
        public double nCollstocks { get { return _nCollstocks; } set { _nCollstocks = value; } }
        public double nCashmargin { get { return _nCashmargin; } set { _nCashmargin = value; } }
        public string cTermcode { get { return _cTermcode; } set { _cTermcode = value; } }
        public double nNetmargin { get { return _nNetmargin; } set { _nNetmargin = value; } }
        public double nUserdefinedNetmargin { get { return _nUserdefinedNetmargin; } set { _nUserdefinedNetmargin = value; } }
    }
}
