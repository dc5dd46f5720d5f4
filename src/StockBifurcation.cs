/*
 * Holds one holding row as a flat set of string and double properties. Each property is backed by
 * a private field with the same name plus a trailing 1, and does nothing but read or store that
 * field. No property reads or changes any other, so nothing here derives, checks or keeps values
 * in step with each other. The protobuf-net attribute puts every public property on the wire and
 * leaves the private fields off it. Callers fill the properties in any order, serialize the
 * object, and read it back elsewhere.
 */
namespace Model
{
    /// <summary>
    /// ImplicitFields.AllPublic makes protobuf-net number every public member itself, in
    /// alphabetical order of member names, instead of reading explicit tags. Adding, removing or
    /// renaming a public property can therefore shift the numbers of the members sorted after it.
    /// Data written before such a change may then load into the wrong properties. Both the writing
    /// and the reading side need the same set of property names.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllPublic)]
    public class StockBifurcation
    {
        /// <summary>
        /// Backing fields are private, so AllPublic leaves them out and each value travels once,
        /// under its property. Strings start as null until set.
        /// </summary>
        string CBRANCHCODE1;

        /// <summary>
        /// The setter stores any string as given, null included, with no trimming or validation;
        /// the same holds for every property below.
        /// </summary>
        public string CBRANCHCODE { get { return CBRANCHCODE1; } set { CBRANCHCODE1 = value; } }

        string CCTCLBRANCHCODE1;

        public string CCTCLBRANCHCODE { get { return CCTCLBRANCHCODE1; } set { CCTCLBRANCHCODE1 = value; } }

        string CCTCLDEALERCODE1;

        public string CCTCLDEALERCODE { get { return CCTCLDEALERCODE1; } set { CCTCLDEALERCODE1 = value; } }

        string CCLIENTNAME1;

        public string CCLIENTNAME { get { return CCLIENTNAME1; } set { CCLIENTNAME1 = value; } }

        string CCTCLIPADDRESS1;

        public string CCTCLIPADDRESS { get { return CCTCLIPADDRESS1; } set { CCTCLIPADDRESS1 = value; } }

        string CTERMCODE1;

        public string CTERMCODE { get { return CTERMCODE1; } set { CTERMCODE1 = value; } }

        string CINTERNETTRADINGCLIENT1;

        public string CINTERNETTRADINGCLIENT { get { return CINTERNETTRADINGCLIENT1; } set { CINTERNETTRADINGCLIENT1 = value; } }

        string CLASCLIENT1;

        public string CLASCLIENT { get { return CLASCLIENT1; } set { CLASCLIENT1 = value; } }

        /// <summary>
        /// Numeric values are held as double and start at 0 on a new instance. After a round trip,
        /// a value never set and one set to 0 both come back as 0, so readers cannot tell them
        /// apart.
        /// </summary>
        double NNRICLIENT1;

        public double NNRICLIENT { get { return NNRICLIENT1; } set { NNRICLIENT1 = value; } }

        double NINTERNETSOFTWARE1;

        public double NINTERNETSOFTWARE { get { return NINTERNETSOFTWARE1; } set { NINTERNETSOFTWARE1 = value; } }

        string CCLIENTCODE1;

        public string CCLIENTCODE { get { return CCLIENTCODE1; } set { CCLIENTCODE1 = value; } }

        string CSCRIPCODE1;

        public string CSCRIPCODE { get { return CSCRIPCODE1; } set { CSCRIPCODE1 = value; } }

        string CSCRIPNAME1;

        public string CSCRIPNAME { get { return CSCRIPNAME1; } set { CSCRIPNAME1 = value; } }

        double NMAXPOSITIONLIMIT1;

        /// <summary>
        /// NMAXPOSITIONLIMIT and NCLIMAXPOSITIONLIMIT are separate values, and this class does not
        /// choose which one applies.
        /// </summary>
        public double NMAXPOSITIONLIMIT { get { return NMAXPOSITIONLIMIT1; } set { NMAXPOSITIONLIMIT1 = value; } }

        double NCFSHAIRCUT1;

        /// <summary>
        /// NCFSHAIRCUT, NHAIRCUT, NCLIHAIRCUT, NDPNORMALHAIRCUT and NDPSHORTHAIRCUT are five
        /// independent stored values; picking or combining them is left to the code that reads the
        /// record.
        /// </summary>
        public double NCFSHAIRCUT { get { return NCFSHAIRCUT1; } set { NCFSHAIRCUT1 = value; } }

