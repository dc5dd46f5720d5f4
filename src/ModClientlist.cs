/*
 * Carries the settings for a client list report as plain values. Each public property reads and
 * writes its own private backing field with no checks, conversion or change notification, so
 * whatever a caller assigns is read back unchanged. Until set, strings are null, integers are zero
 * and the date is DateTime.MinValue.
 */
using System;

namespace Model
{
    /// <summary>
    /// Passes its own type as the generic argument to ModelBase; the members declared here don't
    /// use anything from that base.
    /// </summary>
    public class ModClientlist : ModelBase<ModClientlist>
    {
        private string orderCriteria;
        public string tcOrdercriteria
        {
            get => orderCriteria;
            set => orderCriteria = value;
        }

        private string mainString;
        public string tcMainstring
        {
            get => mainString;
            set => mainString = value;
        }

        private string subString;
        public string tcSubstring
        {
            get => subString;
            set => subString = value;
        }

        private string firmFilter;
        public string tcFirmFilter
        {
            get => firmFilter;
            set => firmFilter = value;
        }

        private int angleSelection;
        public int tnAngleselection
        {
            get => angleSelection;
            set => angleSelection = value;
        }

        private int econfirmFlag;
        /// <summary>
        /// Flag-like integers here and below accept any int, including negatives; nothing limits
        /// them to 0 or 1.
        /// </summary>
        public int tnEconfirmflag
        {
            get => econfirmFlag;
            set => econfirmFlag = value;
        }

        private int printOnlyBounced;
        public int tnPrintonlybounced
        {
            get => printOnlyBounced;
            set => printOnlyBounced = value;
        }

        private int printOnlyFailures;
        public int tnPrintonlyFailures
        {
            get => printOnlyFailures;
            set => printOnlyFailures = value;
        }

        private string clientFilter;
        public string tcClientfilter
        {
            get => clientFilter;
            set => clientFilter = value;
        }

        private string clientNameFilter;
        public string tcClientnamefilter
        {
            get => clientNameFilter;
            set => clientNameFilter = value;
        }

        private DateTime transactionDate;
        /// <summary>
        /// DateTime is a value type, so an unset date reads back as DateTime.MinValue and can't be
        /// told apart from that date being assigned.
        /// </summary>
        public DateTime tdTransactiondate
        {
            get => transactionDate;
            set => transactionDate = value;
        }
    }
}
