/*
 * Holds client record values in two mutable property bags, each property a plain get/set over its
 * own private field with no validation, conversion, events or shared state, so callers may fill
 * and read them in any order. FormDetails carries a read-only flag, CNEWMOBNO, CNEWEMAIL,
 * CCLIENTCODE, FIBSACCT and a set of Old-prefixed contact, address, proof, personal and financial
 * values. EkycAddressFatcaDetails carries a New-prefixed set of the same address, proof, personal
 * and financial kinds plus its own client code and CNEW values. Anything never assigned keeps its
 * type default: null for strings, 0 for ints and default(DateTime) for dates.
 */
using System;

namespace Model
{
    /// <summary>
    /// Container for one client's form: a flag, four values named with NEW or C, and the Old/OLD
    /// group of existing details. Nothing here ties it to EkycAddressFatcaDetails; callers pair the
    /// Old and New properties by name themselves, for example OldCORRCITY here with NewCORRCITY
    /// there.
    /// </summary>
    public class FormDetails
    {
        /// <summary>
        /// Backing field for IsReadOnly; false until set, since a bool field defaults to false.
        /// </summary>
        private bool rOnly;
        /// <summary>
        /// These four fields carry the nEW_ prefix even though they sit in FormDetails; their
        /// properties (CNEWMOBNO, CNEWEMAIL, CCLIENTCODE, FIBSACCT) drop that prefix, so search by
        /// the property name when tracing a caller.
        /// </summary>
        private string nEW_CNEWMOBNO;
        private string nEW_CNEWEMAIL;
        private string nEW_CCLIENTCODE;
        private string nEW_FIBSACCT;
        private string oLD_COLDMOBNO;
        private string oLD_COLDEMAIL;
        private string oLD_OldCCORRADDLINE1;
        private string oLD_OldCCORRADDLINE2;
        private string oLD_OldCCORRADDLINE3;
        private string oLD_OldCORRCOUNTRY;
        private string oLD_OldCORRCITY;
        private string oLD_OldCORRSTATE;
        /// <summary>
        /// The explicit = 0 matches the int default, so the behaviour is the same as omitting it.
        /// Being an int, the stored value keeps no leading zeros: assigning the number parsed from
        /// "012345" stores 12345, and a caller that needs the original digit count must pad it back
        /// itself.
        /// </summary>
        private int oLD_OldCORRPIN = 0;
        private string oLD_OldCORRADDPROOFCODE;
        private string oLD_OldCORRADDPROOFID;
        /// <summary>
        /// An unassigned DateTime field holds default(DateTime), which equals DateTime.MinValue; a
        /// reader cannot tell "never set" from "set to MinValue", so any check for a missing date
        /// has to compare against that value.
        /// </summary>
        private DateTime oLD_OldCORRADDPROOFISSUEDT;
        private DateTime oLD_OldCORRADDPROOFEXPDT;
        private string oLD_OldPERADDLINE1;
        private string oLD_OldPERADDLINE2;
        private string oLD_OldPERADDLINE3;
        private string oLD_OldPERCOUNTRY;
        private string oLD_OldPERCITY;
        private string oLD_OldPERSTATE;
        private int oLD_OldPERPIN = 0;
        private string oLD_OldPERADDPROOFCODE;
        private string oLD_OldPERADDPROOFID;
        private DateTime oLD_OldPERADDPROOFISSUEDT;
        private DateTime oLD_OldPERADDPROOFEXPDT;
        private string oLD_OLDOCCUPATION;
        private string oLD_OLDOTHEROCCUPATION;
        private string oLD_OLDRESIDENTIALSTATUS;
        private string oLD_OLDFATHERSPOUSE;
        private string oLD_OLDFATHERSPOUSEPREFIX;
        private string oLD_OLDFATHERSPOUSENAME;
        private string oLD_OLDMOTHERPREFIX;
        private string oLD_OLDMOEHTERNAME;
        private string oLD_OLDNATIONALITY;
        private string oLD_OLDOTHERNATIONALITY;
        private string oLD_OLDOTHERGENDER;
        private string oLD_OLDMARITALSTATUS;
        /// <summary>
        /// No initializer here, unlike oLD_OLDANNUALINCOME below, but both still start at 0 because
        /// int fields default to 0.
        /// </summary>
        private int oLD_OLDNETWORTH;
        private DateTime oLD_OLDNETWORTHDATE;
        private string oLD_OLDTAXIDNO;
        private string oLD_OLDBITRTHCOUNTRY;
        private string oLD_OLDBIETHSTATE;
        private string oLD_OLDBIETHPLACE;
        private int oLD_OLDANNUALINCOME = 0;