        double NADDITIONALMARGIN1;

        public double NADDITIONALMARGIN { get{ return NADDITIONALMARGIN1;  } set { NADDITIONALMARGIN1 = value; } }

        double NELMRATE1;

        public double NELMRATE { get { return NELMRATE1; } set { NELMRATE1 = value; } }

        double NHAIRCUT1;

        public double NHAIRCUT { get{ return NHAIRCUT1; } set { NHAIRCUT1 = value; } }

        double NMARKETLOT1;

        public double NMARKETLOT { get{ return NMARKETLOT1;  } set { NMARKETLOT1 = value; } }

        double NVALFACTOR1;

        public double NVALFACTOR { get{ return NVALFACTOR1;  } set { NVALFACTOR1 = value; } }

        double NINACTIVE1;

        public double NINACTIVE { get{ return NINACTIVE1;  } set { NINACTIVE1 = value; } }

        double NT1SCRIP1;

        public double NT1SCRIP { get{ return NT1SCRIP1;  } set { NT1SCRIP1 = value; } }

        string CSCHEMETYPE1;

        public string CSCHEMETYPE { get{ return CSCHEMETYPE1;  } set { CSCHEMETYPE1 = value; } }

        string CISINCODE1;

        public string CISINCODE { get{ return CISINCODE1;  } set { CISINCODE1 = value; } }

        string CBSECODE1;

        public string CBSECODE { get{ return CBSECODE1;  } set { CBSECODE1 = value; } }

        string CNSESYMBOL1;

        public string CNSESYMBOL { get{ return CNSESYMBOL1;  } set { CNSESYMBOL1 = value; } }

        string CNSESERIES1;

        public string CNSESERIES { get{ return CNSESERIES1;  } set { CNSESERIES1 = value; } }

        string CMFSCRIP1;

        public string CMFSCRIP { get { return CMFSCRIP1; } set { CMFSCRIP1 = value; } }

        double NCLIHAIRCUT1;

        public double NCLIHAIRCUT { get { return NCLIHAIRCUT1; } set { NCLIHAIRCUT1 = value; } }

        double NCLIMAXPOSITIONLIMIT1;

        public double NCLIMAXPOSITIONLIMIT { get { return NCLIMAXPOSITIONLIMIT1; } set { NCLIMAXPOSITIONLIMIT1 = value; } }

        double NDPNORMALHAIRCUT1;

        public double NDPNORMALHAIRCUT { get { return NDPNORMALHAIRCUT1; } set { NDPNORMALHAIRCUT1 = value; } }

        double NDPSHORTHAIRCUT1;

        public double NDPSHORTHAIRCUT { get { return NDPSHORTHAIRCUT1; } set { NDPSHORTHAIRCUT1 = value; } }

        string CMARGINBENEFIT1;

        public string CMARGINBENEFIT { get { return CMARGINBENEFIT1; } set { CMARGINBENEFIT1 = value; } }

        double NOPENING1;

        /// <summary>
        /// Quantities are never computed from one another here. Setting NPURCHQTY to 100 and
        /// NSOLDQTY to 40 leaves every other quantity, net ones included, at whatever it already
        /// held.
        /// </summary>
        public double NOPENING { get { return NOPENING1; } set { NOPENING1 = value; } }

        double NPURCHQTY1;

        /// <summary>
        /// A double stores whole quantities exactly up to 2^53 (9,007,199,254,740,992), so integral
        /// counts round-trip without loss; fractional quantities are stored as given.
        /// </summary>
        public double NPURCHQTY { get { return NPURCHQTY1; } set { NPURCHQTY1 = value; } }

        string CSLBMSERIES1;

        public string CSLBMSERIES { get { return CSLBMSERIES1; } set { CSLBMSERIES1 = value; } }

        double NSLBMPURCHQTY1;

        public double NSLBMPURCHQTY { get { return NSLBMPURCHQTY1; } set { NSLBMPURCHQTY1 = value; } }

        double NDELIVERED1;

        public double NDELIVERED { get { return NDELIVERED1; } set { NDELIVERED1 = value; } }

