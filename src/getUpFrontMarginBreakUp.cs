/*
 * Holds one row of an upfront margin breakup as a plain mutable object: a client's security
 * holding with its quantities, rate and totals, plus the codes and names of the client's family,
 * dealer, introducer, managers and offices. Each value lives in a private field and is read and
 * written only through a public property that passes it straight through, with no checks,
 * conversions or derived values.
 */
using ProtoBuf;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;

namespace Model
{
    /// <summary>
    /// Callers fill an instance by setting properties one at a time; it has no constructor of its
    /// own, so a new object starts with every string null and every number zero.
    /// </summary>
    public class getUpFrontMarginBreakUp
    {
        #region MyRegion
        /// <summary>
        /// Backing fields are private, so any code that reads or binds by public member name sees
        /// the property names, which drop the leading U (for example CCLIENTCODE rather than
        /// UCCLIENTCODE).
        /// </summary>
        string UCCLIENTCODE;
        string UCCLIENTNAME;
        string UCBRANCHCODE;
        string UCSCRIPCODE;
        string UCSCRIPNAME;
        string UCISINCODE;
        string UCBENDPID;
        string UCBENDPCODE;
        /// <summary>
        /// Numeric fields are double and start at 0, so a property that was never set reads as zero
        /// rather than as missing.
        /// </summary>
        double UNSTOCKQTY;
        double UNMARKETRATE;
        double UNVALUE;
        string UCFAMILY;
        string UCSUBFAMILY;
        string UCDEALERCODE;
        string UCTEAMLEADER;
        string UCINTRODUCERCODE;
        string UCRELATIONSHIPCODE;
        double UNOLDQTY;
        double UNRUNNINGTOTAL;
        double UNFINALTOTAL;
        double UNLEASTVALUE;
        /// <summary>
        /// These fields use mixed case while the earlier ones are upper case; each property below
        /// still pairs with exactly one of them.
        /// </summary>
        string Ucfamilyname;
        string Ucsubfamilyname;
        string Ucdealername;
        string Ucteamleadername;
        string Ucintroducername;
        string Ucrelationshipname;
        string Ucnationalheadcode;
        string Ucnationalheadname;
        string Ucregionalheadcode;
        string Ucregionalheadname;
        string Ucregionalmanagercode;
        string Ucregionalmanagername;
        string Ucareamanagercode;
        string Ucareamanagername;
        string Ucbranchmanagercode;
        string Ucbranchmanagername;
        string Ucclusterheadcode;
        string Ucclusterheadname;
        string Ucteammanagercode;
        string Ucteammanagername;
        string Urocode;
        string Uroname;
        string Uzocode;
        string Uzoname;
        /// <summary>
        /// The branch name field is declared last but is exposed as Cbranchname, separate from the
        /// CBRANCHCODE property near the top.
        /// </summary>
        string UCBRANCHNAME;

