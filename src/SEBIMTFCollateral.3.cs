/*
 * Holds one flat row of collateral data as plain settable properties, with no logic of its own.
 * Each row pairs a client and a scrip, by code and name, with the client's organisational
 * hierarchy, which is held as parallel code and name strings. The numeric measures are stored side
 * by side as doubles. Any code that fills or reads the class works through the public
 * auto-properties alone, and there is no required order for setting them.
 */
using DevExpress.Mvvm;

namespace Model
{
    public class SEBIMTFCollateral
    {
        /// <summary>
        /// Each string property starts as null when an instance is created and the property is
        /// never set. Nothing here checks that a code is present or that it has a matching name.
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
        /// <summary>
        /// CSCRIPCODE and CSCRIPNAME are set independently of the client fields, so one client can
        /// appear in many rows, one per scrip, without any link enforced here.
        /// </summary>
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        /// <summary>
        /// Every numeric property defaults to 0, so a value that was never set reads as zero rather
        /// than missing. The class derives none of these values from the others, so NCOLLATERAL
        /// matches a combination of NSTOCKCOLLATERAL, NFDCOLLATERAL or NQUANTITY times NMARKETRATE
        /// only if the code that fills the row makes it so.
        /// </summary>
        public double NMARKETRATE { get; set; }
        public double NQUANTITY { get; set; }
        public double NVALFACTOR { get; set; }
        public double NCOLLATERAL { get; set; }
        public double NSTOCKCOLLATERAL { get; set; }
        public double NELMRATE { get; set; }
        public double NTTIMES { get; set; }
        public double NFDCOLLATERAL { get; set; }


    }
}
