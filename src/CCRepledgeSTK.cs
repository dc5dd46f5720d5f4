/*
 * Carries one client's holding of a scrip as a flat set of settable properties; nothing here
 * computes, checks or relates the values, so any derived figure must be set by the caller.
 */
namespace Model
{
    public class CCRepledgeSTK

    {
        /// <summary>
        /// String fields start as null when unset, not as empty strings.
        /// </summary>
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CFAMILY { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CDEALER { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCDERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public string CISINCODE { get; set; }
        public string CCMCCCODE { get; set; }
        public string CSEGMENT { get; set; }

        public double NCASHAPPROVEDSCRIP { get; set; }
        public double NAPPROVED { get; set; }
        public double NMAXQTY { get; set; }
        public double NQUANTITY { get; set; }
        public double NBENFACTOR { get; set; }
        public double NMARKETRATE { get; set; }
        /// <summary>
        /// Neither value is derived from quantity or rate here; both stay 0 until assigned.
        /// </summary>
        public double NVALBHCUT { get; set; }
        public double NVALAHCUT { get; set; }

    }
}
