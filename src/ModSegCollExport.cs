/*
 * A row object made only of public get/set auto-properties. Text properties carry codes, names and
 * the date, and double properties carry amounts. It has no constructor, method or check, so the
 * code that fills it must set every value itself. An unset string stays null and an unset double
 * stays 0.
 */
namespace Model
{
    public class ModSegCollExport
    {
        /// <summary>
        /// The date is held as text, so nothing here parses or checks its format, and any
        /// comparison on it is a string comparison, not a date comparison.
        /// </summary>
        public string CDATE { get; set; }

        public string CCMPANNO { get; set; }

        public string CTMPANNO { get; set; }

        public string CPCODE { get; set; }

        public string PANGIR { get; set; }

        public string CPPAN { get; set; }

        public string CLIENTTYPE { get; set; }

        public string CSEGMENT { get; set; }

        /// <summary>
        /// CTERMCODE and CTERMCODE1 are separate properties, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public string CTERMCODE { get; set; }

        /// <summary>
        /// Amounts are doubles, which are binary floating point: 0.1 + 0.2 gives
        /// 0.30000000000000004, so sums over these fields can pick up small rounding errors.
        /// </summary>
        public double NLEDBALANCE { get; set; }

        public double NCLEARBALANCE { get; set; }

        public double NPEAKCLEARCREDIT { get; set; }

        /// <summary>
        /// CLIENTBG and CLIENTFD are strings, while the amounts around them are doubles, so they
        /// need converting before any arithmetic.
        /// </summary>
        public string CLIENTBG { get; set; }

        public string CLIENTFD { get; set; }

        /// <summary>
        /// These double properties are not nullable, so an amount that was never set reads as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        public double NAPRSTOCKCASHCOLL { get; set; }

        public double NAPRSTOCKNONCASHCOLL { get; set; }

        public double NUNAPRSTOCKCOLL { get; set; }

        public double NAPRCOMMODITY { get; set; }

        public double NOTHERCOLL { get; set; }

        public double NEPIAMOUNT { get; set; }

        public double NPOOLVALUE { get; set; }

        public double NCASHRETAINTM { get; set; }

        public double NBGRETAINTM { get; set; }

        public double NFDRRETAINTM { get; set; }

        public double NAPRSTOCKCASHCOLLTM { get; set; }

        public double NAPRSTOCKNONCASHCOLLTM { get; set; }

        public double NUNAPRSTOCKCOLLTM { get; set; }

        public double NAPRCOMMOTM { get; set; }

        public double NOTHCOLLTM { get; set; }

        public double NCASHWITHCM { get; set; }

        public double NBGWITHCM { get; set; }

        public double NFRDWITHCM { get; set; }

        public double NAPRSTOCKCASHCM { get; set; }

        public double NAPRSTOCKNONCASHCM { get; set; }

        public double NUNAPRWITHCM { get; set; }

        public double NVALUEAPPCOMMCM { get; set; }

        public double NOTHWITHCM { get; set; }

        public double NCASHRETAINCM { get; set; }

        public double NBGRETAINWITHCM { get; set; }

        public double NFDRRETAINWITHCM { get; set; }

        public double NAPRSTOCKCASHCOLLCM { get; set; }

        public double NAPRSTOCKNONCASHCOLLCM { get; set; }

        public double NUNAPRSTOCKCOLLCM { get; set; }

        public double NVALUECOMMRETAINCM { get; set; }

        public double NOTHCOLLRETAINCM { get; set; }

        public double NCASHPLACEDWITHCC { get; set; }

        public double NBGWITHCC { get; set; }

        public double NFDRWITHCC { get; set; }

        public double NAPRSTOCKCASHCOLLCC { get; set; }

        public double NAPRSTOCKNONCASHCC { get; set; }

        public double NUNAPRSTOCKCOLLCC { get; set; }

        /// <summary>
        /// The client name and all the hierarchy properties from here down are strings that default
        /// to null when not set.
        /// </summary>
        public string CCLIENTNAME { get; set; }

        public string CFAMILYCODE { get; set; }

        public string CBRANCHCODE { get; set; }

        public string CTERMCODE1 { get; set; }

        public string CDEALERCODE { get; set; }

        public string CTEAMLEADER { get; set; }

        public string CINTRODUCERCODE { get; set; }

        public string CRELATIONSHIPCODE { get; set; }

        public string CSUBFAMILY { get; set; }

        /// <summary>
        /// Each code and its name, as in CREGIONCODE and CREGIONNAME, are stored separately, and
        /// nothing keeps a code and its name in step.
        /// </summary>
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

        /// <summary>
        /// The head, manager and leader properties follow the same code-then-name pattern and have
        /// the same lack of linkage, through to the last pair.
        /// </summary>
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
    }
}
