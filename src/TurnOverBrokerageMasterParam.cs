/*
 * Carries the values for saving a turnover scheme as public fields that callers read and write
 * directly with no checks. Strings default to null and doubles to 0.
 */
using System;

namespace Model
{
    public class TurnOverBrokerageMasterParam
    {

        public String icfirmnumber;
        public String icfinancialyear;
        public String icuseraction;
        public String icbrokcode;
        public String icdevice;
        public String icbrokname;
        /// <summary>
        /// Amounts are held as Double, so fractional values pass through without rounding.
        /// </summary>
        public Double incontractbrok;
        public String icbrokdefault;
        public Double infreeintradayvolume;
        public Double infreedeliveryvolume;
        public Double inmonthlycharges;
        public String icchargesinterval;
        public String icturnschemetype;
        public String icturninterval;
        public String icbrokdetail;
        public String icminimumonbothside;
        public Double incrossbrokapply;

    }
}
