/*
 * A plain mutable record made only of auto-properties, with no constructor, validation or logic,
 * so callers set and read every field directly.
 */
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// Each string and nullable double starts as null until assigned, so consumers must handle null
    /// rather than assume empty text or a zero quantity.
    /// </summary>
    public class modNBFCtoPOAdetails
    {
        public string CCLIENTCODE { get; set; }

        public string CSCRIPCODE { get; set; }

        public string CEXCHCODE { get; set; }

        public string CBOOKTYPE { get; set; }

        /// <summary>
        /// Held as a nullable double, so a missing settlement number stays null instead of reading
        /// as 0.
        /// </summary>
        public double? NSETTLEMENT { get; set; }

        public string CSCRIPNAME { get; set; }

        public string CISINCODE { get; set; }

        public string CCLIENTNAME { get; set; }

        public string CTERMCODE { get; set; }

        public string CFAMILY { get; set; }

        public string CBRANCHCODE { get; set; }

        public string CSUBFAMILY { get; set; }

        public string CDEALERCODE { get; set; }

        public string CTEAMLEADER { get; set; }

        public string CINTRODUCERCODE { get; set; }

        public string CRELATIONSHIPCODE { get; set; }

        public string CMOBILE { get; set; }

        public string CSENDSMS { get; set; }

        public string CINDICATOR { get; set; }

        public double? NVALUE { get; set; }

        public string CSTDNO { get; set; }

        public string CTEL1 { get; set; }

        public string CTEL2 { get; set; }

        public string CCITY { get; set; }

        public string CSTATE { get; set; }

        public double? NPRODUCTCODE { get; set; }

        public string CBUYSELL { get; set; }

        /// <summary>
        /// Quantities here and below are nullable doubles, so null means no value was supplied and
        /// must be handled apart from 0: adding null to a number yields null.
        /// </summary>
        public double? NSOLDQTY { get; set; }

        public double? NSHORTQTY { get; set; }

        public string CPOWEROFATTORNEY { get; set; }

        public double? NSUMSHORTQTY { get; set; }

        public double? NRUNSHORTQTY { get; set; }

        public double? NBENQTY { get; set; }

        public double? NBENALLOCATEQTY { get; set; }

        public double? NPOAQTY { get; set; }

        public double? NPOAALLOCATEQTY { get; set; }

        public string CPOADPCODEID { get; set; }

        public double? NPAYOUTQTY { get; set; }

        public double? NPAYOUTALLOCQTY { get; set; }

        public string CSMSMESSAGE { get; set; }

        public double? NMISMATCHQTY { get; set; }

        public double? NTOTALSHORTAGE { get; set; }

        public double? NSTKAVAILABLE { get; set; }

        public string CBENDPCODE { get; set; }

        public string CBENDPID { get; set; }

        public string CMARGINACCOUNT { get; set; }

        public string CPOACLIENTDPID { get; set; }

        public string CPOACLIENTDPCODE { get; set; }

        public string CGIVDEPOSITORY { get; set; }

        public double? NSTKPICKUP { get; set; }

        /// <summary>
        /// This is the only non-nullable member and defaults to 0, so an unassigned row cannot be
        /// told apart from one whose index is 0.
        /// </summary>
        public int Indexvalue { get; set; }
    }
}
