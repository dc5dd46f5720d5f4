/*
 * Represents a selectable client row whose NSelect setter notifies only on a real change while a
 * shared static flag allows it; the other properties never notify.
 */
using DevExpress.Mvvm;
using System;

namespace Model
{
    public class getClientListQTR : ViewModelBase
    {
        private bool _NSelect;
        /// <summary>
        /// Because this flag is static, setting it false silences NSelect on every instance at
        /// once, and rows changed meanwhile send no later event.
        /// </summary>
        public static bool _RaiseChange = true;
        public static bool AllowRaisePropertyChangedEvents
        {
            get
            {
                return _RaiseChange;
            }
            set
            {
                _RaiseChange = value;
            }
        }
        public String CCLIENTCODE { get; set; }
        public String CCLIENTNAME { get; set; }
        public String CBARANCHCOE { get; set; }
        public String CTERMCODE { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CSUBGROUP { get; set; }
        public bool NSelect
        {
            get
            {
                return _NSelect;
            }
            set
            {
                // An equal value returns early, so re-selecting a row sends nothing.
                if (value == _NSelect) return;
                _NSelect = value;
                if (AllowRaisePropertyChangedEvents)
                    RaisePropertyChanged();
            }
        }
    }
}
