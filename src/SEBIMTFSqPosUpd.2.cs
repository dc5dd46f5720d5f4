/*
 * Carries one transaction line as mutable public auto-properties: transaction numbers, client,
 * scrip, exchange and book-type fields, clearing fields, a transaction date and several quantity
 * fields. No value is derived or checked here.
 */
namespace Model
{
    public class SEBIMTFSqPosUpd
    {


        /// <summary>
        /// NTRANSACTION and NSUBTRANS are stored as doubles, so whole numbers above 2^53 cannot all
        /// be represented exactly.
        /// </summary>
        public double NTRANSACTION { get; set; }

        public double NSUBTRANS { get; set; }

        public string CSCRIPCODE { get; set; }

        public string CCLIENTCODE { get; set; }

        public string CCLIENTNAME { get; set; }

        public string CSCRIPNAME { get; set; }

        public string CEXCHCODE { get; set; }

        public double NVALLAN { get; set; }

        public string CBOOKTYPECODE { get; set; }

        public string CBOOKTYPE { get; set; }

        public double NMARKET { get; set; }

        public double FINAL_RAT1 { get; set; }

        public string STERMINAL { get; set; }

        public string CPARENTBROKER { get; set; }

        public string CBRANCHCODE { get; set; }

        public double NBROKPERCONTRACT { get; set; }

        public string CCLEAREXCHCODE { get; set; }

        public string CCLEARBOOKTYPECODE { get; set; }

        public double NCLEARVALLAN { get; set; }

        /// <summary>
        /// DTOFTRAN is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public System.DateTime DTOFTRAN { get; set; }

        public double NINSTMARK { get; set; }

        /// <summary>
        /// Each quantity field is stored on its own, and no property here computes a net or running
        /// figure from the others.
        /// </summary>
        public double NTOTQUANTITY { get; set; }

        public double NRUNQUANTITY { get;set; }

        public double NQUANTITY { get; set; }

        public double NNETQUANTITY { get; set; }

        public double NFIRNETQUANTITY { get; set; }

        public double NSECNETQUANTITY { get; set; }

        public double NFIRSQQTY { get; set; }

        public double NSECSQQTY { get; set; }
    }
}
