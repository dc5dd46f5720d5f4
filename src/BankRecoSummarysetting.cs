/*
 * Holds seventeen settings values, twelve booleans and five strings, as public get/set properties
 * that each read and write one private backing field with nothing in between. No method computes
 * anything from them and no property depends on another, so values can be set in any order.
 * Whatever code fills or reads an instance decides what each value means.
 */
namespace Model{


    public class BankRecoSummarysetting
    {
        /// <summary>
        /// Every boolean field starts as false when an instance is created, so a flag that is never
        /// assigned reads as false rather than as unset.
        /// </summary>
        private bool nincludemarginaccField;
        private bool nimportedbankbalField;
        private bool nincludecashvarmarginField;
        private bool nincludeexasField;
        private bool nexcludecustodianField;
        private bool nexcludeproclientsField;
        /// <summary>
        /// String fields start as null, not empty, so readers of cboselection and the other string
        /// properties must handle null when the value was never assigned.
        /// </summary>
        private string cboselectionField;
        private bool DisableCtrlField;
        private string cexchField;
        private string cmainexchField;
        private string firmselectionField;
        private bool nDaytodayPledField;
        private bool nIncCashField;
        private bool nIncClinField;
        private bool nBentoPooldtField;
        private string DateSettingField;
        private bool nmg13varField;

        /// <summary>
        /// This setter and every one below store the value exactly as given, with no check,
        /// trimming or change notification, so any rule on allowed values has to be enforced by the
        /// caller.
        /// </summary>
        public bool nincludemarginacc
        {
            get
            {
                return this.nincludemarginaccField;
            }
            set
            {
                this.nincludemarginaccField = value;
            }
        }

        public bool nimportedbankbal
        {
            get
            {
                return this.nimportedbankbalField;
            }
            set
            {
                this.nimportedbankbalField = value;
            }
        }

        public bool nincludecashvarmargin
        {
            get
            {
                return this.nincludecashvarmarginField;
            }
            set
            {
                this.nincludecashvarmarginField = value;
            }
        }

        public bool nincludeexas
        {
            get
            {
                return this.nincludeexasField;
            }
            set
            {
                this.nincludeexasField = value;
            }
        }

        public bool nexcludecustodian
        {
            get
            {
                return this.nexcludecustodianField;
            }
            set
            {
                this.nexcludecustodianField = value;
            }
        }

        public bool nexcludeproclients
        {
            get
            {
                return this.nexcludeproclientsField;
            }
            set
            {
                this.nexcludeproclientsField = value;
            }
        }

        public string cboselection
        {
            get
            {
                return this.cboselectionField;
            }
            set
            {
                this.cboselectionField = value;
            }
        }

        /// <summary>
        /// DisableCtrl, firmselection and DateSetting also appear with the same names and types on
        /// normalageingsetting, so code copying between the two classes can map these three one to
        /// one.
        /// </summary>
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

        public string cexch
        {
            get
            {
                return this.cexchField;
            }
            set
            {
                this.cexchField = value;
            }
        }

        public string cmainexch
        {
            get
            {
                return this.cmainexchField;
            }
            set
            {
                this.cmainexchField = value;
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

        public bool nDaytodayPled
        {
            get
            {
                return this.nDaytodayPledField;
            }
            set
            {
                this.nDaytodayPledField = value;
            }
        }

        public bool nIncCash
        {
            get
            {
                return this.nIncCashField;
            }
            set
            {
                this.nIncCashField = value;
            }
        }

        public bool nIncClin
        {
            get
            {
                return this.nIncClinField;
            }
            set
            {
                this.nIncClinField = value;
            }
        }

        public bool nBentoPooldt
        {
            get
            {
                return this.nBentoPooldtField;
            }
            set
            {
                this.nBentoPooldtField = value;
            }
        }

        /// <summary>
        /// DateSetting is held as a plain string; nothing here parses or validates it as a date, so
        /// its format is whatever the writer supplied, and it may be null.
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

        public bool nmg13var
        {
            get
            {
                return this.nmg13varField;
            }
            set
            {
                this.nmg13varField = value;
            }
        }
    }
}
