/*
 * Holds one row of a client's financing, margin and collateral figures next to the same client and
 * organisational text properties used by SEBIMTFExistingposn. The two classes share property names
 * such as CCLIENTCODE, NMTMLOSS, NSQOFFVALUE and NNONNORMALSTOCK but do not reference each other,
 * so moving data between them is left to the caller, property by property. Each property reads and
 * writes only its own private field, with no validation, no change notification and no derived
 * values, so totals and net amounts are stored as given. New instances start with null strings and
 * 0.0 doubles.
 */
using System.Windows;
using DevExpress.Mvvm;
namespace Model
{
    /// <summary>
    /// Every field is independent: assigning one property never changes another, so related amounts
    /// such as collaterals and the net available figure can disagree unless the caller keeps them
    /// consistent.
    /// </summary>
    public class SEBIMTFPosTrns
    {
        /// <summary>
        /// Defaults to null until set, like every string field in this class.
        /// </summary>
        string clientCode;
        /// <summary>
        /// The public property name is what callers and any name-based lookup depend on; the
        /// private field behind it can be renamed without affecting them.
        /// </summary>
        public string CCLIENTCODE
        {
            get
            {
                return clientCode;
            }

            set
            {
                clientCode = value;
            }
        }

        string clientName;

        public string CCLIENTNAME
        {
            get
            {
                return clientName;
            }

            set
            {
                clientName = value;
            }
        }

        /// <summary>
        /// This branch field is separate from branchCode1 further down; setting one leaves the
        /// other as it was.
        /// </summary>
        string branchCode;

        public string CBRANCHCODE
        {
            get
            {
                return branchCode;
            }

            set
            {
                branchCode = value;
            }
        }

        string family;

        public string CFAMILY
        {
            get
            {
                return family;
            }

            set
            {
                family = value;
            }
        }

        string termCode;

        public string CTERMCODE
        {
            get
            {
                return termCode;
            }

            set
            {
                termCode = value;
            }
        }

        string subFamily;

        public string CSUBFAMILY
        {
            get
            {
                return subFamily;
            }

            set
            {
                subFamily = value;
            }
        }

        string dealerCode;

        public string CDEALERCODE
        {
            get
            {
                return dealerCode;
            }

            set
            {
                dealerCode = value;
            }
        }

        string teamLeader;

        public string CTEAMLEADER
        {
            get
            {
                return teamLeader;
            }

            set
            {
                teamLeader = value;
            }
        }

        /// <summary>
        /// Introducer and relationship text come as code and name pairs, each pair filled by
        /// separate assignments with no check that they match.
        /// </summary>
        string introducerCode;
        public string CINTRODUCERCODE
        {
            get
            {
                return introducerCode;
            }

            set
            {
                introducerCode = value;
            }
        }

        string relationshipCode;

        public string CRELATIONSHIPCODE
        {
            get
            {
                return relationshipCode;
            }

            set
            {
                relationshipCode = value;
            }
        }

        /// <summary>
        /// Region and zone values follow the same code and name layout as in SEBIMTFExistingposn,
        /// so the same property names can be read from either class.
        /// </summary>
        string regionCode;
        public string CREGIONCODE
        {
            get
            {
                return regionCode;
            }

            set
            {
                regionCode = value;
            }
        }

        string regionName;

        public string CREGIONNAME
        {
            get
            {
                return regionName;
            }

            set
            {
                regionName = value;
            }
        }

        string zonalCode;

        public string CZONALCODE
        {
            get
            {
                return zonalCode;
            }

            set
            {
                zonalCode = value;
            }
        }

        string zonalName;

        public string CZONALNAME
        {
            get
            {
                return zonalName;
            }

            set
            {
                zonalName = value;
            }
        }

        string branchName;

        public string CBRANCHNAME
        {
            get
            {
                return branchName;
            }

            set
            {
                branchName = value;
            }
        }

        string familyName;

        public string CFAMILYNAME
        {
            get
            {
                return familyName;
            }

            set
            {
                familyName = value;
            }
        }

        string subFamilyName;

        public string CSUBFAMILYNAME
        {
            get
            {
                return subFamilyName;
            }

            set
            {
                subFamilyName = value;
            }
        }

        string dealerName;

        public string CDEALERNAME
        {
            get
            {
                return dealerName;
            }

            set
            {
                dealerName = value;
            }
        }

        /// <summary>
        /// The team leader name sits apart from the team leader value in teamLeader; neither is
        /// filled from the other.
        /// </summary>
        string teamLeaderName;
        public string CTEAMLEADERNAME
        {
            get
            {
                return teamLeaderName;
            }

            set
            {
                teamLeaderName = value;
            }
        }

        string introducerName;

        public string CINTRODUCERNAME
        {
            get
            {
                return introducerName;
            }

            set
            {
                introducerName = value;
            }
        }

        string relationshipName;