        double NSOLDQTY1;

        public double NSOLDQTY { get { return NSOLDQTY1; } set { NSOLDQTY1 = value; } }

        double NSLBMSOLDQTY1;

        public double NSLBMSOLDQTY { get { return NSLBMSOLDQTY1; } set { NSLBMSOLDQTY1 = value; } }

        double NRECEIVED1;

        public double NRECEIVED { get { return NRECEIVED1; } set { NRECEIVED1 = value; } }

        double NSLBMNETQTY1;

        /// <summary>
        /// NSLBMNETQTY is a stored value of its own and is not worked out from NSLBMPURCHQTY and
        /// NSLBMSOLDQTY, so a caller that changes those two must set this one as well.
        /// </summary>
        public double NSLBMNETQTY { get { return NSLBMNETQTY1; } set { NSLBMNETQTY1 = value; } }

        double NSLBMNETVALUE1;

        /// <summary>
        /// NSLBMNETVALUE is likewise stored as given and is not a product of any quantity and rate
        /// held in this object.
        /// </summary>
        public double NSLBMNETVALUE { get { return NSLBMNETVALUE1; } set { NSLBMNETVALUE1 = value; } }

        double NTODELIVER1;

        public double NTODELIVER { get { return NTODELIVER1; } set { NTODELIVER1 = value; } }

        double NTORECEIVE1;

        public double NTORECEIVE { get { return NTORECEIVE1; } set { NTORECEIVE1 = value; } }

        double NFREEPOASTOCKS1;

        /// <summary>
        /// NFREEPOASTOCKS and nFreePoastocks differ only in letter case. C# treats them as two
        /// members with two backing fields, and protobuf-net gives them two numbers, so setting one
        /// leaves the other unchanged. NMARGINPLEDGESTOCKS with nMarginPledgestocks, and
        /// NCUSPABALANCESTOCKS with nCuspabalancestocks, follow the same rule.
        /// </summary>
        public double NFREEPOASTOCKS { get { return NFREEPOASTOCKS1; } set { NFREEPOASTOCKS1 = value; } }

        double NMARGINPLEDGESTOCKS1;

        public double NMARGINPLEDGESTOCKS { get { return NMARGINPLEDGESTOCKS1; } set { NMARGINPLEDGESTOCKS1 = value; } }

        double NDPFUNDEDSTOCKS1;

        public double NDPFUNDEDSTOCKS { get { return NDPFUNDEDSTOCKS1; } set { NDPFUNDEDSTOCKS1 = value; } }

        double NCUSPABALANCESTOCKS1;

        public double NCUSPABALANCESTOCKS { get { return NCUSPABALANCESTOCKS1; } set { NCUSPABALANCESTOCKS1 = value; } }

        double NTOTALNONMTFQTY1;

        public double NTOTALNONMTFQTY { get { return NTOTALNONMTFQTY1; } set { NTOTALNONMTFQTY1 = value; } }

        double nMarginFreeMaxPledgeStocks1;

        /// <summary>
        /// This property and nMarginFreeMaxPledgestocks further down differ only in the case of one
        /// letter; they are two separate stored values.
        /// </summary>
        public double nMarginFreeMaxPledgeStocks { get { return nMarginFreeMaxPledgeStocks1; } set { nMarginFreeMaxPledgeStocks1 = value; } }

        double nTotalnonmtfmaxqty1;

        /// <summary>
        /// nTotalnonmtfmaxqty is a stored value and is not linked to NTOTALNONMTFQTY.
        /// </summary>
        public double nTotalnonmtfmaxqty { get { return nTotalnonmtfmaxqty1; } set { nTotalnonmtfmaxqty1 = value; } }

        string cTemplatecode1;

        public string cTemplatecode { get { return cTemplatecode1; } set { cTemplatecode1 = value; } }

        double NTDAYSTOCK1;

        public double NTDAYSTOCK { get { return NTDAYSTOCK1; } set { NTDAYSTOCK1 = value; } }

        double NTDAYMTFSTOCK1;

        public double NTDAYMTFSTOCK { get { return NTDAYMTFSTOCK1; } set { NTDAYMTFSTOCK1 = value; } }

        double NMTFOPENINGQTY1;

        public double NMTFOPENINGQTY { get { return NMTFOPENINGQTY1; } set { NMTFOPENINGQTY1 = value; } }

