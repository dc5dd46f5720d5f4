/*
 * Holds one record as a plain mutable object: private fields, each exposed by a public property
 * that reads and writes it directly. Nothing is computed, checked or linked between the
 * properties. Callers fill and read every value themselves, in any order, and the object keeps
 * whatever it was last given.
 */
using DevExpress.Mvvm;
using System;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    /// <summary>
    /// Only the implicit parameterless constructor exists. A new instance starts with every string
    /// null, every double at 0, the int at 0 and the date at DateTime.MinValue until each is
    /// assigned.
    /// </summary>
    public class ExchMargPledg
    {
        #region Private Members

        private string _CCLIENTCODE;
        private string _CCLIENTNAME;
        private string _CBRANCHCODE;
        private string _CFAMILY;
        private string _CSUBFAMILY;
        private string _CDEALER;
        private string _CTEAMLEADER;
        private string _CINTRODUCERCODE;
        private string _CRELATIONSHIPCODE;
        private string _CSCRIPCODE;
        private string _CSCRIPNAME;
        /// <summary>
        /// Quantities and values are held as double, so whole numbers stay exact only up to 2^53,
        /// and sums of fractional values can carry binary rounding error.
        /// </summary>
        private double _NPLEDGEBLEQTY;
        private double _NGROSSQTY;
        private double _NSEBIMTFPLEDGE;
        private double _NEXCHANGEPLEDGE;
        private double _NRUNPLEDGEBLEQTY;
        private string _CPRFNUMBER;
        private double _NTRANSACTIONNO;
        private double _NSUBTRANSACTIONNO;
        private double _NDPTRANSACTIONNO;
        private double _NVALFACTOR;
        private double _NMAXLIMIT;
        private double _MARKET;
        private double _NSTKQTY1;
        private double _NMARKETVAL;
        private double _NRUNMARKETVAL;
        private double _NENTEREDQTY;
        private double _NENTEREDVALUE;
        private DateTime _DTRANSACTIONDATE;
        private string _CISINCODE;
        private int _Indexvalue;
        private double _NPICKUPVALUE;
        private double _NMASTERTRANSACTIONNO;
        private double _NMAINDPTRANSACTIONNO;
        private double _NMASTERSUBTRANSACTIONNO;
        private string _CCLIENTDPID;
        private string _CCLIENTDPCODE;
        private string _CPLEDGEEDPID;
        private string _CPLEDGEEDPCODE;

        #endregion

        #region PublicMembers

        /// <summary>
        /// Each property here only forwards to its backing field. It does no null check, trimming,
        /// range check or change notification, so any value, including null or a negative number,
        /// is stored exactly as given and no event is raised.
        /// </summary>
        public string CCLIENTCODE { get => _CCLIENTCODE; set => _CCLIENTCODE = value; }

        public string CCLIENTNAME { get => _CCLIENTNAME; set => _CCLIENTNAME = value; }

        public string CBRANCHCODE { get => _CBRANCHCODE; set => _CBRANCHCODE = value; }

        public string CFAMILY { get => _CFAMILY; set => _CFAMILY = value; }

        public string CSUBFAMILY { get => _CSUBFAMILY; set => _CSUBFAMILY = value; }

        public string CDEALER { get => _CDEALER; set => _CDEALER = value; }

        public string CTEAMLEADER { get => _CTEAMLEADER; set => _CTEAMLEADER = value; }

        public string CINTRODUCERCODE { get => _CINTRODUCERCODE; set => _CINTRODUCERCODE = value; }

        public string CRELATIONSHIPCODE { get => _CRELATIONSHIPCODE; set => _CRELATIONSHIPCODE = value; }

        /// <summary>
        /// Written with block bodies instead of expression bodies, but it behaves exactly like the
        /// other properties.
        /// </summary>
        public string CSCRIPCODE { get { return _CSCRIPCODE; } set { _CSCRIPCODE = value; } }

        public string CSCRIPNAME { get { return _CSCRIPNAME; } set { _CSCRIPNAME = value; } }

        public double NPLEDGEBLEQTY { get => _NPLEDGEBLEQTY; set => _NPLEDGEBLEQTY = value; }

        public double NGROSSQTY { get => _NGROSSQTY; set => _NGROSSQTY = value; }

        public double NSEBIMTFPLEDGE { get => _NSEBIMTFPLEDGE; set => _NSEBIMTFPLEDGE = value; }

        public double NEXCHANGEPLEDGE { get => _NEXCHANGEPLEDGE; set => _NEXCHANGEPLEDGE = value; }

        /// <summary>
        /// Nothing ties this to NPLEDGEBLEQTY. Updating one leaves the other unchanged unless the
        /// caller sets both.
        /// </summary>
        public double NRUNPLEDGEBLEQTY { get => _NRUNPLEDGEBLEQTY; set => _NRUNPLEDGEBLEQTY = value; }

        public string CPRFNUMBER { get => _CPRFNUMBER; set => _CPRFNUMBER = value; }

        public double NTRANSACTIONNO { get => _NTRANSACTIONNO; set => _NTRANSACTIONNO = value; }

        public double NSUBTRANSACTIONNO { get => _NSUBTRANSACTIONNO; set => _NSUBTRANSACTIONNO = value; }

        public double NDPTRANSACTIONNO { get => _NDPTRANSACTIONNO; set => _NDPTRANSACTIONNO = value; }

        public double NVALFACTOR { get => _NVALFACTOR; set => _NVALFACTOR = value; }

        public double NMAXLIMIT { get => _NMAXLIMIT; set => _NMAXLIMIT = value; }

        public double MARKET { get => _MARKET; set => _MARKET = value; }

        public double NSTKQTY1 { get => _NSTKQTY1; set => _NSTKQTY1 = value; }

        public double NMARKETVAL { get => _NMARKETVAL; set => _NMARKETVAL = value; }

        /// <summary>
        /// Not derived from NMARKETVAL or any quantity. A caller that changes those must recompute
        /// and set this itself.
        /// </summary>
        public double NRUNMARKETVAL { get => _NRUNMARKETVAL; set => _NRUNMARKETVAL = value; }

        /// <summary>
        /// NENTEREDVALUE is not computed from NENTEREDQTY. For example, setting NENTEREDQTY to 10
        /// on a new instance leaves NENTEREDVALUE at 0.
        /// </summary>
        public double NENTEREDQTY { get => _NENTEREDQTY; set => _NENTEREDQTY = value; }

        public double NENTEREDVALUE { get => _NENTEREDVALUE; set => _NENTEREDVALUE = value; }

        /// <summary>
        /// No check on Kind or range. An unset date reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime DTRANSACTIONDATE { get => _DTRANSACTIONDATE; set => _DTRANSACTIONDATE = value; }

        public string CISINCODE { get { return _CISINCODE; } set { _CISINCODE = value; } }

        /// <summary>
        /// The only int member. It defaults to 0, so a fresh instance cannot be told apart from one
        /// explicitly given index 0.
        /// </summary>
        public int Indexvalue { get => _Indexvalue; set => _Indexvalue = value; }

        public double NPICKUPVALUE { get => _NPICKUPVALUE; set => _NPICKUPVALUE = value; }

        public double NMASTERTRANSACTIONNO { get => _NMASTERTRANSACTIONNO; set => _NMASTERTRANSACTIONNO = value; }

        public double NMAINDPTRANSACTIONNO { get => _NMAINDPTRANSACTIONNO; set => _NMAINDPTRANSACTIONNO = value; }

        public double NMASTERSUBTRANSACTIONNO { get => _NMASTERSUBTRANSACTIONNO; set => _NMASTERSUBTRANSACTIONNO = value; }

        /// <summary>
        /// The four DP identifier strings below are independent. None is validated or compared
        /// against another.
        /// </summary>
        public string CCLIENTDPID { get => _CCLIENTDPID; set => _CCLIENTDPID = value; }

        public string CCLIENTDPCODE { get => _CCLIENTDPCODE; set => _CCLIENTDPCODE = value; }

        public string CPLEDGEEDPID { get => _CPLEDGEEDPID; set => _CPLEDGEEDPID = value; }

        public string CPLEDGEEDPCODE { get => _CPLEDGEEDPCODE; set => _CPLEDGEEDPCODE = value; }

        #endregion
    }
}
