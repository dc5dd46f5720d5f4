/*
 * Carries one client's code, name and branch as plain properties that raise no change
 * notifications.
 */
using DevExpress.Mvvm;
using System;

namespace Model
{
    public class getWeeklyLedgerClient : ViewModelBase
    {
        public String CCLIENTCODE { get; set; }
        public String CCLIENTNAME { get; set; }
        public String CBRANCHCODE { get; set; }
    }
}
