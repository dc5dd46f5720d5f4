/*
 * A plain property bag with no logic or validation; callers fill each field after construction and
 * read it back, so nothing here ties the voucher date to the transaction date.
 */
using System;

namespace Model
{
    public class InstitutionpayoutSC
    {
        public DateTime dTransdate { get; set; }
        public string cSecuritiesvoucher { get; set; }
        public DateTime dSecuritiesvoucherdate { get; set; }
        public double nSecuritiesvoucherno { get; set; }
        public string cSecuritiesexchange { get; set; }
        public string cSecuritiescashbank { get; set; }
        public string narrationsecurity { get; set; }
        public string cSecNarration1 { get; set; }
        public string cSecNarration2 { get; set; }
        public string cSecNarration3 { get; set; }
        public string cSecNarration4 { get; set; }
        public Int64 npurpose { get; set; }
        public string cClientcode { get; set; }

        public string cdiffaccount { get; set; }

        /// <summary>
        /// Leaves both dates at DateTime.MinValue, the numbers at zero and the strings null until
        /// set.
        /// </summary>
        public InstitutionpayoutSC()
        {
        }
      
    }
}
