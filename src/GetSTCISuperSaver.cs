/*
 * Holds one plan-subscriber row: identity, two address sets, brokerage, plan dates, states, email
 * recipients and firm name, all as auto-properties whose setters raise no change notifications.
 */
using DevExpress.Mvvm;
using System;

namespace Model
{
    public class getSTCISuperSaver : ViewModelBase
    {
        public string CCLIENTCODE { get; set; }
        public string CLIENTNAME { get; set; }
        public string BRCODE { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string CITY { get; set; }
        public double PINCODE { get; set; }
        public string STATE { get; set; }
        public string COUNTRY { get; set; }
        /// <summary>
        /// The CCORR fields repeat the first address block field for field, and nothing here links
        /// or copies one set to the other.
        /// </summary>
        public string CCORRADDRESS1 { get; set; }
        public string CCORRADDRESS2 { get; set; }
        public string CCORRADDRESS3 { get; set; }
        public string CCORRCITY { get; set; }
        public double NCORRPINCODE { get; set; }
        public string CCORRSTATE { get; set; }
        public string CCORRCOUNTRY { get; set; }
        public double NUPFRONTBROK { get; set; }
        /// <summary>
        /// The numeric and text brokerage values are independent properties, so each must be
        /// assigned.
        /// </summary>
        public string CUPFRONTBROK { get; set; }
        public DateTime DSTARTDATE { get; set; }
        public DateTime DENDDATE { get; set; }
        public DateTime DEXPDATE { get; set; }
        /// <summary>
        /// The text dates are likewise separate from DSTARTDATE and DENDDATE and never derived from
        /// them here.
        /// </summary>
        public string CSTARTDATE { get; set; }
        public string CENDDATE { get; set; }
        public string CCLIENTSTATE { get; set; }
        public string CSERVICESTATE { get; set; }
        /// <summary>
        /// The three email properties are single strings that are neither split nor checked here.
        /// </summary>
        public string EMAIL { get; set; }
        public string EMAILCC { get; set; }
        public string EMAILBC { get; set; }
        public string CTERMCODE { get; set; }
        public string FIRMNAME { get; set; }

    }
}