        public string CRELATIONSHIPNAME
        {
            get
            {
                return relationshipName;
            }

            set
            {
                relationshipName = value;
            }
        }

        /// <summary>
        /// From here to teamManagerName the management levels each have a code field and a name
        /// field, all independent strings.
        /// </summary>
        string nationalHeadCode;

        public string CNATIONALHEADCODE
        {
            get
            {
                return nationalHeadCode;
            }

            set
            {
                nationalHeadCode = value;
            }
        }

        string nationalHeadName;

        public string CNATIONALHEADNAME
        {
            get
            {
                return nationalHeadName;
            }

            set
            {
                nationalHeadName = value;
            }
        }

        string regionalHeadCode;

        public string CREGIONALHEADCODE
        {
            get
            {
                return regionalHeadCode;
            }

            set
            {
                regionalHeadCode = value;
            }
        }

        string regionalHeadName;

        public string CREGIONALHEADNAME
        {
            get
            {
                return regionalHeadName;
            }

            set
            {
                regionalHeadName = value;
            }
        }

        string regionalManagerCode;

        public string CREGIONALMANAGERCODE
        {
            get
            {
                return regionalManagerCode;
            }

            set
            {
                regionalManagerCode = value;
            }
        }

        string regionalManagerName;

        public string CREGIONALMANAGERNAME
        {
            get
            {
                return regionalManagerName;
            }

            set
            {
                regionalManagerName = value;
            }
        }

        string areaManagerCode;

        public string CAREAMANAGERCODE
        {
            get
            {
                return areaManagerCode;
            }

            set
            {
                areaManagerCode = value;
            }
        }

        string areaManagerName;

        public string CAREAMANAGERNAME
        {
            get
            {
                return areaManagerName;
            }

            set
            {
                areaManagerName = value;
            }
        }

        string branchManagerCode;

        public string CBRANCHMANAGERCODE
        {
            get
            {
                return branchManagerCode;
            }

            set
            {
                branchManagerCode = value;
            }
        }

        string branchManagerName;

        public string CBRANCHMANAGERNAME
        {
            get
            {
                return branchManagerName;
            }

            set
            {
                branchManagerName = value;
            }
        }

        string clusterHeadCode;

        public string CCLUSTERHEADCODE
        {
            get
            {
                return clusterHeadCode;
            }

            set
            {
                clusterHeadCode = value;
            }
        }

        string clusterHeadName;

        public string CCLUSTERHEADNAME
        {
            get
            {
                return clusterHeadName;
            }

            set
            {
                clusterHeadName = value;
            }
        }

        string teamManagerCode;

        public string CTEAMMANAGERCODE
        {
            get
            {
                return teamManagerCode;
            }

            set
            {
                teamManagerCode = value;
            }
        }

        string teamManagerName;

        public string CTEAMMANAGERNAME
        {
            get
            {
                return teamManagerName;
            }

            set
            {
                teamManagerName = value;
            }
        }

        /// <summary>
        /// First numeric field; doubles default to 0.0, so an unset amount reads the same as a real
        /// zero, and the sign of a debit or credit is not enforced here.
        /// </summary>
        double finDrCr;

        public double NFINDRCR
        {
            get
            {
                return finDrCr;
            }

            set
            {
                finDrCr = value;
            }
        }

        /// <summary>
        /// Cash and F&amp;O margins are stored separately; no property here adds them together.
        /// </summary>
        double cashMargin;

        public double NCASHMARGIN
        {
            get
            {
                return cashMargin;
            }

            set
            {
                cashMargin = value;
            }
        }

        double foMargin;

        public double NFOMARGIN
        {
            get
            {
                return foMargin;
            }

            set
            {
                foMargin = value;
            }
        }

        /// <summary>
        /// Held as a double, so fractional or negative values are accepted without any check.
        /// </summary>
        double positions;

        public double NPOSITIONS
        {
            get
            {
                return positions;
            }

            set
            {
                positions = value;
            }
        }

        /// <summary>
        /// Shares its property name with the loss field of SEBIMTFExistingposn, but each instance
        /// keeps its own value.
        /// </summary>
        double mtmLoss;
        public double NMTMLOSS
        {
            get
            {
                return mtmLoss;
            }

            set
            {
                mtmLoss = value;
            }
        }
       
        /// <summary>
        /// An independent second branch string: with CBRANCHCODE set to some code and this never
        /// set, this one still returns null.
        /// </summary>
        string branchCode1;

        public string CBRANCHCODE1
        {
            get
            {
                return branchCode1;
            }

            set
            {
                branchCode1 = value;
            }
        }

        /// <summary>
        /// Not computed from the collateral, margin or debit fields; it returns only what was last
        /// assigned, even when those other fields change.
        /// </summary>
        double netAvailable;

        public double NNETAVAILABLE
        {
            get
            {
                return netAvailable;
            }

            set
            {
                netAvailable = value;
            }
        }

