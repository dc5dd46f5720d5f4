/*
 * Holds the options for a net-position query as public fields: an integer selection, client and
 * scrip filters, separate cash and FO filters and transaction types, a notional filter, three
 * flags and a transaction date.
 */
using System;

namespace Model
{
    public class ModNetPosParam
    {
        public int tnAngleselection;
        public String tcClientfilter;
        public String tcScripfilter;
        public String tcCashhavingfilter;
        public String tcFohavingfilter;
        public String tcCashTransactiontype;
        public String tcFoTransactiontype;
        public String tcCashsettlementfilter;
        public String tcFosettlementfilter;
        public String tcNotionalfilter;
        public Boolean tlIncludebf;
        public Boolean tlBrowsedata;
        public Boolean tlOptionsatprevclose;
        /// <summary>
        /// DateTime is a value type, so if dtTrans is never set it stays at DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime dtTrans;

    }
}
