/*
 * Holds one record of scheme attributes as a mutable data object. Each public property reads and
 * writes its own private backing field with no validation, conversion or side effects, so the
 * object carries exactly what a caller assigns. No property depends on another, so they can be set
 * in any order. Members that are never set keep their defaults: null for strings, 0 for longs and
 * DateTime.MinValue for dates.
 */
using System;

namespace Model
{
    public class modmutualfundSM
    {
        /// <summary>
        /// Backing fields take an m prefix before the property name. Inside the class, nothing
        /// reads them except the matching property.
        /// </summary>
        private string mcfirmnumber;
        public string cfirmnumber
        {
            get { return mcfirmnumber; }
            set { mcfirmnumber = value; }
        }

        private string mcexchangecode;
        public string cexchangecode
        {
            get { return mcexchangecode; }
            set { mcexchangecode = value; }
        }

        private string mcuniquecode;
        public string cuniquecode
        {
            get { return mcuniquecode; }
            set { mcuniquecode = value; }
        }

        /// <summary>
        /// The several code properties are separate strings, and the class never compares them or
        /// derives one from another.
        /// </summary>
        private string mcschemecode;
        public string cschemecode
        {
            get { return mcschemecode; }
            set { mcschemecode = value; }
        }

        private string mcrtaschemecode;
        public string crtaschemecode
        {
            get { return mcrtaschemecode; }
            set { mcrtaschemecode = value; }
        }

        private string mcamcschemecode;
        public string camcschemecode
        {
            get { return mcamcschemecode; }
            set { mcamcschemecode = value; }
        }

