/*
 * Holds one record of string codes and names, a DateTime and an int as a plain mutable object with
 * no behavior beyond storing and returning values. Each public property reads and writes exactly
 * one private field, with no validation, conversion or change notification. Whatever a caller
 * assigns, including null, empty or negative values, is therefore returned unchanged. Callers
 * build an instance with the empty constructor and then fill it through the setters in any order,
 * since no property depends on another or on call order. The class does not override Equals or
 * GetHashCode, so two instances holding identical values still compare as different objects.
 */
using System;

namespace Model
{
    /// <summary>
    /// String properties carry a c prefix, the DateTime property a d prefix and the int property an
    /// n prefix, and every property name differs in casing from its backing field, so renaming
    /// either side must keep each getter and setter pointed at the same field.
    /// </summary>
    public class mtfstockmovement
    {
        /// <summary>
        /// All string fields start as null until set and the class never replaces them with empty
        /// strings, so code reading any of them must handle null.
        /// </summary>
        private string clientCode;

        private string clientName;

        private string branchCode;

        /// <summary>
        /// Most codes have a matching name field further down, for example familyCode and
        /// familyName, but the class keeps each one independent and never checks that a code and
        /// its name agree.
        /// </summary>
        private string familyCode;

        private string subgroupCode;

        private string terminalCode;

        /// <summary>
        /// This field has no Code suffix, yet its name counterpart is subFamilyName.
        /// </summary>
        private string subFamily;

        private string dealerCode;

        private string teamLeaderCode;

        private string introducerCode;

        private string relationshipCode;

        private string familyName;

        private string subFamilyName;

        private string dealerName;

        private string teamLeaderName;

        private string introducerName;

        private string relationshipName;

        /// <summary>
        /// From here on the fields come strictly in code-then-name pairs, each exposed through its
        /// own property.
        /// </summary>
        private string nationalHeadCode;

        private string nationalHeadName;

        private string regionalHeadCode;

        private string regionalHeadName;

        private string regionalManagerCode;

        private string regionalManagerName;

        private string areaManagerCode;

        private string areaManagerName;

        private string branchManagerCode;

        private string branchManagerName;

        private string clusterHeadCode;

        private string clusterHeadName;

        private string teamManagerCode;

        private string teamManagerName;

        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned; the value is kept exactly as given,
        /// including its Kind, with no time zone conversion or truncation to a date.
        /// </summary>
        private DateTime transactionDate;

        /// <summary>
        /// Defaults to 0 and accepts any int, negative included, without a range check.
        /// </summary>
        private int mtfStocks;

        /// <summary>
        /// Like every property below, the getter returns the field as stored and the setter
        /// overwrites it, so assigning twice keeps only the last value and assigning null clears
        /// it.
        /// </summary>
        public string cClientcode
        {
            get
            {
                return this.clientCode;
            }
            set
            {
                this.clientCode = value;
            }
        }

        public string cClientname
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }

        public string cBranchcode
        {
            get
            {
                return this.branchCode;
            }
            set
            {
                this.branchCode = value;
            }
        }

        public string cFamilycode
        {
            get
            {
                return this.familyCode;
            }
            set
            {
                this.familyCode = value;
            }
        }

        public string cSubgroupcode
        {
            get
            {
                return this.subgroupCode;
            }
            set
            {
                this.subgroupCode = value;
            }
        }

        public string cTerminalcode
        {
            get
            {
                return this.terminalCode;
            }
            set
            {
                this.terminalCode = value;
            }
        }

        /// <summary>
        /// Backed by subFamily rather than a field with a Code suffix; cSubFamilyname is the
        /// separate property for subFamilyName.
        /// </summary>
        public string cSubFamily
        {
            get
            {
                return this.subFamily;
            }
            set
            {
                this.subFamily = value;
            }
        }

        public string cDealercode
        {
            get
            {
                return this.dealerCode;
            }
            set
            {
                this.dealerCode = value;
            }
        }

        public string cTeamleadercode
        {
            get
            {
                return this.teamLeaderCode;
            }
            set
            {
                this.teamLeaderCode = value;
            }
        }

        public string cIntroducercode
        {
            get
            {
                return this.introducerCode;
            }
            set
            {
                this.introducerCode = value;
            }
        }

