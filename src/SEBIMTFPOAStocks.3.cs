/*
 * Holds one row of per-client, per-scrip data as a plain bag of public properties with no
 * behaviour. String properties come in code and name pairs for the client, the scrip and each
 * organisational level, such as branch, region, zone, family, dealer and several manager or head
 * roles. Double properties carry the numeric values. Nothing here computes or validates anything,
 * so any relation between the fields depends entirely on the code that fills them.
 */
namespace Model
{
    public class SEBIMTFPOAStocks
    {
        /// <summary>
        /// Every property is an auto-property with a public setter and no initialiser, so string
        /// fields start as null and numeric fields start as 0 until they are assigned.
        /// </summary>
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CFAMILY { get; set; }
        public string CTERMCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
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
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        /// <summary>
        /// The numeric fields are double, so rates and quantities are subject to binary
        /// floating-point rounding when they are multiplied, summed or compared.
        /// </summary>
        public double NMARKETRATE { get; set; }
        public double NQUANTITY { get; set; }
        public double NELMRATE { get; set; }
        public double NVALFACTOR { get; set; }
        public double NTTIMES { get; set; }
        /// <summary>
        /// NCOLLATERAL and NNONCOLLATERAL are set independently, and the class does not keep them
        /// consistent with NQUANTITY, NMARKETRATE or NVALFACTOR.
        /// </summary>
        public double NCOLLATERAL { get; set; }
        public double NNONCOLLATERAL { get; set; }
    }
}
