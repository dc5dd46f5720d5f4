/*
 * Holds one row of per-client collateral segregation and allocation figures as plain get/set
 * properties with no logic, so any calculation happens in the code that fills or reads it.
 * protobuf-net turns the whole object into bytes and back. No property depends on another and no
 * call order is needed. A new instance starts with every double and int at zero and every string
 * null.
 */
namespace Model
{
    /// <summary>
    /// ImplicitFields.AllPublic makes protobuf-net serialize every public property without
    /// per-member attributes, and numbers them by sorted member name rather than by position in the
    /// file. Renaming, adding or removing a property can therefore shift the numbers of others. For
    /// example, a new property whose name sorts first would take tag 1 and push each existing tag
    /// up by one, so bytes written before the change would load into the wrong properties.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields =ProtoBuf.ImplicitFields.AllPublic)]
    public class CommonSegregationallocation
    {
        /// <summary>
        /// Moving this or any other property within the class leaves the wire layout unchanged,
        /// because position plays no part in numbering. This is a separate value from NMTFCASHCOLL
        /// further down, and the two are set and serialized independently.
        /// </summary>
        public double NMTFCASHCOLLATERAL { get; set; }
        /// <summary>
        /// protobuf-net leaves zero numbers and null strings out of the bytes, and they come back
        /// as zero or null. A RowId of 0 therefore cannot be told apart from one that was never
        /// set.
        /// </summary>
        public int RowId { get; set; }
        public string Status { get; set; }
        public string MsgId { get; set; }
        public string CCMCCCODE { get; set; }
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CTERMINALCODE { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        /// <summary>
        /// Distinct from NUNAPRSTOCKCOLLCM, which differs only in letter case; each has its own tag
        /// and its own value.
        /// </summary>
        public double nUnAprstockcollcm { get; set; }
        public string CMEMBERSHIPCODE { get; set; }
        public string CFUTURESCLEARINGCODE { get; set; }
        public double NALLOCATIONAMOUNT { get; set; }
        public double NLEDCLEARBAL { get; set; }
        public double NCASHCMCC { get; set; }
        public double NFDRBGCMCC { get; set; }
        public double NSTOCKWITHTM { get; set; }
        /// <summary>
        /// This is a string, unlike the double amounts around it, so it reads back as null when it
        /// was never set.
        /// </summary>
        public string NUPDOWNFLAG { get; set; }
        /// <summary>
        /// Kept as text; nothing in this class parses or checks its format.
        /// </summary>
        public string CDATE { get; set; }
        public string CCMPANNO { get; set; }
        public string CTMPANNO { get; set; }
        public string CPCODE { get; set; }
        public string CPPAN { get; set; }
        public string PANGIR { get; set; }
        public string CLIENTTYPE { get; set; }
        public string CSEGMENT { get; set; }
        public string CTERMCODE { get; set; }
        public double NLEDBALANCE { get; set; }
        public double NCLEARBALANCE { get; set; }
        public double NPEAKCLEARCREDIT { get; set; }
        public string CLIENTBG { get; set; }
        public string CLIENTFD { get; set; }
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
        public double NBGRETAINCM { get; set; }
        public double NFDRRETAINCM { get; set; }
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
        public double NAPRCOMMPLACEDWITHCC { get; set; }
        public double NFUNDAVAILABLE { get; set; }
        public double NPREF { get; set; }
        public double NMAXPREF { get; set; }
        public double NEODMARGIN { get; set; }
        public double NUTILIZED { get; set; }
        public double NFUNDREQ { get; set; }
        public double NRUNFUNDREQ { get; set; }
        public double NSUMFUNDREQ { get; set; }
        public double NCLEARBALRETAINED { get; set; }
        public double NLEDBALRETAINED { get; set; }
        public double NPEAKCREDITRETAINED { get; set; }
        public double NAPRSTOCKCASHRETAINED { get; set; }
        public double NAPRSTOCKNONCASHRETAINED { get; set; }
        public double NUNAPRSTOCKCOLLRETAINED { get; set; }
        public double NCLCASHAMOUNT { get; set; }
        public string CINSTRUMENTTYPE { get; set; }
        /// <summary>
        /// A separate property from CTERMCODE and CTERMCODE1, so setting one of them leaves the
        /// others unchanged.
        /// </summary>
        public string Ctermcode { get; set; }
        public double NCLTOTFUNDREQ { get; set; }
        public double NDEPOSITASPERMARGIN { get; set; }
        public double NRUNDEPOSITMARGIN { get; set; }
        public double NDEPOSTINADDITIONAL { get; set; }
        public double NRUNTOTALDEPOSIT { get; set; }
        public double NFINALFUND { get; set; }
        public double nStkrelvalue { get; set; }
        public double NCASHAMOUNT { get; set; }
        public double NPROPCASHAMOUNT { get; set; }
        public double NFDAMOUNT { get; set; }
        public double NCLFDAMOUNT { get; set; }
        public double NPROPFDAMOUNT { get; set; }
        public double NBGAMOUNT { get; set; }
        public double NCOVERBGAMOUNT { get; set; }
        public double NPROPBGAMOUNT { get; set; }
        public double NADDCLIENTALCCASH { get; set; }
        public double NADDCLIENTALCFD { get; set; }
        public double NADDCLIENTALC { get; set; }
        public double NPROALLOCAMOUNT { get; set; }
        /// <summary>
        /// Independent of NEODMARGIN despite the name matching apart from case; copying a value
        /// into one does not fill the other.
        /// </summary>
        public double nEodMargin { get; set; }
        public double nPrevAllocation { get; set; }
        public string NUPDOWNSORTFLAG { get; set; }
        /// <summary>
        /// NRepledgecashstk and NRepledgeNONcashstk are separate from NREPLEDGECASHSTK and
        /// NREPLEDGENONCASHSTK below, and each of the four is serialized under its own tag.
        /// </summary>
        public double NRepledgecashstk { get; set; }
        public double NRepledgeNONcashstk { get; set; }
        public double nShortAllocation { get; set; }
        public double NFDRAMT { get; set; }
        public double NBGAMT { get; set; }
        public double NREPLEDGECASHSTK { get; set; }
        public double NREPLEDGENONCASHSTK { get; set; }
        public double NFRDRETAINED { get; set; }
        public double NBGRETAINED { get; set; }
        public double NCUSAAMT { get; set; }
        public double NCUSASTKRETAINED { get; set; }
        public double NAPRSTOCKLEDCASHRETAINED { get; set; }
        public double NAPRSTOCKLEDNONCASHRETAINED { get; set; }
        public double NUNAPRSTOCKLEDCOLLRETAINED { get; set; }
        public double nPeakmargin { get; set; }
        public string CMTFFG { get; set; }
        public double NUNCLEARCHQ { get; set; }
        public double NGOVTCLIENT { get; set; }
        public double NGOVTTM { get; set; }
        public double NGOVTCM { get; set; }
        public double NGOVTRETCM { get; set; }
        public double NGOVTCC { get; set; }
        public double NBGFUNDEDCM { get; set; }
        public double NBGNONFUNDEDCM { get; set; }
        public double NBGFUNDEDCC { get; set; }
        public double NBGNONFUNDEDCC { get; set; }
        public double NSETTLEAMT { get; set; }
        public string CUNSETTLED { get; set; }
        public double NMTFCASHCOLL { get; set; }
        public double NUNALLOCATEDFUNDS { get; set; }
        public double NTODAYSRECEIPT { get; set; }
        public double NTODAYSPAYMENT { get; set; }
        public double NTODAYEPI { get; set; }
        public string CTERMCODE1 { get; set; }
        public double NPLEDGERELEASED { get; set; }
        public double NREPLEDGEDSTOCK { get; set; }
        public double NPRVSHORT { get; set; }
        public double NCURRENTSHORT { get; set; }
        /// <summary>
        /// Like every member, this property gets its tag from where its name sorts among all the
        /// public property names, not from being last in the file.
        /// </summary>
        public double EPIFUND { get; set; }
    }
}