        public string cRelationshipcode
        {
            get
            {
                return this.relationshipCode;
            }
            set
            {
                this.relationshipCode = value;
            }
        }

        public string cFamilyname
        {
            get
            {
                return this.familyName;
            }
            set
            {
                this.familyName = value;
            }
        }

        public string cSubFamilyname
        {
            get
            {
                return this.subFamilyName;
            }
            set
            {
                this.subFamilyName = value;
            }
        }

        public string cDealername
        {
            get
            {
                return this.dealerName;
            }
            set
            {
                this.dealerName = value;
            }
        }

        public string cTeamleadername
        {
            get
            {
                return this.teamLeaderName;
            }
            set
            {
                this.teamLeaderName = value;
            }
        }

        public string cIntroducername
        {
            get
            {
                return this.introducerName;
            }
            set
            {
                this.introducerName = value;
            }
        }

        public string cRelationshipname
        {
            get
            {
                return this.relationshipName;
            }
            set
            {
                this.relationshipName = value;
            }
        }

        public string cNationalheadcode
        {
            get
            {
                return this.nationalHeadCode;
            }
            set
            {
                this.nationalHeadCode = value;
            }
        }

        public string cNationalheadname
        {
            get
            {
                return this.nationalHeadName;
            }
            set
            {
                this.nationalHeadName = value;
            }
        }

        public string cRegionalheadcode
        {
            get
            {
                return this.regionalHeadCode;
            }
            set
            {
                this.regionalHeadCode = value;
            }
        }

        public string cRegionalheadname
        {
            get
            {
                return this.regionalHeadName;
            }
            set
            {
                this.regionalHeadName = value;
            }
        }

        public string cRegionalmanagercode
        {
            get
            {
                return this.regionalManagerCode;
            }
            set
            {
                this.regionalManagerCode = value;
            }
        }

        public string cRegionalmanagername
        {
            get
            {
                return this.regionalManagerName;
            }
            set
            {
                this.regionalManagerName = value;
            }
        }

        public string cAreamanagercode
        {
            get
            {
                return this.areaManagerCode;
            }
            set
            {
                this.areaManagerCode = value;
            }
        }

        public string cAreamanagername
        {
            get
            {
                return this.areaManagerName;
            }
            set
            {
                this.areaManagerName = value;
            }
        }

        public string cBranchmanagercode
        {
            get
            {
                return this.branchManagerCode;
            }
            set
            {
                this.branchManagerCode = value;
            }
        }

        public string cBranchmanagername
        {
            get
            {
                return this.branchManagerName;
            }
            set
            {
                this.branchManagerName = value;
            }
        }

        public string cClusterheadcode
        {
            get
            {
                return this.clusterHeadCode;
            }
            set
            {
                this.clusterHeadCode = value;
            }
        }

        public string cClusterheadname
        {
            get
            {
                return this.clusterHeadName;
            }
            set
            {
                this.clusterHeadName = value;
            }
        }

        public string cTeammanagercode
        {
            get
            {
                return this.teamManagerCode;
            }
            set
            {
                this.teamManagerCode = value;
            }
        }

        public string cTeammanagername
        {
            get
            {
                return this.teamManagerName;
            }
            set
            {
                this.teamManagerName = value;
            }
        }

        /// <summary>
        /// A date that was never assigned reads as DateTime.MinValue, so callers cannot tell an
        /// unset date from an explicit MinValue.
        /// </summary>
        public DateTime dTransactiondate
        {
            get
            {
                return this.transactionDate;
            }
            set
            {
                this.transactionDate = value;
            }
        }

        /// <summary>
        /// Reads and writes mtfStocks directly; a value of 0 cannot be told apart from one that was
        /// never set.
        /// </summary>
        public int nMTfstocks
        {
            get
            {
                return this.mtfStocks;
            }
            set
            {
                this.mtfStocks = value;
            }
        }

        /// <summary>
        /// Does no work, so every field keeps its type default: null for the strings,
        /// DateTime.MinValue for the date and 0 for the int. Because it is declared explicitly,
        /// adding another constructor later still leaves a public parameterless one available.
        /// </summary>
        public mtfstockmovement()
        {
        }

    }
}