        /// <summary>
        /// Plain flag: no setter in this class reads it, so every other property stays writable
        /// whatever its value; any read-only behaviour has to be applied by the code that reads
        /// this flag.
        /// </summary>
        public bool IsReadOnly { get { return rOnly; } set { rOnly = value; } }
        public string CNEWMOBNO { get { return nEW_CNEWMOBNO; } set { nEW_CNEWMOBNO = value; } }
        public string CNEWEMAIL { get { return nEW_CNEWEMAIL; } set { nEW_CNEWEMAIL = value; } }
        /// <summary>
        /// Property name CCLIENTCODE differs from EkycAddressFatcaDetails.NEWCCLIENTCODE, so
        /// copying by matching names between the two classes would not link these two values.
        /// </summary>
        public string CCLIENTCODE { get { return nEW_CCLIENTCODE; } set { nEW_CCLIENTCODE = value; } }
        public string FIBSACCT { get { return nEW_FIBSACCT; } set { nEW_FIBSACCT = value; } }
        /// <summary>
        /// The Old contact pair sits beside CNEWMOBNO and CNEWEMAIL above, so this one class holds
        /// both the prior and the new values for these two items.
        /// </summary>
        public string COLDMOBNO { get { return oLD_COLDMOBNO; } set { oLD_COLDMOBNO = value; } }
        public string COLDEMAIL { get { return oLD_COLDEMAIL; } set { oLD_COLDEMAIL = value; } }
        /// <summary>
        /// Correspondence address block: three lines, country, city, state, an int number and a
        /// proof code, id and two dates. The permanent block starting at OldPERADDLINE1 repeats the
        /// same shape, so a change to one block usually needs the matching change to the other.
        /// </summary>
        public string OldCCORRADDLINE1 { get { return oLD_OldCCORRADDLINE1; } set { oLD_OldCCORRADDLINE1 = value; } }
        public string OldCCORRADDLINE2 { get { return oLD_OldCCORRADDLINE2; } set { oLD_OldCCORRADDLINE2 = value; } }
        public string OldCCORRADDLINE3 { get { return oLD_OldCCORRADDLINE3; } set { oLD_OldCCORRADDLINE3 = value; } }
        public string OldCORRCOUNTRY { get { return oLD_OldCORRCOUNTRY; } set { oLD_OldCORRCOUNTRY = value; } }
        public string OldCORRCITY { get { return oLD_OldCORRCITY; } set { oLD_OldCORRCITY = value; } }
        public string OldCORRSTATE { get { return oLD_OldCORRSTATE; } set { oLD_OldCORRSTATE = value; } }
        /// <summary>
        /// Returns 0 when never set, which is indistinguishable from an explicit 0.
        /// </summary>
        public int OldCORRPIN { get { return oLD_OldCORRPIN; } set { oLD_OldCORRPIN = value; } }
        public string OldCORRADDPROOFCODE { get { return oLD_OldCORRADDPROOFCODE; } set { oLD_OldCORRADDPROOFCODE = value; } }
        public string OldCORRADDPROOFID { get { return oLD_OldCORRADDPROOFID; } set { oLD_OldCORRADDPROOFID = value; } }
        /// <summary>
        /// Issue and expiry dates are stored independently; nothing checks that
        /// OldCORRADDPROOFEXPDT is later than OldCORRADDPROOFISSUEDT.
        /// </summary>
        public DateTime OldCORRADDPROOFISSUEDT { get { return oLD_OldCORRADDPROOFISSUEDT; } set { oLD_OldCORRADDPROOFISSUEDT = value; } }
        public DateTime OldCORRADDPROOFEXPDT { get { return oLD_OldCORRADDPROOFEXPDT; } set { oLD_OldCORRADDPROOFEXPDT = value; } }
        public string OldPERADDLINE1 { get { return oLD_OldPERADDLINE1; } set { oLD_OldPERADDLINE1 = value; } }
        public string OldPERADDLINE2 { get { return oLD_OldPERADDLINE2; } set { oLD_OldPERADDLINE2 = value; } }
        public string OldPERADDLINE3 { get { return oLD_OldPERADDLINE3; } set { oLD_OldPERADDLINE3 = value; } }
        public string OldPERCOUNTRY { get { return oLD_OldPERCOUNTRY; } set { oLD_OldPERCOUNTRY = value; } }
        public string OldPERCITY { get { return oLD_OldPERCITY; } set { oLD_OldPERCITY = value; } }
        public string OldPERSTATE { get { return oLD_OldPERSTATE; } set { oLD_OldPERSTATE = value; } }
        public int OldPERPIN { get { return oLD_OldPERPIN; } set { oLD_OldPERPIN = value; } }
        public string OldPERADDPROOFCODE { get { return oLD_OldPERADDPROOFCODE; } set { oLD_OldPERADDPROOFCODE = value; } }
        public string OldPERADDPROOFID { get { return oLD_OldPERADDPROOFID; } set { oLD_OldPERADDPROOFID = value; } }
        public DateTime OldPERADDPROOFISSUEDT { get { return oLD_OldPERADDPROOFISSUEDT; } set { oLD_OldPERADDPROOFISSUEDT = value; } }
        public DateTime OldPERADDPROOFEXPDT { get { return oLD_OldPERADDPROOFEXPDT; } set { oLD_OldPERADDPROOFEXPDT = value; } }
        public string OLDOCCUPATION { get { return oLD_OLDOCCUPATION; } set { oLD_OLDOCCUPATION = value; } }
        public string OLDOTHEROCCUPATION { get { return oLD_OLDOTHEROCCUPATION; } set { oLD_OLDOTHEROCCUPATION = value; } }
        public string OLDRESIDENTIALSTATUS { get { return oLD_OLDRESIDENTIALSTATUS; } set { oLD_OLDRESIDENTIALSTATUS = value; } }
        public string OLDFATHERSPOUSE { get { return oLD_OLDFATHERSPOUSE; } set { oLD_OLDFATHERSPOUSE = value; } }
        public string OLDFATHERSPOUSEPREFIX { get { return oLD_OLDFATHERSPOUSEPREFIX; } set { oLD_OLDFATHERSPOUSEPREFIX = value; } }
        public string OLDFATHERSPOUSENAME { get { return oLD_OLDFATHERSPOUSENAME; } set { oLD_OLDFATHERSPOUSENAME = value; } }
        public string OLDMOTHERPREFIX { get { return oLD_OLDMOTHERPREFIX; } set { oLD_OLDMOTHERPREFIX = value; } }
        /// <summary>
        /// OLDMOEHTERNAME is spelt as it stands; the matching property in EkycAddressFatcaDetails
        /// is NEWMOEHTERNAME, and OLDBITRTHCOUNTRY, OLDBIETHSTATE and OLDBIETHPLACE likewise match
        /// NEWBITRTHCOUNTRY, NEWBIETHSTATE and NEWBIETHPLACE, so renaming one side breaks the name
        /// pairing.
        /// </summary>
        public string OLDMOEHTERNAME { get { return oLD_OLDMOEHTERNAME; } set { oLD_OLDMOEHTERNAME = value; } }
        public string OLDNATIONALITY { get { return oLD_OLDNATIONALITY; } set { oLD_OLDNATIONALITY = value; } }
        public string OLDOTHERNATIONALITY { get { return oLD_OLDOTHERNATIONALITY; } set { oLD_OLDOTHERNATIONALITY = value; } }
        public string OLDOTHERGENDER { get { return oLD_OLDOTHERGENDER; } set { oLD_OLDOTHERGENDER = value; } }
        public string OLDMARITALSTATUS { get { return oLD_OLDMARITALSTATUS; } set { oLD_OLDMARITALSTATUS = value; } }
        /// <summary>
        /// Stored as int, so the largest value it can hold is 2,147,483,647; a wider source value
        /// must be range-checked or converted by the caller before assignment.
        /// </summary>
        public int OLDNETWORTH { get { return oLD_OLDNETWORTH; } set { oLD_OLDNETWORTH = value; } }
        /// <summary>
        /// Defaults to DateTime.MinValue like the other dates, independent of whether OLDNETWORTH
        /// has been set.
        /// </summary>
        public DateTime OLDNETWORTHDATE { get { return oLD_OLDNETWORTHDATE; } set { oLD_OLDNETWORTHDATE = value; } }
        public string OLDTAXIDNO { get { return oLD_OLDTAXIDNO; } set { oLD_OLDTAXIDNO = value; } }
        public string OLDBITRTHCOUNTRY { get { return oLD_OLDBITRTHCOUNTRY; } set { oLD_OLDBITRTHCOUNTRY = value; } }
        public string OLDBIETHSTATE { get { return oLD_OLDBIETHSTATE; } set { oLD_OLDBIETHSTATE = value; } }
        public string OLDBIETHPLACE { get { return oLD_OLDBIETHPLACE; } set { oLD_OLDBIETHPLACE = value; } }
        /// <summary>
        /// Also an int with the same 2,147,483,647 ceiling; declared last here, while
        /// EkycAddressFatcaDetails places NEWANNUALINCOME before NEWNETWORTH, so positional copying
        /// between the two classes would misalign them.
        /// </summary>
        public int OLDANNUALINCOME { get { return oLD_OLDANNUALINCOME; } set { oLD_OLDANNUALINCOME = value; } }
    }
    /// <summary>
    /// Container for the New values: client code, CNEWMOBNO, CNEWEMAIL, and the correspondence and
    /// permanent address blocks, proof details, personal, tax and birth values. It has no read-only
    /// flag and, unlike FormDetails, no FIBSACCT counterpart.
    /// </summary>
    public class EkycAddressFatcaDetails
    {
        /// <summary>
        /// Field name nEW_CLIENTCODE is exposed as NEWCCLIENTCODE, with an extra C that the field
        /// does not have.
        /// </summary>
        private string nEW_CLIENTCODE;
        private string nEW_CNEWMOBNO;
        private string nEW_CNEWEMAIL;
        private string nEW_CCORRADDLINE1;
        private string nEW_CCORRADDLINE2;
        private string nEW_CCORRADDLINE3;
        private string nEW_CORRCOUNTRY;
        private string nEW_CORRCITY;
        private string nEW_CORRSTATE;
        /// <summary>
        /// Same int storage rule as the Old PIN fields: the explicit 0 equals the default and
        /// leading zeros are not kept.
        /// </summary>
        private int nEW_CORRPIN = 0;
        private string nEW_CORRADDPROOFCODE;
        private string nEW_CORRADDPROOFID;
        /// <summary>
        /// Unassigned proof dates stay at DateTime.MinValue; callers that persist these must decide
        /// how to treat that value.
        /// </summary>
        private DateTime nEW_CORRADDPROOFISSUEDT;
        private DateTime nEW_CORRADDPROOFEXPDT;
        private string nEW_PERADDLINE1;
        private string nEW_PERADDLINE2;
        private string nEW_PERADDLINE3;
        private string nEW_PERCOUNTRY;
        private string nEW_PERCITY;
        private string nEW_PERSTATE;
        private int nEW_PERPIN = 0;
        private string nEW_PERADDPROOFCODE;
        private string nEW_PERADDPROOFID;
        private DateTime nEW_PERADDPROOFISSUEDT;
        private DateTime nEW_PERADDPROOFEXPDT;
        private string nEW_OCCUPATION;
        private string nEW_OTHEROCCUPATION;
        private string nEW_RESIDENTIALSTATUS;
        private string nEW_FATHERSPOUSE;
        private string nEW_FATHERSPOUSEPREFIX;
        private string nEW_FATHERSPOUSENAME;
        private string nEW_MOTHERPREFIX;
        private string nEW_MOEHTERNAME;
        private string nEW_NATIONALITY;
        private string nEW_OTHERNATIONALITY;
        private string nEW_OTHERGENDER;
        private string nEW_MARITALSTATUS;
        /// <summary>
        /// Declared without an initializer, yet starts at 0 like nEW_CORRPIN, which has one.
        /// </summary>
        private int nEW_ANNUALINCOME;
        private int nEW_NETWORTH;
        private DateTime nEW_NETWORTHDATE;
        private string nEW_TAXIDNO;
        private string nEW_BITRTHCOUNTRY;
        private string nEW_BIETHSTATE;
        private string nEW_BIETHPLACE;

