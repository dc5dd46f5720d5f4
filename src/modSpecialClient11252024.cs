/*
 * Two behaviour-free data classes made only of public auto-properties; only modCitiBanPankSC
 * carries a protobuf-net contract.
 */
using Model;
using ProtoBuf;
using System;

namespace Model
{
    /// <summary>
    /// ImplicitFields.AllPublic makes protobuf-net assign field numbers to every public member
    /// itself, so adding, removing or renaming a property can change those numbers and break data
    /// already serialized.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class modCitiBanPankSC
    {
        public string ClientCode { get; set; }
        public string lcpanstatus { get; set; }
        public string lcsegment { get; set; }
        public DateTime dcreatedate { get; set; }
        public string CRemark { get; set; }
    }

    /// <summary>
    /// Unlike the class above, this one has no ProtoContract attribute.
    /// </summary>
    public class modDirPaySC
    {
        public string CEXCHCODE { get; set; }
        public string CBOOKTYPE { get; set; }
        public int NSETTLEMENT { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CTRANSACTIONTYPE { get; set; }
        public double NQUANTITY { get; set; }
        public string CSUCCESSFLAG { get; set; }
        public string CERRORCODE { get; set; }
        public string CERRORDESC { get; set; }
        public double NTOTALIPO { get; set; }
    }

}
