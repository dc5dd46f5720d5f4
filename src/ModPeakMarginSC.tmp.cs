/*
 * Holds one row of per-client figures as a mutable data object: nine string properties identify
 * the client and its grouping codes, and seventeen double properties carry the amounts. Each
 * property is a plain get/set pair over its own private field, with no validation, conversion or
 * cross-field logic, so a value is only ever what a caller last stored. No call order is required,
 * and any property can be read or written at any time. Reading a property before it is set returns
 * its field's default value.
 */
namespace Model
{
    /// <summary>
    /// Has no methods beyond the accessors and the empty constructor, so instances carry data only,
    /// and two instances with equal values are still unequal under the default reference equality.
    /// </summary>
    public class ModPeakMarginSC
    {
        /// <summary>
        /// Unset, this returns null rather than an empty string. The setter stores the value
        /// exactly as given, with no trimming or case change, and nothing here checks that codes
        /// are unique across instances.
        /// </summary>
        public string CCLIENTCODE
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
        public string CCLIENTNAME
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
        /// <summary>
        /// The family and sub-family values are stored independently, so nothing ties a sub-family
        /// to its family or requires one when the other is set.
        /// </summary>
        public string CFAMILY
        {
            get
            {
                return this.family;
            }
            set
            {
                this.family = value;
            }
        }
        public string CBRANCHCODE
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
        public string CSUBFAMILY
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
        public string CDEALERCODE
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
        public string CTEAMLEADER
        {
            get
            {
                return this.teamLeader;
            }
            set
            {
                this.teamLeader = value;
            }
        }
        public string CINTRODUCERCODE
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
        public string CRELATIONSHIPCODE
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
        /// <summary>
        /// Double fields start at 0.0, so an amount that was never assigned reads the same as a
        /// real zero, and callers cannot tell the two apart from this object alone.
        /// </summary>
        public double NFINALBALANCE
        {
            get
            {
                return this.finalBalance;
            }
            set
            {
                this.finalBalance = value;
            }
        }
        public double NESTVALUE
        {
            get
            {
                return this.estValue;
            }
            set
            {
                this.estValue = value;
            }
        }
        public double NOSSALES
        {
            get
            {
                return this.osSales;
            }
            set
            {
                this.osSales = value;
            }
        }
        /// <summary>
        /// The setter places no limit on sign or range, so negative values, NaN and infinities are
        /// all stored and returned unchanged.
        /// </summary>
        public double NFINALDRCR
        {
            get
            {
                return this.drCrFinal;
            }
            set
            {
                this.drCrFinal = value;
            }
        }
        public double NCOLLATERAL
        {
            get
            {
                return this.collateral;
            }
            set
            {
                this.collateral = value;
            }
        }
        /// <summary>
        /// NCASHCOMPONENT and NCOLLATERALCOMPONENT are not checked against NCOLLATERAL or each
        /// other, so any split a caller sets is kept even if the parts do not add up.
        /// </summary>
        public double NCASHCOMPONENT
        {
            get
            {
                return this.cashComponent;
            }
            set
            {
                this.cashComponent = value;
            }
        }
        public double NCOLLATERALCOMPONENT
        {
            get
            {
                return this.collateralComponent;
            }
            set
            {
                this.collateralComponent = value;
            }
        }
        public double NNAM
        {
            get
            {
                return this.nam;
            }
            set
            {
                this.nam = value;
            }
        }
        /// <summary>
        /// NPEAKPERCENTAGE is a separate field and is never computed from NPEAKMARGIN. Setting the
        /// margin leaves the percentage unchanged, and no scale such as 0 to 1 or 0 to 100 is
        /// enforced.
        /// </summary>
        public double NPEAKMARGIN
        {
            get
            {
                return this.peakMargin;
            }
            set
            {
                this.peakMargin = value;
            }
        }
        public double NPEAKPERCENTAGE
        {
            get
            {
                return this.peakPercentage;
            }
            set
            {
                this.peakPercentage = value;
            }
        }
        public double NEXCESSMARGIN
        {
            get
            {
                return this.excessMargin;
            }
            set
            {
                this.excessMargin = value;
            }
        }
        /// <summary>
        /// The three interest values are independent slots with identical behaviour, and no total
        /// of them is kept anywhere in the class.
        /// </summary>
        public double NINTEREST1
        {
            get
            {
                return this.interest1;
            }
            set
            {
                this.interest1 = value;
            }
        }
        public double NINTEREST2
        {
            get
            {
                return this.interest2;
            }
            set
            {
                this.interest2 = value;
            }
        }
        public double NINTEREST3
        {
            get
            {
                return this.interest3;
            }
            set
            {
                this.interest3 = value;
            }
        }
        public double NCASHBROKERAGE
        {
            get
            {
                return this.cashBrokerage;
            }
            set
            {
                this.cashBrokerage = value;
            }
        }
        public double NREFUND
        {
            get
            {
                return this.refund;
            }
            set
            {
                this.refund = value;
            }
        }
        /// <summary>
        /// NNETBROKERAGE is not derived from NCASHBROKERAGE and NREFUND. For example, setting cash
        /// brokerage to 100 and refund to 20 on a new object still leaves this at 0.0 until it is
        /// assigned.
        /// </summary>
        public double NNETBROKERAGE
        {
            get
            {
                return this.netBrokerage;
            }
            set
            {
                this.netBrokerage = value;
            }
        }

        /// <summary>
        /// The constructor is empty, so every field keeps its language default until a setter runs.
        /// </summary>
        public ModPeakMarginSC()
        {
        }

        /// <summary>
        /// Each private field backs exactly one property, and the class reads or writes it only
        /// through that property's accessors.
        /// </summary>
        private string clientCode;

        private string clientName;

        private string family;

        private string branchCode;

        private string subFamily;

        private string dealerCode;

        private string teamLeader;

        private string introducerCode;

        private string relationshipCode;

        private double finalBalance;

        private double estValue;

        private double osSales;

        private double drCrFinal;

        private double collateral;

        private double cashComponent;

        private double collateralComponent;

        private double nam;

        private double peakMargin;

        private double peakPercentage;

        private double excessMargin;

        private double interest1;

        private double interest2;

        private double interest3;

        private double cashBrokerage;

        private double refund;

        private double netBrokerage;
    }
}