        /// <summary>
        /// Stored as given; unlike SEBIMTFExistingposn, this class has no quantity or rate field
        /// from which it could be derived.
        /// </summary>
        double sqOffValue;

        public double NSQOFFVALUE
        {
            get
            {
                return sqOffValue;
            }

            set
            {
                sqOffValue = value;
            }
        }

        /// <summary>
        /// Another debit or credit figure kept apart from NFINDRCR; nothing here combines the two.
        /// </summary>
        double tLess1DrCr;

        public double NTLESS1DRCR
        {
            get
            {
                return tLess1DrCr;
            }

            set
            {
                tLess1DrCr = value;
            }
        }

        /// <summary>
        /// FD, normal and stock collaterals are three separate fields with no total property, so
        /// with 100, 200 and 300 stored a caller wanting 600 must add them itself.
        /// </summary>
        double fdCollateral;

        public double NFDCOLLATERAL
        {
            get
            {
                return fdCollateral;
            }

            set
            {
                fdCollateral = value;
            }
        }

        double normalCollateral;

        public double NNORMALCOLLATERAL
        {
            get
            {
                return normalCollateral;
            }

            set
            {
                normalCollateral = value;
            }
        }

        double stockCollateral;

        public double NSTOCKCOLLATERAL
        {
            get
            {
                return stockCollateral;
            }

            set
            {
                stockCollateral = value;
            }
        }

        /// <summary>
        /// Normal stock and non-normal stock are held in different fields and never summed by this
        /// class.
        /// </summary>
        double normalStock;

        public double NNORMALSTOCK
        {
            get
            {
                return normalStock;
            }

            set
            {
                normalStock = value;
            }
        }

        /// <summary>
        /// Stored as given; no property here reduces or caps it against the financing amounts.
        /// </summary>
        double sebiCredit;

        public double NSEBICREDIT
        {
            get
            {
                return sebiCredit;
            }

            set
            {
                sebiCredit = value;
            }
        }

        /// <summary>
        /// Funded stock, product financing and MTF financing amounts are separate doubles, each set
        /// by its own assignment.
        /// </summary>
        double fundedStock;

        public double NFUNDEDSTOCK
        {
            get
            {
                return fundedStock;
            }

            set
            {
                fundedStock = value;
            }
        }

        double prodFinAmt;

        public double NPRODFINAMT
        {
            get
            {
                return prodFinAmt;
            }

            set
            {
                prodFinAmt = value;
            }
        }

        /// <summary>
        /// The margin value is stored unchanged and is not compared with any collateral field here.
        /// </summary>
        double varMargin;

        public double NVARMARGIN
        {
            get
            {
                return varMargin;
            }

            set
            {
                varMargin = value;
            }
        }

        double nonNormalStock;

        public double NNONNORMALSTOCK
        {
            get
            {
                return nonNormalStock;
            }

            set
            {
                nonNormalStock = value;
            }
        }
        /// <summary>
        /// Defaults to 0.0 and is independent of NPRODFINAMT and NFINDRCR.
        /// </summary>
        double sebiMtfFinAmt;

        public double NSEBIMTFFINAMT
        {
            get
            {
                return sebiMtfFinAmt;
            }

            set
            {
                sebiMtfFinAmt = value;
            }
        }
        /// <summary>
        /// This and the following properties use a lower-case n prefix and one-line accessors but
        /// behave exactly like the others; C# names are case-sensitive, and reflection lookups such
        /// as GetProperty match exact case by default, so any code finding these by name must use
        /// this casing.
        /// </summary>
        double netStkAvailable;

        public double nNetstkavailable
        {
            get { return netStkAvailable; }
            set { netStkAvailable = value; }
        }

        /// <summary>
        /// Net transfer and JV transfer are separate fields; nothing adds one to the other.
        /// </summary>
        double netTransfer;

        public double nNettransfer
        {
            get { return netTransfer; }
            set { netTransfer = value; }
        }
        double jvTransfer;

        public double nJvTransfer
        {
            get { return jvTransfer; }
            set { jvTransfer = value; }
        }

        /// <summary>
        /// Stock transfer is kept apart from the cash transfer fields above it and defaults to 0.0.
        /// </summary>
        double netStkTransfer;

        public double nNetStktransfer
        {
            get { return netStkTransfer; }
            set { netStkTransfer = value; }
        }

        /// <summary>
        /// Stored as given; adding this difference to any financing amount happens outside this
        /// class, so setting it leaves NFINDRCR and the other amounts unchanged.
        /// </summary>
        double finDifferenceToAdd;

        public double nFindifferencetoadd
        {
            get { return finDifferenceToAdd; }
            set { finDifferenceToAdd = value; }
        }
        /// <summary>
        /// The explicit public parameterless constructor keeps new-then-fill creation available
        /// even if another constructor is added, since C# drops the implicit one once any
        /// constructor is declared.
        /// </summary>
        public SEBIMTFPosTrns() { }
    }
}
