/*
 * Holds one record of client, branch, family, dealer and management-hierarchy codes and names,
 * plus a transaction date and an integer count of mtf stocks. Each private field is read and
 * written only through a matching public property that passes the value through unchanged, with no
 * checks, conversion or derived values. String properties carry a c prefix, the date a d prefix
 * and the count an n prefix. Callers fill the object by setting properties in any order.
 */
using System;

namespace Model
{
    /// <summary>
    /// Has no constructor of its own, so a new instance starts with every string null, the date at
    /// default(DateTime) and the count at zero until a caller sets them.
    /// </summary>
    public class mtfstockmovement
    {
        /// <summary>
        /// Every string field defaults to null, so readers must handle null where a property was
        /// never set; empty strings are kept as given.
        /// </summary>
        string clientcode;
        string clientname;
        string branchcode;
        string familycode;
        string subgroupcode;
        string terminalcode;
        string subfamily;
        string dealercode;
        string teamleadercode;
        string introducercode;
        string relationshipcode;
        string familyname;
        string subfamilyname;
        string dealername;
        string teamleadername;
        string introducername;
        string relationshipname;
        /// <summary>
        /// The hierarchy fields come in code and name pairs, and nothing here keeps a pair
        /// consistent, so setting a code leaves its name untouched.
        /// </summary>
        string nationalheadcode;
        string nationalheadname;
        string regionalheadcode;
        string regionalheadname;
        string regionalmanagercode;
        string regionalmanagername;
        string areamanagercode;
        string areamanagername;
        string branchmanagercode;
        string branchmanagername;
        string clusterheadcode;
        string clusterheadname;
        string teammanagercode;
        string teammanagername;
        /// <summary>
        /// An unset date reads as DateTime.MinValue (default(DateTime)), which callers cannot tell
        /// apart from a real value stored as that date.
        /// </summary>
        DateTime transactiondate;
        /// <summary>
        /// Accepts any int, including negative values; an unset count reads as 0.
        /// </summary>
        int mtfstocks;        
        /// <summary>
        /// Each property below reads and writes its field directly, so a set value is returned
        /// exactly on the next get.
        /// </summary>
        public string cClientcode { get => clientcode; set => clientcode = value; }        
        public string cClientname { get => clientname; set => clientname = value; }        
        public string cBranchcode { get => branchcode; set => branchcode = value; }        
        public string cFamilycode { get => familycode; set => familycode = value; }        
        public string cSubgroupcode { get => subgroupcode; set => subgroupcode = value; }        
        public string cTerminalcode { get => terminalcode; set => terminalcode = value; }        
        public string cSubFamily { get => subfamily; set => subfamily = value; }        
        public string cDealercode { get => dealercode; set => dealercode = value; }        
        public string cTeamleadercode { get => teamleadercode; set => teamleadercode = value; }        
        public string cIntroducercode { get => introducercode; set => introducercode = value; }        
        public string cRelationshipcode { get => relationshipcode; set => relationshipcode = value; }        
        public string cFamilyname { get => familyname; set => familyname = value; }        
        public string cSubFamilyname { get => subfamilyname; set => subfamilyname = value; }        
        public string cDealername { get => dealername; set => dealername = value; }        
        public string cTeamleadername { get => teamleadername; set => teamleadername = value; }        
        public string cIntroducername { get => introducername; set => introducername = value; }        
        public string cRelationshipname { get => relationshipname; set => relationshipname = value; }        
        public string cNationalheadcode { get => nationalheadcode; set => nationalheadcode = value; }        
        public string cNationalheadname { get => nationalheadname; set => nationalheadname = value; }        
        public string cRegionalheadcode { get => regionalheadcode; set => regionalheadcode = value; }        
        public string cRegionalheadname { get => regionalheadname; set => regionalheadname = value; }        
        public string cRegionalmanagercode { get => regionalmanagercode; set => regionalmanagercode = value; }       
        public string cRegionalmanagername { get => regionalmanagername; set => regionalmanagername = value; }        
        public string cAreamanagercode { get => areamanagercode; set => areamanagercode = value; }       
        public string cAreamanagername { get => areamanagername; set => areamanagername = value; }        
        public string cBranchmanagercode { get => branchmanagercode; set => branchmanagercode = value; }        
        public string cBranchmanagername { get => branchmanagername; set => branchmanagername = value; }        
        public string cClusterheadcode { get => clusterheadcode; set => clusterheadcode = value; }        
        public string cClusterheadname { get => clusterheadname; set => clusterheadname = value; }        
        public string cTeammanagercode { get => teammanagercode; set => teammanagercode = value; }        
        public string cTeammanagername { get => teammanagername; set => teammanagername = value; }        
        /// <summary>
        /// DateTime is a value type, so callers get a copy and changing it does not alter the
        /// stored date.
        /// </summary>
        public DateTime dTransactiondate { get => transactiondate; set => transactiondate = value; }       
        /// <summary>
        /// The property casing differs from the field name, but it still maps straight to
        /// mtfstocks.
        /// </summary>
        public int nMTfstocks { get => mtfstocks; set => mtfstocks = value; }
    }
}
