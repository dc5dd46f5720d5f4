/*
 * Holds a flat record of settings: twenty-one booleans, nine strings, two doubles, one list of
 * GetBranchMaster entries and twelve numbered day counts, each exposed as a public get/set
 * property over one private field. The properties only store and return values, so no call order
 * is required and no property changes another. Three public names differ from their fields,
 * ignoreCTClprovider, cashpayindate and fopayindate, and the day counts mix short and int types,
 * which matters to anyone binding, serializing or assigning these values.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
namespace Model
{
    public class normalageingsetting
    {
        /// <summary>
        /// All boolean fields start as false and all string fields start as null, so an instance
        /// that was never filled reads as every flag off and every text value missing.
        /// </summary>
        private bool lnEntireExchangeField;
        private string lnExchangeField;
        private bool ignoreoffsetentriesField;
        private bool ignorepreviousyearField;
        private bool sebiageingField;
        private bool ignoreCTCLproviderField;
        private bool EntirebranchField;
        /// <summary>
        /// No list is created here, so branch stays null until a caller assigns one, and readers
        /// must check for null before enumerating it.
        /// </summary>
        private List<GetBranchMaster> branchField;
        private bool ignorespanField;
        private bool runningbalmethodField;
        private bool excludeinstitutionField;
        private bool terminalcodeField;
        /// <summary>
        /// Both double fields start at 0.0 and accept any double, including negative values and
        /// NaN, since nothing checks them.
        /// </summary>
        private double markclientinactiveaboveField;
        private bool productselectionField;
        private string productField;
        private bool mergemarginField;
        private bool ignorebouncechequeField;
        private bool onlyreconciledentriesField;
        private bool includesetupaccField;
        private double amtField;
        private bool ontransdateField;
        private bool drcrField;
        private bool createdateField;
        private bool defaultsqoffField;
        private string datacriteriaField;
        private string segmentselectField;
        private string firmselectionField;
        private string cashpayinField;
        private string fopayinField;
        private string beneficiaryField;
        private string DateSettingField;
        private bool includeBouncedChequesField;
        private bool DisableCtrlField;
        /// <summary>
        /// The first three day-count fields are short, holding -32768 to 32767, while the remaining
        /// nine are int.
        /// </summary>
        private short tntotaldays1Field;
        private short tntotaldays2Field;
        private short tntotaldays3Field;
        private int tntotaldays4Field;
        private int tntotaldays5Field;
        private int tntotaldays6Field;
        private int tntotaldays7Field;
        private int tntotaldays8Field;
        private int tntotaldays9Field;
        private int tntotaldays10Field;
        private int tntotaldays11Field;
        private int tntotaldays12Field;

        /// <summary>
        /// lnEntireExchange and lnExchange are stored independently; setting the flag neither
        /// clears nor fills the exchange string.
        /// </summary>
        public bool lnEntireExchange
        {
            get
            {
                return this.lnEntireExchangeField;
            }
            set
            {
                this.lnEntireExchangeField = value;
            }
        }

        public string lnExchange
        {
            get
            {
                return this.lnExchangeField;
            }
            set
            {
                this.lnExchangeField = value;
            }
        }

        public bool ignoreoffsetentries
        {
            get
            {
                return this.ignoreoffsetentriesField;
            }
            set
            {
                this.ignoreoffsetentriesField = value;
            }
        }

        public bool ignorepreviousyear
        {
            get
            {
                return this.ignorepreviousyearField;
            }
            set
            {
                this.ignorepreviousyearField = value;
            }
        }

        public bool sebiageing
        {
            get
            {
                return this.sebiageingField;
            }
            set
            {
                this.sebiageingField = value;
            }
        }

        /// <summary>
        /// The public name ends in CTClprovider while the field ends in CTCLprovider;
        /// property-based binders and serializers see the public spelling, and C# names are
        /// case-sensitive, so the two spellings are not interchangeable in code.
        /// </summary>
        public bool ignoreCTClprovider
        {
            get
            {
                return this.ignoreCTCLproviderField;
            }
            set
            {
                this.ignoreCTCLproviderField = value;
            }
        }

        /// <summary>
        /// Entirebranch and branch are independent: changing the flag does not clear, fill or
        /// replace the list.
        /// </summary>
        public bool Entirebranch
        {
            get
            {
                return this.EntirebranchField;
            }
            set
            {
                this.EntirebranchField = value;
            }
        }

        /// <summary>
        /// The getter hands out the same list instance the field holds, so adding or removing
        /// entries through the returned list changes this object's branch list; the setter swaps in
        /// a new reference, including null.
        /// </summary>
        public List<GetBranchMaster> branch
        {
            get
            {
                return this.branchField;
            }
            set
            {
                this.branchField = value;
            }
        }

        public bool ignorespan
        {
            get
            {
                return this.ignorespanField;
            }
            set
            {
                this.ignorespanField = value;
            }
        }

        public bool runningbalmethod
        {
            get
            {
                return this.runningbalmethodField;
            }
            set
            {
                this.runningbalmethodField = value;
            }
        }

        public bool excludeinstitution
        {
            get
            {
                return this.excludeinstitutionField;
            }
            set
            {
                this.excludeinstitutionField = value;
            }
        }

        public bool terminalcode
        {
            get
            {
                return this.terminalcodeField;
            }
            set
            {
                this.terminalcodeField = value;
            }
        }

        /// <summary>
        /// Stored as a binary double with no rounding, so a value such as 0.1 is held only
        /// approximately and equality checks against it can fail.
        /// </summary>
        public double markclientinactiveabove
        {
            get
            {
                return this.markclientinactiveaboveField;
            }
            set
            {
                this.markclientinactiveaboveField = value;
            }
        }

        /// <summary>
        /// productselection and product are kept separately; the product string is not cleared when
        /// the flag is false.
        /// </summary>
        public bool productselection
        {
            get
            {
                return this.productselectionField;
            }
            set
            {
                this.productselectionField = value;
            }
        }

        public string product
        {
            get
            {
                return this.productField;
            }
            set
            {
                this.productField = value;
            }
        }

        public bool mergemargin
        {
            get
            {
                return this.mergemarginField;
            }
            set
            {
                this.mergemarginField = value;
            }
        }

        public bool ignorebouncecheque
        {
            get
            {
                return this.ignorebouncechequeField;
            }
            set
            {
                this.ignorebouncechequeField = value;
            }
        }

        public bool onlyreconciledentries
        {
            get
            {
                return this.onlyreconciledentriesField;
            }
            set
            {
                this.onlyreconciledentriesField = value;
            }
        }

        public bool includesetupacc
        {
            get
            {
                return this.includesetupaccField;
            }
            set
            {
                this.includesetupaccField = value;
            }
        }

        /// <summary>
        /// amt, like markclientinactiveabove, is a double with no rounding or range check on
        /// assignment.
        /// </summary>
        public double amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
            }
        }

        public string datacriteria
        {
            get
            {
                return this.datacriteriaField;
            }
            set
            {
                this.datacriteriaField = value;
            }
        }

        public string segmentselect
        {
            get
            {
                return this.segmentselectField;
            }
            set
            {
                this.segmentselectField = value;
            }
        }

        public string firmselection
        {
            get
            {
                return this.firmselectionField;
            }
            set
            {
                this.firmselectionField = value;
            }
        }

        /// <summary>
        /// The public name cashpayindate is backed by cashpayinField, so serialized or bound data
        /// uses the name with the date suffix; the value is a string and is not parsed as a date
        /// here.
        /// </summary>
        public string cashpayindate
        {
            get
            {
                return this.cashpayinField;
            }
            set
            {
                this.cashpayinField = value;
            }
        }

        /// <summary>
        /// fopayindate follows the same pattern as cashpayindate, backed by fopayinField and stored
        /// as unparsed text.
        /// </summary>
        public string fopayindate
        {
            get
            {
                return this.fopayinField;
            }
            set
            {
                this.fopayinField = value;
            }
        }

        public bool ontransdate
        {
            get
            {
                return this.ontransdateField;
            }
            set
            {
                this.ontransdateField = value;
            }
        }

        public bool drcr
        {
            get
            {
                return this.drcrField;
            }
            set
            {
                this.drcrField = value;
            }
        }

        public bool createdate
        {
            get
            {
                return this.createdateField;
            }
            set
            {
                this.createdateField = value;
            }
        }

        public bool defaultsqoff
        {
            get
            {
                return this.defaultsqoffField;
            }
            set
            {
                this.defaultsqoffField = value;
            }
        }

        public string beneficiary
        {
            get
            {
                return this.beneficiaryField;
            }
            set
            {
                this.beneficiaryField = value;
            }
        }

        /// <summary>
        /// DateSetting is plain text with the same name and type as on BankRecoSummarysetting;
        /// nothing here interprets its format.
        /// </summary>
        public string DateSetting
        {
            get
            {
                return this.DateSettingField;
            }
            set
            {
                this.DateSettingField = value;
            }
        }

        /// <summary>
        /// includeBouncedCheques and ignorebouncecheque are two independent flags; nothing here
        /// keeps them consistent, so both can be true or both false at once.
        /// </summary>
        public bool includeBouncedCheques
        {
            get
            {
                return this.includeBouncedChequesField;
            }
            set
            {
                this.includeBouncedChequesField = value;
            }
        }

        public bool DisableCtrl
        {
            get
            {
                return this.DisableCtrlField;
            }
            set
            {
                this.DisableCtrlField = value;
            }
        }

        /// <summary>
        /// Because this property is short, assigning an int needs an explicit cast; for example
        /// (short)40000 in an unchecked context wraps to 40000 minus 65536, giving -25536, with no
        /// error raised.
        /// </summary>
        public short tntotaldays1
        {
            get
            {
                return this.tntotaldays1Field;
            }
            set
            {
                this.tntotaldays1Field = value;
            }
        }

        public short tntotaldays2
        {
            get
            {
                return this.tntotaldays2Field;
            }
            set
            {
                this.tntotaldays2Field = value;
            }
        }

        public short tntotaldays3
        {
            get
            {
                return this.tntotaldays3Field;
            }
            set
            {
                this.tntotaldays3Field = value;
            }
        }

        /// <summary>
        /// From tntotaldays4 onward the type is int, so copying tntotaldays4 into tntotaldays3
        /// needs a cast and can wrap, while copying the other way widens without loss.
        /// </summary>
        public int tntotaldays4
        {
            get
            {
                return this.tntotaldays4Field;
            }
            set
            {
                this.tntotaldays4Field = value;
            }
        }

        public int tntotaldays5
        {
            get
            {
                return this.tntotaldays5Field;
            }
            set
            {
                this.tntotaldays5Field = value;
            }
        }

        public int tntotaldays6
        {
            get
            {
                return this.tntotaldays6Field;
            }
            set
            {
                this.tntotaldays6Field = value;
            }
        }

        public int tntotaldays7
        {
            get
            {
                return this.tntotaldays7Field;
            }
            set
            {
                this.tntotaldays7Field = value;
            }
        }

        public int tntotaldays8
        {
            get
            {
                return this.tntotaldays8Field;
            }
            set
            {
                this.tntotaldays8Field = value;
            }
        }

        public int tntotaldays9
        {
            get
            {
                return this.tntotaldays9Field;
            }
            set
            {
                this.tntotaldays9Field = value;
            }
        }

        public int tntotaldays10
        {
            get
            {
                return this.tntotaldays10Field;
            }
            set
            {
                this.tntotaldays10Field = value;
            }
        }

        public int tntotaldays11
        {
            get
            {
                return this.tntotaldays11Field;
            }
            set
            {
                this.tntotaldays11Field = value;
            }
        }

        /// <summary>
        /// tntotaldays12 is the last of twelve separate numbered properties; there is no array or
        /// indexer over them, so code that loops over the day counts must name each property.
        /// </summary>
        public int tntotaldays12
        {
            get
            {
                return this.tntotaldays12Field;
            }
            set
            {
                this.tntotaldays12Field = value;
            }
        }
    }
}
