/*
 * Segment fund allocation row for a CCMCCCODE and segment, holding client allocation movements and
 * proprietary fund figures, serialized by protobuf-net through implicit public members.
 */
namespace Model
{
    [ProtoBuf.ProtoContractAttribute(ImplicitFields = ProtoBuf.ImplicitFields.AllPublic)]
    public class CommSegAllDash
    {
        public string CCMCCCODE { get; set; }
        public string CSEGMENT { get; set; }
        public double NCLIENTPRVALLOCATION { get; set; }
        public double NCLIENTUPWARD { get; set; }
        public double NCLIENTDOWNWARD { get; set; }
        /// <summary>
        /// NCLIENTALLOCATION is a stored value that is not computed here from the previous
        /// allocation and the upward or downward moves.
        /// </summary>
        public double NCLIENTALLOCATION { get; set; }
        public double NPROPTOTALFUND { get; set; }
        public double NPROPTOCLIENT { get; set; }
        public double NNETPROPALLOCATION { get; set; }
    }
}
