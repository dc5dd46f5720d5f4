/*
 * A mutable record that holds numeric amounts, dates, integer counters, and code and name strings,
 * all as public auto-properties with no methods or checks. It computes nothing and keeps no rule
 * between its properties, so every value is exactly what was last assigned. The System namespace
 * is imported only for DateTime.
 */
using System;

namespace Model
{
    /// <summary>
    /// Each property stands alone. For example, NTOTALSETTLE is stored as assigned and is not
    /// derived from NFUNDSSETTLE or NSECURITIESSETTLE, so changing one of them leaves the total
    /// unchanged.
    /// </summary>
    public class ModSebiFlushoutInspec
    {
        /// <summary>
        /// Integer properties start at 0 when never set, so an unset NSRNO cannot be told apart
        /// from an explicit 0.
        /// </summary>
        public int NSRNO { get; set; }
        public int NQUARTER { get; set; }
        /// <summary>
        /// String properties start as null, not as an empty string, so readers must handle null.
        /// </summary>
        public string CCLIENTNAME { get; set; }
        public string CTERMINALCODE { get; set; }
        public string CAUTHORIZATIONTYPE { get; set; }
        /// <summary>
        /// Amounts are double, which is binary floating point. A value like 0.1 is not stored
        /// exactly, so sums of these properties can carry small rounding differences.
        /// </summary>
        public double NT1LEDGERBALANCE { get; set; }
        public double NT1SECBALANCE { get; set; }
        public double NT1PREVTOTAL { get; set; }
        public double NT1CASHBALANCE { get; set; }
        public double NT1CASHCURRBALANCE { get; set; }
        public double NT1FOCURRBALANCE { get; set; }
        public double NCASHTURNOVER { get; set; }
        public double NSPANMARGIN { get; set; }
        public double NFUNDSSETTLE { get; set; }
        public double NSECURITIESSETTLE { get; set; }
        public double NTOTALSETTLE { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DTRANSACTIONDATE { get; set; }
        public DateTime DSENDDATE { get; set; }
        public string CCLIENTCODE { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CDEALERCODE { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CTERMCODE { get; set; }

        public string CSUBFAMILY { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CREGIONCODE { get; set; }
        public string CREGIONNAME { get; set; }
        public string CZONALCODE { get; set; }
        public string CZONALNAME { get; set; }
        public string CBRANCHNAME { get; set; }
        public string CFAMILYNAME { get; set; }
        public string CSUBFAMILYNAME { get; set; }
        public string CDEALERNAME { get; set; }
        public string CTEAMLEADERNAME { get; set; }
        public string CINTRODUCERNAME { get; set; }
        public string CRELATIONSHIPNAME { get; set; }

        public string CNATIONALHEADCODE { get; set; }
        public string CNATIONALHEADNAME { get; set; }
        public string CREGIONALHEADCODE { get; set; }
        public string CREGIONALHEADNAME { get; set; }
        public string CREGIONALMANAGERCODE { get; set; }
        public string CREGIONALMANAGERNAME { get; set; }
        public string CAREAMANAGERCODE { get; set; }
        public string CAREAMANAGERNAME { get; set; }
        public string CBRANCHMANAGERCODE { get; set; }
        public string CBRANCHMANAGERNAME { get; set; }
        public string CCLUSTERHEADCODE { get; set; }
        public string CCLUSTERHEADNAME { get; set; }
        public string CTEAMMANAGERCODE { get; set; }
        public string CTEAMMANAGERNAME { get; set; }

        public string CPANGIR { get; set; }
        public double   NFINANCIALBALANCE { get; set; }
        public double NCOLLATERAL { get; set; }
        public double NSECURITYBALANCE { get; set; }
        public double NTOTALBALANCE { get; set; }
        public double NDEMATMARGIN { get; set; }
        public double NOSBALANCE    { get; set; }
        public double NSTOCKPAYIN   { get; set; }
        public double NFUNDRETENTION { get; set; }
        /// <summary>
        /// NFUNDSETTLE is a separate member from NFUNDSSETTLE, and assigning one never changes the
        /// other.
        /// </summary>
        public double NFUNDSETTLE   { get; set; }
        public double NINTERESTAMOUNT { get; set; }
        public double NCURFINBALANCE { get; set; }
        public string CBOUNCESTATUS { get; set; }
        public int NBATCHNUMBER { get; set; }
        public string CREMARKS { get; set; }
        public string CFILENAME { get; set; }
        public int NRANK { get; set; }

        /// <summary>
        /// C# names are case-sensitive, so cFundssettle is a distinct member from NFUNDSSETTLE and
        /// the other upper-case properties.
        /// </summary>
        public string cSecsettle { get; set; }
        public string cFundssettle { get; set; }
        /// <summary>
        /// The min and max dates are not compared against each other, so nothing stops
        /// dMinSecsettledate from being later than dMaxsecsettledate.
        /// </summary>
        public DateTime dMinSecsettledate { get; set; }
        public DateTime dMaxsecsettledate { get; set; }
        public DateTime dMinFundssettledate { get; set; }
        public DateTime dMaxFundssettledate { get; set; }
        /// <summary>
        /// nSectimes and nFundtimes have no range check, so negative values are accepted as they
        /// are.
        /// </summary>
        public int nSectimes { get; set; }
        public int nFundtimes { get; set; }

    }
}
