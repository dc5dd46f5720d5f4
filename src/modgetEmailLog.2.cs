/*
 * Holds one record of text values and a single date, exposed through get/set properties that
 * contain no logic of their own. Each public property reads and writes exactly one private field,
 * with no validation, trimming or conversion, so a caller reads back exactly what it assigned,
 * including null or an empty string. Nothing is computed, cached or shared between instances, and
 * no call order is needed. A new instance starts with every string field null and the transaction
 * date at DateTime.MinValue until a caller sets them.
 */
using System;

namespace Model
{
    /// <summary>
    /// Has only the implicit parameterless constructor and no methods, so an instance is created
    /// empty and then filled by assigning properties one at a time. Equality is the default
    /// reference equality, so two instances holding identical values are not equal under == or
    /// Equals.
    /// </summary>
    public class modgetEmailLog
    {
        /// <summary>
        /// Kept as text, not as a date, so any string is accepted, whether empty or in any format.
        /// Comparing or sorting two such values works character by character, so the same day
        /// written in two different formats compares as unequal.
        /// </summary>
        private string mailerdateField;

        private string clientcodeField;

        private string clientnameField;

        private string reportcodeField;

        private string reportnameField;

        private string senderField;

        /// <summary>
        /// As a value type this field cannot hold null. A record whose transaction date was never
        /// assigned reports DateTime.MinValue, which is the only sign that the value was left
        /// unset.
        /// </summary>
        private System.DateTime transactiondateField;

        private string filenameField;

        private string categoryField;

        private string termcodeField;

        /// <summary>
        /// Each code field is stored apart from the name fields declared further down. Nothing here
        /// links cBrcode to cBranchname or any other code to a name, so a record can carry a code
        /// with a null or unrelated name, or the reverse.
        /// </summary>
        private string brcodeField;

        private string familyField;

        private string subcodeField;

        private string subFamilyField;

        private string dealercodeField;

        private string teamleaderField;

        private string introducercodeField;

        private string relationshipcodeField;

        private string regioncodeField;

        private string regionnameField;

        private string zonalcodeField;

        private string zonalnameField;

        private string branchnameField;

        private string familynameField;

        private string subFamilynameField;

        private string dealernameField;

        private string teamleadernameField;

        private string introducernameField;

        private string relationshipnameField;

        /// <summary>
        /// The hierarchy fields from here to the team manager name are declared in code-then-name
        /// order. Each one is independent storage, so filling one level says nothing about whether
        /// the others are set.
        /// </summary>
        private string nationalheadcodeField;

        private string nationalheadnameField;

        private string regionalheadcodeField;

        private string regionalheadnameField;

        private string regionalmanagercodeField;

        private string regionalmanagernameField;

        private string areamanagercodeField;

        private string areamanagernameField;

        private string branchmanagercodeField;

        private string branchmanagernameField;

        private string clusterheadcodeField;

        private string clusterheadnameField;

        private string teammanagercodeField;

        private string teammanagernameField;

        /// <summary>
        /// The three address fields hold whatever string is assigned. No parsing, splitting on
        /// separators or format check happens here, so a value holding several addresses stays a
        /// single string for whoever reads it.
        /// </summary>
        private string emailField;

        private string emailccField;

        private string emailbccField;

        /// <summary>
        /// The getter returns the stored reference unchanged, which is null until the first
        /// assignment. The setter overwrites the old value without comparing the two and raises no
        /// change notification, so anything bound to this object is not told of updates.
        /// </summary>
        public string dMailerdate
        {
            get
            {
                return this.mailerdateField;
            }
            set
            {
                this.mailerdateField = value;
            }
        }

        /// <summary>
        /// Like every other string property here, it accepts null, empty and whitespace alike. A
        /// lookup keyed on this value must handle all three itself, because none is turned into
        /// another on assignment.
        /// </summary>
        public string cClientcode
        {
            get
            {
                return this.clientcodeField;
            }
            set
            {
                this.clientcodeField = value;
            }
        }

