/*
 * Holds one client row that combines the client's branch, region and manager hierarchy with the
 * same funding amounts as ModSebimtf, using auto-properties only. Its numeric block matches
 * ModSebimtf by name, except that it has no NMTFLEDBALANCE or NMTFMARGINBALANCE. All three text
 * properties of ModSebimtf appear here too. Unset text reads as null and unset amounts as 0.
 */
namespace Model
{
    public class ModSebiMtfBrow : ModelBase<ModSebiMtfBrow>
    {
        /// <summary>
        /// The trailing numbers count properties in declaration order from 1 to 52. They are plain
        /// comments, so inserting a property means renumbering by hand.
        /// </summary>
        public string CCLIENTCODE { get; set; } // 1
        public string CCLIENTNAME { get; set; } // 2
        /// <summary>
        /// Except CTERMCODE, each code property has a matching name property. CBRANCHCODE, CFAMILY,
        /// CSUBFAMILY, CDEALERCODE, CTEAMLEADER, CINTRODUCERCODE and CRELATIONSHIPCODE pair with
        /// numbers 15 to 21. The region, zonal and manager codes sit directly before their names.
        /// </summary>
        public string CBRANCHCODE { get; set; } // 3
        public string CFAMILY { get; set; } // 4 
        public string CTERMCODE { get; set; } // 5
        public string CSUBFAMILY { get; set; } // 6
        public string CDEALERCODE { get; set; } // 7 
        public string CTEAMLEADER { get; set; } // 8
        public string CINTRODUCERCODE { get; set; } // 9
        public string CRELATIONSHIPCODE { get; set; } // 10
        public string CREGIONCODE { get; set; } // 11
        public string CREGIONNAME { get; set; } // 12
        public string CZONALCODE { get; set; } // 13
        public string CZONALNAME { get; set; } // 14
        public string CBRANCHNAME { get; set; } // 15
        public string CFAMILYNAME { get; set; } // 16
        public string CSUBFAMILYNAME { get; set; } // 17
        public string CDEALERNAME { get; set; } // 18
        public string CTEAMLEADERNAME { get; set; } // 19
        public string CINTRODUCERNAME { get; set; } // 20
        public string CRELATIONSHIPNAME { get; set; } // 21
        public string CNATIONALHEADCODE { get; set; } // 22
        public string CNATIONALHEADNAME { get; set; } // 23
        public string CREGIONALHEADCODE { get; set; } // 24
        public string CREGIONALHEADNAME { get; set; } // 25
        public string CREGIONALMANAGERCODE { get; set; } // 26 
        public string CREGIONALMANAGERNAME { get; set; } // 27
        public string CAREAMANAGERCODE { get; set; } // 28
        public string CAREAMANAGERNAME { get; set; } // 29
        public string CBRANCHMANAGERCODE { get; set; } // 30
        public string CBRANCHMANAGERNAME { get; set; } // 31
        public string CCLUSTERHEADCODE { get; set; } // 32
        public string CCLUSTERHEADNAME { get; set; } // 33
        public string CTEAMMANAGERCODE { get; set; } // 34
        public string CTEAMMANAGERNAME { get; set; } // 35


        /// <summary>
        /// Numbers 36 to 52 are the amount columns; each is stored independently, with no derived
        /// values.
        /// </summary>
        public double NFINALBALANCE { get; set; } // 36
        public double NSEBIMTFCOLLATERAL { get; set; } // 37
        public double NTLESS1POSITION { get; set; } // 38
        public double NFOMARGIN { get; set; } // 39 
        public double NFUNDEDSTOCKS { get; set; } // 40
        public double NSEBIMTFMTM { get; set; } // 41 
        public double NSELLVAL { get; set; } // 42 
        public double NT1POSITION { get; set; } // 43
        public double NACTGROSSEXPOSURE { get; set; } // 44
        public double NCOMFORTPER { get; set; } // 45
        public double NCOMFORTVALUE { get; set; } // 46
        public double NNETEXPOSURE { get; set; } // 47
        public double NMTFBALANCE { get; set; } // 48
        public double NOTHERBALANCE { get; set; }  // 49
        public double NVARMARGIN { get; set; } // 50
        public double NSHORTFALLAMT { get; set; } // 51
        public double NSEBIMTFCOLLATBVAL { get; set; } // 52
    }
}
