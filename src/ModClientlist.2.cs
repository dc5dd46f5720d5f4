/*
 * Holds settable properties for text filters, an ordering criterion, integer options and a
 * transaction date, with no logic of its own.
 */
using System;

namespace Model
{
    /// <summary>
    /// Passes itself as ModelBase's type argument, so base members typed by that parameter refer to
    /// ModClientlist.
    /// </summary>
    public class ModClientlist : ModelBase<ModClientlist>
    {
        public string tcOrdercriteria { get; set; }
        public string tcMainstring { get; set; }
        public string tcSubstring { get; set; }
        public string tcFirmFilter { get; set; }
        public int tnAngleselection { get; set; }
        public int tnEconfirmflag { get; set; }
        public int tnPrintonlybounced { get; set; }
        public int tnPrintonlyFailures { get; set; }
        public string tcClientfilter { get; set; }
        public string tcClientnamefilter { get; set; }
        /// <summary>
        /// Unless assigned, this holds DateTime.MinValue, the default for the struct.
        /// </summary>
        public DateTime tdTransactiondate { get; set; }
    }
}
