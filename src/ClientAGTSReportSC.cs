/*
 * Holds one row of data as public auto-properties with no logic: client and scrip identity, two
 * parallel address blocks, purchase and sales figures, contract terms and e-mail fields. Unset
 * strings stay null, numbers 0, and the date DateTime.MinValue.
 */
using System;

namespace Model
{
    public class ClientAGTSReportSC
    {
        public string CCLIENTCODE { get; set; }

        public string CCLIENTNAME { get; set; }

        public string CSCRIPCODE { get; set; }

        public string CSCRIPNAME { get; set; }

        public string CEXCHCODE { get; set; }

        public string BRCODE { get; set; }

        public string CTERMCODE { get; set; }

        public string CPANNUMBER { get; set; }

        public string CPREFIX { get; set; }

        public string CADDRESS1 { get; set; }

        public string CADDRESS2 { get; set; }

        public string CADDRESS3 { get; set; }

        public string CCITY { get; set; }

        public double NPINCODE { get; set; }

        public string CCOUNTRY { get; set; }

        public string CSTATE { get; set; }

        public string CPANGIR { get; set; }

        /// <summary>
        /// The CCORR members mirror the address members above one for one, the pincode again held
        /// as a double.
        /// </summary>
        public string CCORRADDRESS1 { get; set; }

        public string CCORRADDRESS2 { get; set; }

        public string CCORRADDRESS3 { get; set; }

        public string CCORRCITY { get; set; }

        public double NCORRPINCODE { get; set; }

        public string CCORRCOUNTRY { get; set; }

        public string CCORRSTATE { get; set; }

        /// <summary>
        /// Quantities and values are separate doubles; nothing net or averaged is derived here.
        /// </summary>
        public double NPURCHQTY { get; set; }

        public double NPURCHVALUE { get; set; }

        public double NSALESQTY { get; set; }

        public double NSALESVALUE { get; set; }

        public double NMULTIPLIER { get; set; }

        public double NSTRIKEPRICE { get; set; }

        public string CEXCHCODE1 { get; set; }

        /// <summary>
        /// Being a non-nullable DateTime, this reads DateTime.MinValue, not null, when never
        /// assigned.
        /// </summary>
        public DateTime DEXPIRYDATE { get; set; }

        public string COPTIONTYPE { get; set; }

        public string COPERATION { get; set; }

        public string CINSTRUTYP { get; set; }

        public double NBASEUNIT { get; set; }

        public string CUNITOFMEASUREMENT { get; set; }

        public string CUNITOFTRADING { get; set; }

        public double NTRADEABLELOT { get; set; }

        /// <summary>
        /// Numerators and denominators are stored apart and never divided here, so a zero
        /// denominator is not rejected.
        /// </summary>
        public double NPRICENUMERATOR { get; set; }

        public double NPRICEDENOMINATOR { get; set; }

        public double NGENERALNUMERATOR { get; set; }

        public double NGENERALDENOMINATOR { get; set; }

        public string CEMAILID { get; set; }

        public string CEMAILCC { get; set; }

        public string CEMAILBC { get; set; }


    }
}