        private string mcisincode;
        public string cisincode
        {
            get { return mcisincode; }
            set { mcisincode = value; }
        }
        private string mcamccode;
        public string camccode
        {
            get { return mcamccode; }
            set { mcamccode = value; }
        }
        private string mcschemetype;
        public string cschemetype
        {
            get { return mcschemetype; }
            set { mcschemetype = value; }
        }
        private string mcschemeplan;
        public string cschemeplan
        {
            get { return mcschemeplan; }
            set { mcschemeplan = value; }
        }
        private string mcschemename;
        public string cschemename
        {
            get { return mcschemename; }
            set { mcschemename = value; }
        }
        /// <summary>
        /// This is a string rather than a bool, so whatever token a caller uses for yes or no
        /// passes through unchanged; nothing here interprets it.
        /// </summary>
        private string mcpurchaseallowed;
        public string cpurchaseallowed
        {
            get { return mcpurchaseallowed; }
            set { mcpurchaseallowed = value; }
        }
        private string mcpurtransactionmode;
        public string cpurtransactionmode
        {
            get { return mcpurtransactionmode; }
            set { mcpurtransactionmode = value; }
        }
        /// <summary>
        /// Purchase limits are long values, so only whole numbers fit. Nothing here checks that the
        /// minimum stays at or below the maximum, or that a multiple or multiplier is positive, so
        /// 0 is accepted.
        /// </summary>
        private long mnminpurchaseamt;
        public long nminpurchaseamt
        {
            get { return mnminpurchaseamt; }
            set { mnminpurchaseamt = value; }
        }
        private long mnaddtionpuramtmultiple;
        public long naddtionpuramtmultiple
        {
            get { return mnaddtionpuramtmultiple; }
            set { mnaddtionpuramtmultiple = value; }
        }
        private long mnmaxpurchaseamt;
        public long nmaxpurchaseamt
        {
            get { return mnmaxpurchaseamt; }
            set { mnmaxpurchaseamt = value; }
        }
        private long mnpuramtmultiplier;
        public long npuramtmultiplier
        {
            get { return mnpuramtmultiplier; }
            set { mnpuramtmultiplier = value; }
        }
        /// <summary>
        /// The cutoff time stays as text and is never parsed here, so its format is whatever the
        /// source supplies; the same holds for the redemption cutoff further down.
        /// </summary>
        private string mcpurcutofftime;
        public string cpurcutofftime
        {
            get { return mcpurcutofftime; }
            set { mcpurcutofftime = value; }
        }
        private string mcredemptionallowed;
        public string credemptionallowed
        {
            get { return mcredemptionallowed; }
            set { mcredemptionallowed = value; }
        }
        private string mcredemtransactionmode;
        public string credemtransactionmode
        {
            get { return mcredemtransactionmode; }
            set { mcredemtransactionmode = value; }
        }
        /// <summary>
        /// Redemption limits come in two sets, by quantity and by amount, each with its own minimum
        /// and maximum. No rule here links the two sets or checks their order.
        /// </summary>
        private long mnminredemptionqty;
        public long nminredemptionqty
        {
            get { return mnminredemptionqty; }
            set { mnminredemptionqty = value; }
        }
        private long mnredemqtymultiplier;
        public long nredemqtymultiplier
        {
            get { return mnredemqtymultiplier; }
            set { mnredemqtymultiplier = value; }
        }
        private long mnmaxredemptionqty;
        public long nmaxredemptionqty
        {
            get { return mnmaxredemptionqty; }
            set { mnmaxredemptionqty = value; }
        }
        private long mnminredemptionamt;
        public long nminredemptionamt
        {
            get { return mnminredemptionamt; }
            set { mnminredemptionamt = value; }
        }
        private long mnmaxredemptionamt;
        public long nmaxredemptionamt
        {
            get { return mnmaxredemptionamt; }
            set { mnmaxredemptionamt = value; }
        }
        private long mnredemptionmultiple;
        public long nredemptionmultiple
        {
            get { return mnredemptionmultiple; }
            set { mnredemptionmultiple = value; }
        }
        private string mcredemptioncutofftime;
        public string credemptioncutofftime
        {
            get { return mcredemptioncutofftime; }
            set { mcredemptioncutofftime = value; }
        }
        private string mcrtaagentcode;
        public string crtaagentcode
        {
            get { return mcrtaagentcode; }
            set { mcrtaagentcode = value; }
        }
        /// <summary>
        /// Unlike the string flags around it, this flag is a long, so an object whose flag was
        /// never set reports 0.
        /// </summary>
        private long mnamcactiveflag;
        public long namcactiveflag
        {
            get { return mnamcactiveflag; }
            set { mnamcactiveflag = value; }
        }
        /// <summary>
        /// These option flags are independent strings with no enforced values, so any combination
        /// can be stored.
        /// </summary>
        private string mcdivireinvestflag;
        public string cdivireinvestflag
        {
            get { return mcdivireinvestflag; }
            set { mcdivireinvestflag = value; }
        }
        private string mcsipflag;
        public string csipflag
        {
            get { return mcsipflag; }
            set { mcsipflag = value; }
        }
        private string mcstpflag;
        public string cstpflag
        {
            get { return mcstpflag; }
            set { mcstpflag = value; }
        }
        private string mcswpflag;
        public string cswpflag
        {
            get { return mcswpflag; }
            set { mcswpflag = value; }
        }
        private string mcswitchflag;
        public string cswitchflag
        {
            get { return mcswitchflag; }
            set { mcswitchflag = value; }
        }
        private string mcsettlementtype;
        public string csettlementtype
        {
            get { return mcsettlementtype; }
            set { mcsettlementtype = value; }
        }
        private string mcamcind;
        public string camcind
        {
            get { return mcamcind; }
            set { mcamcind = value; }
        }
        /// <summary>
        /// Face value is a long like the limits above, so a fractional value cannot be held here.
        /// </summary>
        private long mnfacevalue;
        public long nfacevalue
        {
            get { return mnfacevalue; }
            set { mnfacevalue = value; }
        }
        /// <summary>
        /// Both dates default to DateTime.MinValue when never set. The class does not check that
        /// the start date comes before the end date.
        /// </summary>
        private DateTime mdstartdate;
        public DateTime dstartdate
        {
            get { return mdstartdate; }
            set { mdstartdate = value; }
        }
        private DateTime mdenddate;
        public DateTime denddate
        {
            get { return mdenddate; }
            set { mdenddate = value; }
        }
        /// <summary>
        /// The exit load flag and the exit load value are separate strings; setting one leaves the
        /// other as it was.
        /// </summary>
        private string mcexitloadflag;
        public string cexitloadflag
        {
            get { return mcexitloadflag; }
            set { mcexitloadflag = value; }
        }
        private string mcexitload;
        public string cexitload
        {
            get { return mcexitload; }
            set { mcexitload = value; }
        }
        private string mclockinperflag;
        public string clockinperflag
        {
            get { return mclockinperflag; }
            set { mclockinperflag = value; }
        }
        /// <summary>
        /// The lock-in period is a long with no unit stated in this class. It defaults to 0
        /// whatever the lock-in flag holds.
        /// </summary>
        private long mnlockinperiod;
        public long nlockinperiod
        {
            get { return mnlockinperiod; }
            set { mnlockinperiod = value; }
        }
        /// <summary>
        /// A new member follows the same pattern: a private backing field plus a public get/set
        /// pair.
        /// </summary>
        private string mcchannelpartner;
        public string cchannelpartner
        {
            get { return mcchannelpartner; }
            set { mcchannelpartner = value; }
        }
    }
}
