/*
 * A plain data record with no logic of its own, carrying client and hierarchy codes and names as
 * strings, quantities and values as doubles, and two DateTime stamps, so that protobuf-net can
 * serialize it. The contract uses implicit fields, so the set of public properties itself defines
 * the wire layout, and the writer and reader must agree on exactly the same member list.
 */
using ProtoBuf;
using System;

namespace Model
{
    /// <summary>
    /// With ImplicitFields.AllPublic, protobuf-net sorts the public members by name and numbers
    /// their tags from 1. Adding, removing or renaming any property shifts the tag of every member
    /// that sorts after it, and data written under the old member list then no longer reads back
    /// correctly.
    /// </summary>
    [ProtoContract(ImplicitFields= ImplicitFields.AllPublic)]
    public class ModPledgeReplLdgebalanceSC
    {
       /// <summary>
       /// String properties start as null. protobuf-net writes no field for a null string, so a
       /// reader gets null back, not an empty string.
       /// </summary>
       public string CCLIENTCODE { get; set; }
       public string CCLIENTNAME { get; set; }
       public string CSCRIPCODE { get; set; }
       public string CSCRIPNAME { get; set; }
       public string CTERMCODE { get; set; }
       public string CFAMILY { get; set; }
       public string CSUBCODE { get; set; }
       public string CBRANCHCODE { get; set; }
       public string CSUBFAMILY { get; set; }
       public string CDEALERCODE { get; set; }
       public string CTEAMLEADER { get; set; }
       public string CINTRODUCERCODE { get; set; }
       public string CRELATIONSHIPCODE { get; set; }
       public string CREGIONCODE { get; set; }
       public string CREGIONNAME { get; set; }
       public string CZONALCODE { get; set; }
       public string CZONALNAME { get; set; }
       public string CBRANCHNAME { get; set; }
       public string CFAMILYNAME { get; set; }
       public string CSUBFAMILYNAME { get; set; }
       public string CDEALERNAME { get; set; }
       public string CTEAMLEADERNAME { get; set; }
       public string CINTRODUCERNAME { get; set; }
       public string CRELATIONSHIPNAME { get; set; }
       public string CNATIONALHEADCODE { get; set; }
       public string CNATIONALHEADNAME { get; set; }
       public string CREGIONALHEADCODE { get; set; }
       public string CREGIONALHEADNAME { get; set; }
       public string CREGIONALMANAGERCODE { get; set; }
       public string CREGIONALMANAGERNAME { get; set; }
       public string CAREAMANAGERCODE { get; set; }
       public string CAREAMANAGERNAME { get; set; }
       public string CBRANCHMANAGERCODE { get; set; }
       public string CBRANCHMANAGERNAME { get; set; }
       public string CCLUSTERHEADCODE { get; set; }
       public string CCLUSTERHEADNAME { get; set; }
       public string CTEAMMANAGERCODE { get; set; }
       public string CTEAMMANAGERNAME { get; set; }
       public string CISINCODE { get; set; }
       public string CPRFNUMBER { get; set; }
       /// <summary>
       /// Quantities, identifiers and values are held as double, so whole numbers stay exact only
       /// up to 2^53. A zero is not written to the stream and reads back as the default zero, so an
       /// explicit zero cannot be told apart from a value that was never set.
       /// </summary>
       public double NDPTRANSACITONNO { get; set; }
       public double NREQUESTEDQTY { get; set; }
       public double NACCEPTEDQTY { get; set; }
       public double NRETURNEDQTY { get; set; }
       public double NBALANCEQTY { get; set; }
       public double NREPLEDGEREQUESTEDQTY { get; set; }
       public double NREPLEDGEACCEPTEDQTY { get; set; }
       public double NREPLEDGERETURNEDQTY { get; set; }
       public double NREPLEDGEBALANCEQTY { get; set; }
       public double NMARGINQTY { get; set; }
       public double NFINALBALANCE { get; set; }
       public double NCCQTY { get; set; }
       public double NCCOURBALANCE { get; set; }
       /// <summary>
       /// DateTime is a value type, so a date that was never assigned stays DateTime.MinValue
       /// instead of null. Readers have to treat that value as "no date".
       /// </summary>
       public DateTime DREQUESTDATE { get; set; }
       public DateTime DENTRYDONEDATE { get; set; }
       public string CRECORDTYPE { get; set; }
       public double NDPTRANSCTIONNO { get; set; }
       public string CSTATUS { get; set; }
       public string COTPREQUIRED { get; set; }
       public string CMOBILE { get; set; }
       public string CSENDSMS { get; set; }
       public string CINDICATOR { get; set; }
       public double NVALUE { get; set; }
       public string CSMSMESSAGE { get; set; }
       public string CENTRYDONEAT { get; set; }
       public string CMACHINEIP { get; set; }
       public string CUSERNAME { get; set; }
       public string CPLEDGORDPID { get; set; }
       public string CPLEDGORDPCODE { get; set; }
       public string CPLEDGEEDPID { get; set; }
       public string CPLEDGEEDPCODE { get; set; }
       public string CPLEDGEDPCODE { get; set; }
       public double NSEBIMTFREQUESTEDQTY { get; set; }
       public double NSEBIMTFACCEPTEDQTY { get; set; }
       public double NSEBIMTFRETURNEDQTY { get; set; }
       public double NSEBIMTFBALANCEQTY { get; set; }
       public string CDPID { get; set; }
       public string CDPCODE { get; set; }
       /// <summary>
       /// None of these balance, value and factor fields is derived here. Whatever the producer
       /// assigns is carried as it stands, and the class does nothing to keep totals such as
       /// NFINALVALUE consistent with their parts.
       /// </summary>
       public double NEARMARKQUANTITY { get; set; }
       public double NREQBALANCE { get; set; }
       public double NACCEPTEDVALUE { get; set; }
       public double NRETURNEDVALUE { get; set; }
       public double NBALANCEVALUE { get; set; }
       public double NREPLEDGEACCEPTEDVALUE { get; set; }
       public double NREPLEDGERETURNEDVALUE { get; set; }
       public double NREPLEDGEBALANCEVALUE { get; set; }
       public double NSEBIMTFACCEPTEDVALUE { get; set; }
       public double NSEBIMTFRETURNEDVALUE { get; set; }
       public double NSEBIMTFBALANCEVALUE { get; set; }
       public double NFINALVALUE { get; set; }
       public double NOVERALLPLEDGE { get; set; }
       public double NPLEDGEDIFFERENCE { get; set; }
       public double NEXCHVALFACTOR { get; set; }
       public double NVALFACTOR { get; set; }
       public double NBALANCEVALUEATVAR { get; set; }
       public double NREPLEDGEBALANCEVALUEATVAR { get; set; }
       public double NSEBIMTFBALANCEVALUEATVAR { get; set; }
       public double NFINALVALUEATVAR { get; set; }
       /// <summary>
       /// This flag-like member is a double rather than a bool or string, so readers compare it
       /// numerically.
       /// </summary>
       public double NOTPCONFIRMED { get; set; }
       public double NASPERDPQTY { get; set; }
       public double NDPOURBALANCE { get; set; }
       /// <summary>
       /// Being the last member alphabetically, this property currently holds the highest implicit
       /// tag, and it is the only tag that is safe when appending a member whose name sorts after
       /// it.
       /// </summary>
       public double NMARKETRATE { get; set; }
    }
}
