/*
 * Carries one row of an interest calculation grid with no logic of its own, so every value is
 * whatever the filling code assigned. Until assigned, strings stay null, numbers stay 0 and
 * DDTOFTRAN stays DateTime.MinValue. The class exists to be serialized by protobuf-net and bound
 * for display.
 */
using System;
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// ImplicitFields.AllPublic makes protobuf-net number every public property by sorting member
    /// names alphabetically. Adding, removing or renaming a property therefore renumbers others and
    /// breaks reading data written with the earlier layout, so both ends of a transfer need this
    /// exact class.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class InterestGalvetroCalcGridSC
    {
        public string CCLIENTCODE { get; set; }
        public double NPRODUCTCODE { get; set; }
        public string CLIENTNAME { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CFAMILY { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CBRANCHNAME { get; set; }
        public string CPREFIX { get; set; }
        public string CADDRESS1 { get; set; }
        public string CADDRESS2 { get; set; }
        public string CADDRESS3 { get; set; }
        public string CCITY { get; set; }
        public double NPINCODE { get; set; }
        public string CCOUNTRY { get; set; }
        public string CTEL1 { get; set; }
        public string CMOBILE { get; set; }
        public string CREFERRED { get; set; }
        public string CSTATE { get; set; }
        public string CSTDNO { get; set; }
        public string CPANGIR { get; set; }
        public string CEMAILID { get; set; }
        public string CEMAILCC { get; set; }
        public string CEMAILBC { get; set; }
        public string CGSTNO { get; set; }
        public double NLEDBALANCE { get; set; }
        public double NCHARGEINTERESTPER { get; set; }
        public double NCGSTPERCENT { get; set; }
        public double NSGSTPERCENT { get; set; }
        public double NIGSTPERCENT { get; set; }
        public double NUGSTPERCENT { get; set; }
        public DateTime DDTOFTRAN { get; set; }
        public double NCASHCOMP { get; set; }
        public double NNONCASHCOMP { get; set; }
        public string CTERMCODE { get; set; }
        public double CCHARGEINTEREST { get; set; }
        public double NNONMTFLEDBALANCE { get; set; }
        public double NMTFLEDBALANCE { get; set; }
        public double NMARGIN { get; set; }
        public double NMTFBAL { get; set; }
        public double NLEDBAL { get; set; }
        public double NMARGINBAL { get; set; }
        public double NMTFINTEREST { get; set; }
        public double NNORMALINTEREST { get; set; }
        public double NMARGININTEREST { get; set; }
        public double NSPANINTEREST { get; set; }
        public double NTOTALINTEREST { get; set; }
        public double NTOTALFINALINTEREST { get; set; }
        public double nCreditInterest { get; set; }
        public double NLEDGERBALANCE { get; set; }
        public double NSHORTBALANCE { get; set; }
        /// <summary>
        /// No setter checks its input, so NRANK and every balance, rate and interest amount can
        /// hold any double, including negatives or NaN. Code that sorts by rank or sums amounts has
        /// to check the values itself.
        /// </summary>
        public double NRANK { get; set; }
        public string cLocationcode { get; set; }
    }
}