        double NFUNDEDSTOCK1;

        public double NFUNDEDSTOCK { get { return NFUNDEDSTOCK1; } set { NFUNDEDSTOCK1 = value; } }

        double NFUNDEDVALUE1;

        /// <summary>
        /// NFUNDEDVALUE is not computed from NFUNDEDSTOCK and NMARKETRATE. Setting those to 10 and
        /// 250 does not make it 2500; the caller sets it directly.
        /// </summary>
        public double NFUNDEDVALUE { get { return NFUNDEDVALUE1; } set { NFUNDEDVALUE1 = value; } }

        string CPOACLIENT1;

        public string CPOACLIENT { get { return CPOACLIENT1; } set { CPOACLIENT1 = value; } }

        double NMARKETRATE1;

        public double NMARKETRATE { get { return NMARKETRATE1; } set { NMARKETRATE1 = value; } }

        double NOSSTOCKAVG1;

        public double NOSSTOCKAVG { get { return NOSSTOCKAVG1; } set { NOSSTOCKAVG1 = value; } }

        string CSTATUS1;

        public string CSTATUS { get { return CSTATUS1; } set { CSTATUS1 = value; } }

        string CUCCCLIENTCATEGORY1;

        public string CUCCCLIENTCATEGORY { get { return CUCCCLIENTCATEGORY1; } set { CUCCCLIENTCATEGORY1 = value; } }

        double NAGE1;

        public double NAGE { get { return NAGE1; } set { NAGE1 = value; } }

        double NIGNOREAGE1;

        public double NIGNOREAGE { get { return NIGNOREAGE1; } set { NIGNOREAGE1 = value; } }

        string cMtfeligible1;

        /// <summary>
        /// cMtfeligible is a free string rather than a bool, so any text round-trips unchanged and
        /// no value is interpreted here.
        /// </summary>
        public string cMtfeligible { get { return cMtfeligible1; } set { cMtfeligible1 = value; } }

        string cVartemplatecode1;

        public string cVartemplatecode { get { return cVartemplatecode1; } set { cVartemplatecode1 = value; } }

        string cSEbimtf1;

        public string cSEbimtf { get { return cSEbimtf1; } set { cSEbimtf1 = value; } }

        double nFundedavg1;

        public double nFundedavg { get { return nFundedavg1; } set { nFundedavg1 = value; } }

        double nNetstocks1;

        public double nNetstocks { get { return nNetstocks1; } set { nNetstocks1 = value; } }

        double nActualFreePoaqty1;

        /// <summary>
        /// The nActual values sit beside the same-named values without the prefix, and the class
        /// copies neither into the other.
        /// </summary>
        public double nActualFreePoaqty { get { return nActualFreePoaqty1; } set { nActualFreePoaqty1 = value; } }

        double nActualCuspastocks1;

        public double nActualCuspastocks { get{ return nActualCuspastocks1;  } set { nActualCuspastocks1 = value; } }

        double nActualPledgestocks1;

        public double nActualPledgestocks { get{ return nActualPledgestocks1;  } set { nActualPledgestocks1 = value; } }

        double nActualFundedPledge1;

        public double nActualFundedPledge { get{ return nActualFundedPledge1;  } set { nActualFundedPledge1 = value; } }

        double nCashapprovedscrip1;

        public double nCashapprovedscrip { get{ return nCashapprovedscrip1;  } set { nCashapprovedscrip1 = value; } }

        double nNonTrdmfscrip1;

        public double nNonTrdmfscrip { get{ return nNonTrdmfscrip1;  } set { nNonTrdmfscrip1 = value; } }

        double nMarginPledgeminpoastock1;

        public double nMarginPledgeminpoastock { get{ return nMarginPledgeminpoastock1; } set { nMarginPledgeminpoastock1 = value; } }

        double nFreePoaminPoastock1;

        public double nFreePoaminPoastock { get{ return nFreePoaminPoastock1; } set { nFreePoaminPoastock1 = value; } }

        double nCuspaminstock1;

        public double nCuspaminstock { get{ return nCuspaminstock1;  } set { nCuspaminstock1 = value; } }