        /// <summary>
        /// Exposed as NEWCCLIENTCODE, not CCLIENTCODE as in FormDetails, so code moving the client
        /// code between the two classes must name both properties explicitly.
        /// </summary>
        public string NEWCCLIENTCODE { get { return nEW_CLIENTCODE; } set { nEW_CLIENTCODE = value; } }
        public string CNEWMOBNO { get { return nEW_CNEWMOBNO; } set { nEW_CNEWMOBNO = value; } }
        public string CNEWEMAIL { get { return nEW_CNEWEMAIL; } set { nEW_CNEWEMAIL = value; } }
        public string NewCCORRADDLINE1 { get { return nEW_CCORRADDLINE1; } set { nEW_CCORRADDLINE1 = value; } }
        public string NewCCORRADDLINE2 { get { return nEW_CCORRADDLINE2; } set { nEW_CCORRADDLINE2 = value; } }
        public string NewCCORRADDLINE3 { get { return nEW_CCORRADDLINE3; } set { nEW_CCORRADDLINE3 = value; } }
        public string NewCORRCOUNTRY { get { return nEW_CORRCOUNTRY; } set { nEW_CORRCOUNTRY = value; } }
        public string NewCORRCITY { get { return nEW_CORRCITY; } set { nEW_CORRCITY = value; } }
        public string NewCORRSTATE { get { return nEW_CORRSTATE; } set { nEW_CORRSTATE = value; } }
        /// <summary>
        /// Returns 0 when no value was assigned, the same as an explicit 0.
        /// </summary>
        public int NewCORRPIN { get { return nEW_CORRPIN; } set { nEW_CORRPIN = value; } }
        public string NewCORRADDPROOFCODE { get { return nEW_CORRADDPROOFCODE; } set { nEW_CORRADDPROOFCODE = value; } }
        public string NewCORRADDPROOFID { get { return nEW_CORRADDPROOFID; } set { nEW_CORRADDPROOFID = value; } }
        /// <summary>
        /// No ordering is enforced between NewCORRADDPROOFISSUEDT and NewCORRADDPROOFEXPDT; each
        /// setter stores what it is given.
        /// </summary>
        public DateTime NewCORRADDPROOFISSUEDT { get { return nEW_CORRADDPROOFISSUEDT; } set { nEW_CORRADDPROOFISSUEDT = value; } }
        public DateTime NewCORRADDPROOFEXPDT { get { return nEW_CORRADDPROOFEXPDT; } set { nEW_CORRADDPROOFEXPDT = value; } }
        public string NewPERADDLINE1 { get { return nEW_PERADDLINE1; } set { nEW_PERADDLINE1 = value; } }
        public string NewPERADDLINE2 { get { return nEW_PERADDLINE2; } set { nEW_PERADDLINE2 = value; } }
        public string NewPERADDLINE3 { get { return nEW_PERADDLINE3; } set { nEW_PERADDLINE3 = value; } }
        public string NewPERCOUNTRY { get { return nEW_PERCOUNTRY; } set { nEW_PERCOUNTRY = value; } }
        public string NewPERCITY { get { return nEW_PERCITY; } set { nEW_PERCITY = value; } }
        public string NewPERSTATE { get { return nEW_PERSTATE; } set { nEW_PERSTATE = value; } }
        /// <summary>
        /// Int like NewCORRPIN, so the same leading-zero and default-0 rules apply to the permanent
        /// block.
        /// </summary>
        public int NewPERPIN { get { return nEW_PERPIN; } set { nEW_PERPIN = value; } }
        public string NewPERADDPROOFCODE { get { return nEW_PERADDPROOFCODE; } set { nEW_PERADDPROOFCODE = value; } }
        public string NewPERADDPROOFID { get { return nEW_PERADDPROOFID; } set { nEW_PERADDPROOFID = value; } }
        public DateTime NewPERADDPROOFISSUEDT { get { return nEW_PERADDPROOFISSUEDT; } set { nEW_PERADDPROOFISSUEDT = value; } }
        public DateTime NewPERADDPROOFEXPDT { get { return nEW_PERADDPROOFEXPDT; } set { nEW_PERADDPROOFEXPDT = value; } }
        public string NEWOCCUPATION { get { return nEW_OCCUPATION; } set { nEW_OCCUPATION = value; } }
        public string NEWOTHEROCCUPATION { get { return nEW_OTHEROCCUPATION; } set { nEW_OTHEROCCUPATION = value; } }
        public string NEWRESIDENTIALSTATUS { get { return nEW_RESIDENTIALSTATUS; } set { nEW_RESIDENTIALSTATUS = value; } }
        public string NEWFATHERSPOUSE { get { return nEW_FATHERSPOUSE; } set { nEW_FATHERSPOUSE = value; } }
        public string NEWFATHERSPOUSEPREFIX { get { return nEW_FATHERSPOUSEPREFIX; } set { nEW_FATHERSPOUSEPREFIX = value; } }
        public string NEWFATHERSPOUSENAME { get { return nEW_FATHERSPOUSENAME; } set { nEW_FATHERSPOUSENAME = value; } }
        public string NEWMOTHERPREFIX { get { return nEW_MOTHERPREFIX; } set { nEW_MOTHERPREFIX = value; } }
        public string NEWMOEHTERNAME { get { return nEW_MOEHTERNAME; } set { nEW_MOEHTERNAME = value; } }
        public string NEWNATIONALITY { get { return nEW_NATIONALITY; } set { nEW_NATIONALITY = value; } }
        public string NEWOTHERNATIONALITY { get { return nEW_OTHERNATIONALITY; } set { nEW_OTHERNATIONALITY = value; } }
        public string NEWOTHERGENDER { get { return nEW_OTHERGENDER; } set { nEW_OTHERGENDER = value; } }
        public string NEWMARITALSTATUS { get { return nEW_MARITALSTATUS; } set { nEW_MARITALSTATUS = value; } }
        /// <summary>
        /// The int range caps this at 2,147,483,647, and an unset value reads as 0.
        /// </summary>
        public int NEWANNUALINCOME { get { return nEW_ANNUALINCOME; } set { nEW_ANNUALINCOME = value; } }
        public int NEWNETWORTH { get { return nEW_NETWORTH; } set { nEW_NETWORTH = value; } }
        /// <summary>
        /// Defaults to DateTime.MinValue when not assigned, regardless of NEWNETWORTH.
        /// </summary>
        public DateTime NEWNETWORTHDATE { get { return nEW_NETWORTHDATE; } set { nEW_NETWORTHDATE = value; } }
        public string NEWTAXIDNO { get { return nEW_TAXIDNO; } set { nEW_TAXIDNO = value; } }
        public string NEWBITRTHCOUNTRY { get { return nEW_BITRTHCOUNTRY; } set { nEW_BITRTHCOUNTRY = value; } }
        public string NEWBIETHSTATE { get { return nEW_BIETHSTATE; } set { nEW_BIETHSTATE = value; } }
        /// <summary>
        /// Last of the birth values; strings here default to null, so readers must handle null as
        /// well as empty text.
        /// </summary>
        public string NEWBIETHPLACE { get { return nEW_BIETHPLACE; } set { nEW_BIETHPLACE = value; } }
    }
}