        public string cClientname
        {
            get
            {
                return this.clientnameField;
            }
            set
            {
                this.clientnameField = value;
            }
        }

        public string cReportcode
        {
            get
            {
                return this.reportcodeField;
            }
            set
            {
                this.reportcodeField = value;
            }
        }

        public string cReportname
        {
            get
            {
                return this.reportnameField;
            }
            set
            {
                this.reportnameField = value;
            }
        }

        public string cSender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
            }
        }

        /// <summary>
        /// Assigning copies the DateTime value into the field, so later changes to the caller's
        /// variable do not reach the record. Its Kind (local, UTC or unspecified) is kept as given
        /// and never converted here.
        /// </summary>
        public System.DateTime dTransactiondate
        {
            get
            {
                return this.transactiondateField;
            }
            set
            {
                this.transactiondateField = value;
            }
        }

        /// <summary>
        /// Holds only the text assigned. Nothing checks that it is a valid path or that any file by
        /// that name exists.
        /// </summary>
        public string cFilename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                this.filenameField = value;
            }
        }

        public string cCategory
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        public string cTermcode
        {
            get
            {
                return this.termcodeField;
            }
            set
            {
                this.termcodeField = value;
            }
        }

        public string cBrcode
        {
            get
            {
                return this.brcodeField;
            }
            set
            {
                this.brcodeField = value;
            }
        }

        public string cFamily
        {
            get
            {
                return this.familyField;
            }
            set
            {
                this.familyField = value;
            }
        }

        /// <summary>
        /// Reads and writes subcodeField only. The sub-family code and name are held in their own
        /// fields, so setting this one leaves them untouched.
        /// </summary>
        public string cSubcode
        {
            get
            {
                return this.subcodeField;
            }
            set
            {
                this.subcodeField = value;
            }
        }

        public string cSubFamily
        {
            get
            {
                return this.subFamilyField;
            }
            set
            {
                this.subFamilyField = value;
            }
        }

        public string cDealercode
        {
            get
            {
                return this.dealercodeField;
            }
            set
            {
                this.dealercodeField = value;
            }
        }

        public string cTeamleader
        {
            get
            {
                return this.teamleaderField;
            }
            set
            {
                this.teamleaderField = value;
            }
        }

        public string cIntroducercode
        {
            get
            {
                return this.introducercodeField;
            }
            set
            {
                this.introducercodeField = value;
            }
        }

        public string cRelationshipcode
        {
            get
            {
                return this.relationshipcodeField;
            }
            set
            {
                this.relationshipcodeField = value;
            }
        }

        /// <summary>
        /// Region, zonal and branch values are plain strings with no lookup behind them. Null and
        /// the empty string are kept as two distinct values, so code testing for a missing region
        /// must check both.
        /// </summary>
        public string cRegioncode
        {
            get
            {
                return this.regioncodeField;
            }
            set
            {
                this.regioncodeField = value;
            }
        }

        public string cRegionname
        {
            get
            {
                return this.regionnameField;
            }
            set
            {
                this.regionnameField = value;
            }
        }

        public string cZonalcode
        {
            get
            {
                return this.zonalcodeField;
            }
            set
            {
                this.zonalcodeField = value;
            }
        }

        public string cZonalname
        {
            get
            {
                return this.zonalnameField;
            }
            set
            {
                this.zonalnameField = value;
            }
        }

        public string cBranchname
        {
            get
            {
                return this.branchnameField;
            }
            set
            {
                this.branchnameField = value;
            }
        }

        public string cFamilyname
        {
            get
            {
                return this.familynameField;
            }
            set
            {
                this.familynameField = value;
            }
        }

        public string cSubFamilyname
        {
            get
            {
                return this.subFamilynameField;
            }
            set
            {
                this.subFamilynameField = value;
            }
        }

        /// <summary>
        /// The dealer name is independent of cDealercode. Changing either one never clears or
        /// updates the other.
        /// </summary>
        public string cDealername
        {
            get
            {
                return this.dealernameField;
            }
            set
            {
                this.dealernameField = value;
            }
        }

        public string cTeamleadername
        {
            get
            {
                return this.teamleadernameField;
            }
            set
            {
                this.teamleadernameField = value;
            }
        }

        public string cIntroducername
        {
            get
            {
                return this.introducernameField;
            }
            set
            {
                this.introducernameField = value;
            }
        }

        public string cRelationshipname
        {
            get
            {
                return this.relationshipnameField;
            }
            set
            {
                this.relationshipnameField = value;
            }
        }

        /// <summary>
        /// Reads and writes nationalheadcodeField only. The matching name property below has its
        /// own field, so the two can disagree or be set in any order.
        /// </summary>
        public string cNationalheadcode
        {
            get
            {
                return this.nationalheadcodeField;
            }
            set
            {
                this.nationalheadcodeField = value;
            }
        }

        public string cNationalheadname
        {
            get
            {
                return this.nationalheadnameField;
            }
            set
            {
                this.nationalheadnameField = value;
            }
        }

        public string cRegionalheadcode
        {
            get
            {
                return this.regionalheadcodeField;
            }
            set
            {
                this.regionalheadcodeField = value;
            }
        }

        public string cRegionalheadname
        {
            get
            {
                return this.regionalheadnameField;
            }
            set
            {
                this.regionalheadnameField = value;
            }
        }

        public string cRegionalmanagercode
        {
            get
            {
                return this.regionalmanagercodeField;
            }
            set
            {
                this.regionalmanagercodeField = value;
            }
        }

        public string cRegionalmanagername
        {
            get
            {
                return this.regionalmanagernameField;
            }
            set
            {
                this.regionalmanagernameField = value;
            }
        }

        public string cAreamanagercode
        {
            get
            {
                return this.areamanagercodeField;
            }
            set
            {
                this.areamanagercodeField = value;
            }
        }

        public string cAreamanagername
        {
            get
            {
                return this.areamanagernameField;
            }
            set
            {
                this.areamanagernameField = value;
            }
        }

        /// <summary>
        /// Branch manager code and name follow the same pattern as every other hierarchy pair: two
        /// separate fields, each with its own property and no check between them.
        /// </summary>
        public string cBranchmanagercode
        {
            get
            {
                return this.branchmanagercodeField;
            }
            set
            {
                this.branchmanagercodeField = value;
            }
        }

        public string cBranchmanagername
        {
            get
            {
                return this.branchmanagernameField;
            }
            set
            {
                this.branchmanagernameField = value;
            }
        }

        public string cClusterheadcode
        {
            get
            {
                return this.clusterheadcodeField;
            }
            set
            {
                this.clusterheadcodeField = value;
            }
        }

        public string cClusterheadname
        {
            get
            {
                return this.clusterheadnameField;
            }
            set
            {
                this.clusterheadnameField = value;
            }
        }

        public string cTeammanagercode
        {
            get
            {
                return this.teammanagercodeField;
            }
            set
            {
                this.teammanagercodeField = value;
            }
        }

        public string cTeammanagername
        {
            get
            {
                return this.teammanagernameField;
            }
            set
            {
                this.teammanagernameField = value;
            }
        }

        /// <summary>
        /// Unlike the mixed-case properties above, this one and the two below use upper-case names.
        /// Anything that sets or reads properties by exact name must use these spellings.
        /// </summary>
        public string CEMAIL
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        /// <summary>
        /// Stored apart from CEMAIL. Setting one never copies, merges or de-duplicates the other,
        /// so the same address can appear in both.
        /// </summary>
        public string CEMAILCC
        {
            get
            {
                return this.emailccField;
            }
            set
            {
                this.emailccField = value;
            }
        }

        /// <summary>
        /// Like every setter here, this one accepts null. A record with no value for it simply
        /// leaves it null unless a caller stores an empty string instead, and readers see whichever
        /// of the two was assigned.
        /// </summary>
        public string CEMAILBCC
        {
            get
            {
                return this.emailbccField;
            }
            set
            {
                this.emailbccField = value;
            }
        }
    }
}
