/*
 * Holds one row of client, hierarchy, scrip and position values as a plain mutable object. Each
 * public property reads and writes its own private field, with no validation, conversion, change
 * notification or link to any other property. There is no required call order: callers may set
 * properties in any sequence and read back exactly what they stored.
 */
#region Using Directives
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DevExpress.Mvvm.ModuleInjection;
using DevExpress.Mvvm.POCO;
using System.Data.Linq;
using System.Data.Linq.Mapping;
#endregion

namespace Model {
    /// <summary>
    /// The public property names are upper-case and differ from their backing field names, so
    /// renaming a field leaves the property names that callers use unchanged.
    /// </summary>
    public class modSebiMtfSqrOff {
        /// <summary>
        /// String fields start as null, so reading any string property on a new instance gives null
        /// until it is set.
        /// </summary>
        private String clientCode;
        private String clientName;
        private String family;
        private String termCode;
        private String branchCode;
        private String subCode;
        /// <summary>
        /// This field is separate from family; setting CFAMILY1 never changes CFAMILY, and the
        /// reverse also holds.
        /// </summary>
        private String family1;
        private String subFamily;
        private String dealerCode;
        private String teamLeader;
        private String introducerCode;
        private String relationshipCode;
        private String scripCode;
        private String scripName;
        /// <summary>
        /// This field is stored apart from scripCode, so CSTKCODE and CSCRIPCODE can hold different
        /// values.
        /// </summary>
        private String stockCode;
        private String symbol;
        private String series;
        /// <summary>
        /// Double fields start at 0.0, so a new instance reports zero quantity, rate, value and
        /// sell quantity until they are set.
        /// </summary>
        private Double netQty;
        private Double marketRate;
        private Double netValue;
        private Double sellQty;
        
        /// <summary>
        /// Every setter stores the incoming value exactly as given, including null or an empty
        /// string.
        /// </summary>
        public String CCLIENTCODE {
            get {
                return clientCode;
            }
            set {
                clientCode = value;
            }
        }
        
        public String CCLIENTNAME {
            get {
                return clientName;
            }
            set {
                clientName = value;
            }
        }
        
        public String CFAMILY {
            get {
                return family;
            }
            set {
                family = value;
            }
        }
        
        public String CTERMCODE {
            get {
                return termCode;
            }
            set {
                termCode = value;
            }
        }
        
        public String CBRCODE {
            get {
                return branchCode;
            }
            set {
                branchCode = value;
            }
        }
        
        public String CSUBCODE {
            get {
                return subCode;
            }
            set {
                subCode = value;
            }
        }
        
        public String CFAMILY1 {
            get {
                return family1;
            }
            set {
                family1 = value;
            }
        }
        
        public String CSUBFAMILY {
            get {
                return subFamily;
            }
            set {
                subFamily = value;
            }
        }
        
        public String CDEALERCODE {
            get {
                return dealerCode;
            }
            set {
                dealerCode = value;
            }
        }
        
        public String CTEAMLEADER {
            get {
                return teamLeader;
            }
            set {
                teamLeader = value;
            }
        }
        
        public String CINTRODUCERCODE {
            get {
                return introducerCode;
            }
            set {
                introducerCode = value;
            }
        }
        
        public String CRELATIONSHIPCODE {
            get {
                return relationshipCode;
            }
            set {
                relationshipCode = value;
            }
        }
        
        public String CSCRIPCODE {
            get {
                return scripCode;
            }
            set {
                scripCode = value;
            }
        }
        
        public String CSCRIPNAME {
            get {
                return scripName;
            }
            set {
                scripName = value;
            }
        }
        
        public String CSTKCODE {
            get {
                return stockCode;
            }
            set {
                stockCode = value;
            }
        }
        
        public String CSYMBOL {
            get {
                return symbol;
            }
            set {
                symbol = value;
            }
        }
        
        public String CSERIES {
            get {
                return series;
            }
            set {
                series = value;
            }
        }
        
        /// <summary>
        /// Any double is accepted here, including negative values and NaN, because the setter
        /// performs no checks.
        /// </summary>
        public Double NNETQTY {
            get {
                return netQty;
            }
            set {
                netQty = value;
            }
        }
        
        public Double NMARKETRATE {
            get {
                return marketRate;
            }
            set {
                marketRate = value;
            }
        }
        
        /// <summary>
        /// NNETVALUE is stored independently of NNETQTY and NMARKETRATE. For example, setting
        /// quantity 10 and rate 5 leaves this value at whatever was last assigned, or 0.0 if it was
        /// never set.
        /// </summary>
        public Double NNETVALUE {
            get {
                return netValue;
            }
            set {
                netValue = value;
            }
        }
        
        /// <summary>
        /// No rule ties NSELLQTY to NNETQTY, so a sell quantity larger than the net quantity is
        /// stored unchanged.
        /// </summary>
        public Double NSELLQTY {
            get {
                return sellQty;
            }
            set {
                sellQty = value;
            }
        }
    }
}
