/*
 * Maps a client code and name to several branch and location codes, and protobuf-net serializes
 * all of its public members.
 */
namespace Model
{
    /// <summary>
    /// With implicit fields, protobuf-net assigns the tags itself, so renaming, adding or removing
    /// public properties can change the binary layout.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(ImplicitFields = ProtoBuf.ImplicitFields.AllPublic)]
    public class modBrloccodemap
    {
        public string cClientcode { get; set; }
        public string cClientname { get; set; }
        public string cLbrcode { get; set; }
        public string cLdlocationcode { get; set; }
        public string cKslocationcode { get; set; }
        public string cKSbranchcode { get; set; }
    }
}
