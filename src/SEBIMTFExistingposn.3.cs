/*
 * Holds one row of position data as plain mutable values: text properties for a client, an
 * organisational chain of branch, family, dealer, region, zone and managers, and a scrip, followed
 * by double properties for quantities, rates and values. Each public property reads and writes
 * only its own private backing field, with no validation, conversion or change notification, so a
 * reader gets back exactly what was last assigned. Nothing is derived inside the class: amounts
 * such as net value or square-off value are stored as given. A new instance starts with null text
 * and 0 numbers, and callers may fill properties in any order.
 */
using System.Windows;
using DevExpress.Mvvm;

namespace Model
{
    /// <summary>
    /// No setter touches any field but its own, so a code and its matching name never stay in step
    /// by themselves; setting CBRANCHCODE to a new value keeps the old CBRANCHNAME until that is
    /// set too.
    /// </summary>
    public class SEBIMTFExistingposn
    {

        /// <summary>
        /// String fields default to null, not empty, so code that calls string methods on
        /// CCLIENTCODE of a freshly built instance must handle null first.
        /// </summary>
        string clientCode;

        /// <summary>
        /// The upper-case property is the public name callers and any lookup by name depend on; the
        /// private field can be renamed freely, but renaming the property breaks every such caller.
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

        /// <summary>
        /// The family value and its display text in familyName are separate fields, so one can be
        /// filled while the other stays null.
        /// </summary>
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

        /// <summary>
        /// Dealer code and dealer name are independent strings; a row can carry a dealer code with
        /// a null name if the caller never sets it.
        /// </summary>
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

        /// <summary>
        /// Unlike most text fields here, this one has no Code suffix, while its companion text is
        /// held in teamLeaderName further down.
        /// </summary>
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
        /// Region and zone each have a code field and a name field; nothing checks that a name
        /// belongs to the stored code.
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
        /// From here to teamManagerName the fields come in code and name pairs for each management
        /// level, each pair set separately by the caller.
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
        /// The scrip code and scrip name identify the security for this row and, like the client
        /// text, default to null.
        /// </summary>
        string scripCode;

        public string CSCRIPCODE
        {
            get
            {
                return scripCode;
            }

            set
            {
                scripCode = value;
            }
        }

        string scripName;

        public string CSCRIPNAME
        {
            get
            {
                return scripName;
            }

            set
            {
                scripName = value;
            }
        }

        /// <summary>
        /// Numeric fields default to 0.0, so an unset quantity cannot be told apart from a real
        /// zero; the property keeps the spelling NORIGNALSEBIMTFQTY.
        /// </summary>
        double originalSebiMtfQty;

        public double NORIGNALSEBIMTFQTY
        {
            get
            {
                return originalSebiMtfQty;
            }

            set
            {
                originalSebiMtfQty = value;
            }
        }

        /// <summary>
        /// Stored as double, so fractional and negative quantities are accepted as given; no check
        /// limits the range.
        /// </summary>
        double netQuantity;

        public double NNETQUANTITY
        {
            get
            {
                return netQuantity;
            }

            set
            {
                netQuantity = value;
            }
        }

        /// <summary>
        /// The rate is held as given and is not used by any other property here.
        /// </summary>
        double marketRate;

        public double NMARKETRATE
        {
            get
            {
                return marketRate;
            }

            set
            {
                marketRate = value;
            }
        }

        double sqOffQty;

        public double NSQOFFQTY
        {
            get
            {
                return sqOffQty;
            }

            set
            {
                sqOffQty = value;
            }
        }

        /// <summary>
        /// Not computed from NSQOFFQTY and NMARKETRATE: with a quantity of 10 and a rate of 50 this
        /// still returns whatever was last assigned, or 0 if never set.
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
        /// Likewise not derived from NNETQUANTITY times NMARKETRATE; double arithmetic done outside
        /// can leave small rounding residues, such as 0.1 + 0.2 giving 0.30000000000000004, so
        /// equality checks on these values need a tolerance.
        /// </summary>
        double netValue;

        public double NNETVALUE
        {
            get
            {
                return netValue;
            }

            set
            {
                netValue = value;
            }
        }

        /// <summary>
        /// The sign of the loss is not enforced; positive and negative values are both stored
        /// unchanged.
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
        /// No scale is applied, so the number the caller stores is the number every reader gets;
        /// any percentage arithmetic happens outside this class.
        /// </summary>
        double elmPercentage;

        public double NELMPERCENTAGE
        {
            get
            {
                return elmPercentage;
            }

            set
            {
                elmPercentage = value;
            }
        }

        /// <summary>
        /// Sold quantity is independent of NNETQUANTITY and NSQOFFQTY; nothing here subtracts one
        /// from another.
        /// </summary>
        double soldQty;

        public double NSOLDQTY
        {
            get
            {
                return soldQty;
            }

            set
            {
                soldQty = value;
            }
        }

        /// <summary>
        /// Last numeric field; it defaults to 0.0 like the others and has no link to the quantity
        /// fields.
        /// </summary>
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
        /// The explicit public parameterless constructor keeps creation with new followed by
        /// property-by-property filling available even if another constructor is later added, since
        /// C# drops the implicit one once any constructor is declared.
        /// </summary>
        public SEBIMTFExistingposn() { }

    }
}
