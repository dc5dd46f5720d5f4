/*
 * Holds the search fields for linking a client to a depository account as sixteen string
 * properties over private fields, alongside whatever ModelBase<ClientDPIDCreationSC> supplies.
 * Each property reads and writes only its own field.
 */
namespace Model
{
    /// <summary>
    /// The class passes itself as the generic argument of ModelBase, so base members built on that
    /// argument work in terms of this class.
    /// </summary>
    public class ClientDPIDCreationSC : ModelBase<ClientDPIDCreationSC>
    {
        /// <summary>
        /// Every field is a string, so codes such as CTERMCODE or CNSDLCMBPID keep any leading
        /// zeros, and each reads as null until assigned.
        /// </summary>
        private string _CTERMCODE;
        private string _CCLIENTDPID;
        private string _CCLIENTDPCODE;
        private string _CALLOWDIS;
        private string _CCTCLIPADDRESS;
        private string _CCLIENTNAME;
        private string _CFAMILY;
        private string _CBRANCHCODE;
        private string _CSUBFAMILY;
        private string _CDEALERCODE;
        private string _CTEAMLEADER;
        private string _CINTRODUCERCODE;
        private string _CRELATIONSHIPCODE;
        private string _CMEMBERSHIPCODE;
        private string _CFUTURESCLEARINGCODE;
        private string _CNSDLCMBPID;

        /// <summary>
        /// Setters assign directly and run no check or event of their own, so an empty string and
        /// null stay distinct values for whatever search reads them.
        /// </summary>
        public string CTERMCODE { get => _CTERMCODE; set => _CTERMCODE = value; }
        public string CCLIENTDPID { get => _CCLIENTDPID; set => _CCLIENTDPID = value; }
        public string CCLIENTDPCODE { get => _CCLIENTDPCODE; set => _CCLIENTDPCODE = value; }
        public string CALLOWDIS { get => _CALLOWDIS; set => _CALLOWDIS = value; }
        public string CCTCLIPADDRESS { get => _CCTCLIPADDRESS; set => _CCTCLIPADDRESS = value; }
        public string CCLIENTNAME { get => _CCLIENTNAME; set => _CCLIENTNAME = value; }
        public string CFAMILY { get => _CFAMILY; set => _CFAMILY = value; }
        public string CBRANCHCODE { get => _CBRANCHCODE; set => _CBRANCHCODE = value; }
        public string CSUBFAMILY { get => _CSUBFAMILY; set => _CSUBFAMILY = value; }
        public string CDEALERCODE { get => _CDEALERCODE; set => _CDEALERCODE = value; }
        public string CTEAMLEADER { get => _CTEAMLEADER; set => _CTEAMLEADER = value; }
        public string CINTRODUCERCODE { get => _CINTRODUCERCODE; set => _CINTRODUCERCODE = value; }
        public string CRELATIONSHIPCODE { get => _CRELATIONSHIPCODE; set => _CRELATIONSHIPCODE = value; }
        public string CMEMBERSHIPCODE { get => _CMEMBERSHIPCODE; set => _CMEMBERSHIPCODE = value; }
        public string CFUTURESCLEARINGCODE { get => _CFUTURESCLEARINGCODE; set => _CFUTURESCLEARINGCODE = value; }
        public string CNSDLCMBPID { get => _CNSDLCMBPID; set => _CNSDLCMBPID = value; }


    }
}