        /// <summary>
        /// Each accessor copies the value in or out unchanged, so null or empty strings are stored
        /// and returned as given.
        /// </summary>
        public string CCLIENTCODE { get => UCCLIENTCODE; set => UCCLIENTCODE = value; }
        public string CCLIENTNAME { get => UCCLIENTNAME; set => UCCLIENTNAME = value; }
        public string CBRANCHCODE { get => UCBRANCHCODE; set => UCBRANCHCODE = value; }
        public string CSCRIPCODE { get => UCSCRIPCODE; set => UCSCRIPCODE = value; }
        public string CSCRIPNAME { get => UCSCRIPNAME; set => UCSCRIPNAME = value; }
        public string CISINCODE { get => UCISINCODE; set => UCISINCODE = value; }
        public string CBENDPID { get => UCBENDPID; set => UCBENDPID = value; }
        public string CBENDPCODE { get => UCBENDPCODE; set => UCBENDPCODE = value; }
        /// <summary>
        /// The three holding values are independent: setting NSTOCKQTY to 100 and NMARKETRATE to
        /// 250 leaves NVALUE at 0 until it is set as well, because nothing here multiplies them.
        /// </summary>
        public double NSTOCKQTY { get => UNSTOCKQTY; set => UNSTOCKQTY = value; }
        public double NMARKETRATE { get => UNMARKETRATE; set => UNMARKETRATE = value; }
        public double NVALUE { get => UNVALUE; set => UNVALUE = value; }
        public string CFAMILY { get => UCFAMILY; set => UCFAMILY = value; }
        public string CSUBFAMILY { get => UCSUBFAMILY; set => UCSUBFAMILY = value; }
        public string CDEALERCODE { get => UCDEALERCODE; set => UCDEALERCODE = value; }
        public string CTEAMLEADER { get => UCTEAMLEADER; set => UCTEAMLEADER = value; }
        public string CINTRODUCERCODE { get => UCINTRODUCERCODE; set => UCINTRODUCERCODE = value; }
        public string CRELATIONSHIPCODE { get => UCRELATIONSHIPCODE; set => UCRELATIONSHIPCODE = value; }
        public double NOLDQTY { get => UNOLDQTY; set => UNOLDQTY = value; }
        /// <summary>
        /// The running and final totals are only stored; this class does not accumulate across rows
        /// or keep NFINALTOTAL consistent with NRUNNINGTOTAL, so whoever fills the object supplies
        /// both.
        /// </summary>
        public double NRUNNINGTOTAL { get => UNRUNNINGTOTAL; set => UNRUNNINGTOTAL = value; }
        public double NFINALTOTAL { get => UNFINALTOTAL; set => UNFINALTOTAL = value; }
        public double NLEASTVALUE { get => UNLEASTVALUE; set => UNLEASTVALUE = value; }
        /// <summary>
        /// The name properties sit apart from the matching code properties above, so a code and its
        /// name can be set independently and may disagree.
        /// </summary>
        public string Cfamilyname { get => Ucfamilyname; set => Ucfamilyname = value; }
        public string Csubfamilyname { get => Ucsubfamilyname; set => Ucsubfamilyname = value; }
        public string Cdealername { get => Ucdealername; set => Ucdealername = value; }
        public string Cteamleadername { get => Ucteamleadername; set => Ucteamleadername = value; }
        public string Cintroducername { get => Ucintroducername; set => Ucintroducername = value; }
        public string Crelationshipname { get => Ucrelationshipname; set => Ucrelationshipname = value; }
        public string Cnationalheadcode { get => Ucnationalheadcode; set => Ucnationalheadcode = value; }
        public string Cnationalheadname { get => Ucnationalheadname; set => Ucnationalheadname = value; }
        public string Cregionalheadcode { get => Ucregionalheadcode; set => Ucregionalheadcode = value; }
        public string Cregionalheadname { get => Ucregionalheadname; set => Ucregionalheadname = value; }
        public string Cregionalmanagercode { get => Ucregionalmanagercode; set => Ucregionalmanagercode = value; }
        public string Cregionalmanagername { get => Ucregionalmanagername; set => Ucregionalmanagername = value; }
        public string Careamanagercode { get => Ucareamanagercode; set => Ucareamanagercode = value; }
        public string Careamanagername { get => Ucareamanagername; set => Ucareamanagername = value; }
        public string Cbranchmanagercode { get => Ucbranchmanagercode; set => Ucbranchmanagercode = value; }
        public string Cbranchmanagername { get => Ucbranchmanagername; set => Ucbranchmanagername = value; }
        public string Cclusterheadcode { get => Ucclusterheadcode; set => Ucclusterheadcode = value; }
        public string Cclusterheadname { get => Ucclusterheadname; set => Ucclusterheadname = value; }
        public string Cteammanagercode { get => Ucteammanagercode; set => Ucteammanagercode = value; }
        public string Cteammanagername { get => Ucteammanagername; set => Ucteammanagername = value; }
        /// <summary>
        /// Crocode and Croname read and write the Urocode and Uroname fields, and Czocode and
        /// Czoname those starting with Uzo, following the same pass-through pattern.
        /// </summary>
        public string Crocode { get => Urocode; set => Urocode = value; }
        public string Croname { get => Uroname; set => Uroname = value; }
        public string Czocode { get => Uzocode; set => Uzocode = value; }
        public string Czoname { get => Uzoname; set => Uzoname = value; }
        /// <summary>
        /// Cbranchname writes the upper-case UCBRANCHNAME field despite its mixed-case property
        /// name.
        /// </summary>
        public string Cbranchname { get => UCBRANCHNAME; set => UCBRANCHNAME = value; }
        #endregion
    }
}
