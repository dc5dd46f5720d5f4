/*
 * Carries one credit or debit line with two descriptions and credit, debit and BG amounts.
 * protobuf-net serializes it from its public properties, each of which wraps a plain private
 * field.
 */
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// Field numbers follow the alphabetical order of member names, so renaming a property shifts
    /// the numbers on the wire.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class modEnhancedcr
    {
        string uCDESCRIPTION;
        string uCDESCRIPTION1;
        double uNCREDITAMOUNT;
        double uNDEBITAMOUNT;
        double uNBGAMOUNT;

        public string CDESCRIPTION { get => uCDESCRIPTION; set => uCDESCRIPTION = value; }
        public string CDESCRIPTION1 { get => uCDESCRIPTION1; set => uCDESCRIPTION1 = value; }
        public double NCREDITAMOUNT { get => uNCREDITAMOUNT; set => uNCREDITAMOUNT = value; }
        public double NDEBITAMOUNT { get => uNDEBITAMOUNT; set => uNDEBITAMOUNT = value; }
        public double NBGAMOUNT { get => uNBGAMOUNT; set => uNBGAMOUNT = value; }
    }
}