        /// <summary>
        /// Each nPre value pairs with a value of the same stem without the prefix, as
        /// nPreCuspabalancestocks does with nCuspabalancestocks. Both are kept and serialized, and
        /// which one a reader uses is decided outside this class.
        /// </summary>
        double nPreFeePoastocks1;

        public double nPreFeePoastocks { get{ return nPreFeePoastocks1;  } set { nPreFeePoastocks1 = value; } }

        double nFreePoastocks1;

        /// <summary>
        /// This is the lowercase twin of NFREEPOASTOCKS, which is a separate member.
        /// </summary>
        public double nFreePoastocks { get{ return nFreePoastocks1;  } set { nFreePoastocks1 = value; } }

        double nPreCuspabalancestocks1;

        public double nPreCuspabalancestocks { get{ return nPreCuspabalancestocks1;  } set { nPreCuspabalancestocks1 = value; } }

        double nCuspabalancestocks1;

        /// <summary>
        /// This is the lowercase twin of NCUSPABALANCESTOCKS, which is a separate member.
        /// </summary>
        public double nCuspabalancestocks { get{ return nCuspabalancestocks1;  } set { nCuspabalancestocks1 = value; } }

        double nPreMarginpledgestocks1;

        public double nPreMarginpledgestocks { get{ return nPreMarginpledgestocks1;  } set { nPreMarginpledgestocks1 = value; } }

        double nMarginPledgestocks1;

        /// <summary>
        /// This is the lowercase twin of NMARGINPLEDGESTOCKS, which is a separate member.
        /// </summary>
        public double nMarginPledgestocks { get{ return nMarginPledgestocks1;  } set { nMarginPledgestocks1 = value; } }

        double nPreMarginFreeMaxPledgestocks1;

        public double nPreMarginFreeMaxPledgestocks { get { return nPreMarginFreeMaxPledgestocks1; } set { nPreMarginFreeMaxPledgestocks1 = value; } }
        
        double nMarginPledgemaxpoastock1;
        
        public double nMarginPledgemaxpoastock { get { return nMarginPledgemaxpoastock1; } set { nMarginPledgemaxpoastock1 = value; } }
        
        double nMarginFreeMaxPledgestocks1;
        
        /// <summary>
        /// This is the case twin of nMarginFreeMaxPledgeStocks, with its own backing field and its
        /// own protobuf-net number.
        /// </summary>
        public double nMarginFreeMaxPledgestocks { get { return nMarginFreeMaxPledgestocks1; } set { nMarginFreeMaxPledgestocks1 = value; } }
        
        double nPoaPledgestocks1;
        
        public double nPoaPledgestocks { get { return nPoaPledgestocks1; } set { nPoaPledgestocks1 = value; } }
        
        double nNonPoarepledgestocks1;
        
        public double nNonPoarepledgestocks { get { return nNonPoarepledgestocks1; } set { nNonPoarepledgestocks1 = value; } }
        
        double nCcEffectiveqty1;
        
        /// <summary>
        /// The effective quantities nCcEffectiveqty, nMtfEffectiveqty and nNonMtfEffectiveqty are
        /// set by the caller. The class does not compute them or require them to add up to any
        /// other quantity held here.
        /// </summary>
        public double nCcEffectiveqty { get { return nCcEffectiveqty1; } set { nCcEffectiveqty1 = value; } }
        
        string cPowerofAttorney1;
        
        /// <summary>
        /// cPowerofAttorney and CPOACLIENT are two independent strings; nothing here keeps them
        /// consistent.
        /// </summary>
        public string cPowerofAttorney { get { return cPowerofAttorney1; } set { cPowerofAttorney1 = value; } }
        
        string cClientdpid1;
        
        public string cClientdpid { get { return cClientdpid1; } set { cClientdpid1 = value; } }
        
        double nMtfEffectiveqty1;
        
        public double nMtfEffectiveqty { get { return nMtfEffectiveqty1; } set { nMtfEffectiveqty1 = value; } }
        
        double nNonMtfEffectiveqty1;
        
        /// <summary>
        /// This is the last public member. Because AllPublic numbers members by name rather than by
        /// position in the file, adding new members at the end does not by itself protect existing
        /// numbers.
        /// </summary>
        public double nNonMtfEffectiveqty { get { return nNonMtfEffectiveqty1; } set { nNonMtfEffectiveqty1 = value; } }        
    }
}
