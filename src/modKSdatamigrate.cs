/*
 * Status record from a data migration per client and firm. It holds the import date, batch,
 * status, procedure and twelve free-text remark slots, all strings, and protobuf-net serializes it
 * through implicit public members.
 */
namespace Model
{
    [ProtoBuf.ProtoContractAttribute(ImplicitFields = ProtoBuf.ImplicitFields.AllPublic)]
    public class modKSdatamigrate
    {
        public string CCLIENTCODE { get; set; }
        public string CFIRMNUMBER { get; set; }
        /// <summary>
        /// DDATEOFIMP is a string rather than a DateTime, so its format depends on whoever fills it
        /// and is not validated here.
        /// </summary>
        public string DDATEOFIMP { get; set; }
        public string CBATCHNUMBER { get; set; }
        public string CSTATUS { get; set; }
        public string CPROCEDURE { get; set; }
        public string CREMARK1 { get; set; }
        public string CREMARK2 { get; set; }
        public string CREMARK3 { get; set; }
        public string CREMARK4 { get; set; }
        public string CREMARK5 { get; set; }
        public string CREMARK6 { get; set; }
        public string CREMARK7 { get; set; }
        public string CREMARK8 { get; set; }
        public string CREMARK9 { get; set; }
        public string CREMARK10 { get; set; }
        public string CREMARK11 { get; set; }
        public string CREMARK12 { get; set; }
    }
}
