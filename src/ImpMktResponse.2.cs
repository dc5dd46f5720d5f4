/*
 * Carries one record as plain state: five strings, one DateTime and two doubles, each kept in a
 * private field and exposed unchanged through a get/set property. No property converts its value
 * or depends on another, so whatever a caller assigns is returned as is.
 */
namespace Model
{
    /// <summary>
    /// With no constructor, a new instance starts with every string null, the date at
    /// DateTime.MinValue and both doubles at 0.
    /// </summary>
    public class ImpMktResponse
    {
        private string cScripcodeField;

        private string cScripseriesField;

        private string cExchcodeField;

        private string cInstrumenttypeField;

        /// <summary>
        /// As a value type this cannot be null, so an unset value reads as DateTime.MinValue, the
        /// same as one set to that value.
        /// </summary>
        private System.DateTime dExpirydateField;

        private double nStrikepriceField;

        private string cOptiontypeField;

        private double nMarketrateField;

        public string cScripcode
        {
            get
            {
                return this.cScripcodeField;
            }
            set
            {
                // No setter checks its value: null or empty strings, and NaN or negative doubles,
                // are stored as given.
                this.cScripcodeField = value;
            }
        }

        public string cScripseries
        {
            get
            {
                return this.cScripseriesField;
            }
            set
            {
                this.cScripseriesField = value;
            }
        }

        public string cExchcode
        {
            get
            {
                return this.cExchcodeField;
            }
            set
            {
                this.cExchcodeField = value;
            }
        }

        public string cInstrumenttype
        {
            get
            {
                return this.cInstrumenttypeField;
            }
            set
            {
                this.cInstrumenttypeField = value;
            }
        }

        public System.DateTime dExpirydate
        {
            get
            {
                return this.dExpirydateField;
            }
            set
            {
                this.dExpirydateField = value;
            }
        }

        public double nStrikeprice
        {
            get
            {
                return this.nStrikepriceField;
            }
            set
            {
                this.nStrikepriceField = value;
            }
        }

        public string cOptiontype
        {
            get
            {
                return this.cOptiontypeField;
            }
            set
            {
                this.cOptiontypeField = value;
            }
        }

        public double nMarketrate
        {
            get
            {
                return this.nMarketrateField;
            }
            // An unset value reads as 0, so 0 does not show whether a value was ever assigned.
            set
            {
                this.nMarketrateField = value;
            }
        }
    }
}
