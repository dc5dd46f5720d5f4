/*
 * Holds one client's reconciliation row as plain mutable state that other code fills in and reads
 * back. Most attributes come as a set of three: a local value, a Ucc-named register value and a
 * Matched field. Standalone fields include the account id, client code, segment, category and
 * comment. Nothing here compares, parses or validates, because each property is a direct get/set
 * over its private field. The code that fills the object therefore decides both values and the
 * flag. Apart from the DateTime birth date, all data is kept as text, so a new instance starts
 * with every string null.
 */
namespace Model
{

/// <summary>
/// The class declares no constructor, so only the implicit parameterless one exists. Callers must
/// create it empty and assign properties one by one. Any holder of a reference can overwrite any
/// value later, since every setter is public and unchecked.
/// </summary>
public class dealerpsw
{
    /// <summary>
    /// The backing fields below do not follow one fixed layout per attribute. Some sets of three
    /// are declared value, Ucc value, flag, while others start with the Ucc value or the flag. A
    /// few sets are split across the list, so pair members by name, not by position.
    /// </summary>
    private string _cAccountid;
	/// <summary>
	/// This is the local tax id value. Its register value and flag sit further down at cUCCPanno
	/// and cPanMatched, not beside it.
	/// </summary>
	private string _cPannumber;
	/// <summary>
	/// This is the only value-type field. An unset instance reads DateTime.MinValue (1 January
	/// 0001) rather than null, so "not supplied" cannot be told apart from that date without an
	/// extra convention.
	/// </summary>
	private System.DateTime _dDateofbirth;
	/// <summary>
	/// clientcode and Csegment have no Ucc-named or Matched partner here. They are stored as given,
	/// with no format check.
	/// </summary>
	private string _clientcode;
	private string _Csegment;
	/// <summary>
	/// cClientName and cName are two separate name fields with independent setters. Assigning one
	/// does not change the other, and nothing here keeps them equal.
	/// </summary>
	private string _cClientName;
	private string _cName;
	/// <summary>
	/// This is the register-side tax id, paired with cPannumber above. Comparing the two is done
	/// outside this class, and the result is stored in cPanMatched.
	/// </summary>
	private string _cUCCPanno;
	/// <summary>
	/// This match flag is a string, not a bool, so it holds whatever text the filling code chooses.
	/// A flag left unset stays null rather than reading as false or "not matched".
	/// </summary>
	private string _cPanMatched;
	/// <summary>
	/// Ucccategory is a register-side value with no local counterpart or flag in this class.
	/// </summary>
	private string _Ucccategory;
	/// <summary>
	/// In the address set, the register value is declared before the local value, the reverse of
	/// most other sets. The flag, cAddressmatched, uses a lowercase "m", unlike the other flag
	/// names.
	/// </summary>
	private string _CUccAddress;
	private string _cAddress;
	private string _cAddressmatched;
	/// <summary>
	/// Pincodes are kept as strings, so text such as "012345" keeps its leading zero, where an
	/// integer would drop it. The n prefix does not mean the field is numeric.
	/// </summary>
	private string _nPincode;
	private string _nUccPincode;
	private string _nPincodeMatched;
	/// <summary>
	/// The mobile set holds the local number, the register number and their flag. All three are
	/// text, so spaces, dashes or country prefixes are kept exactly as assigned.
	/// </summary>
	private string _CMobile;
	private string _CUccMobile;
	private string _CMobileMatched;
	/// <summary>
	/// The email set stores the addresses exactly as given. No case folding or trimming happens
	/// here, so "A@x" and "a@x" remain different strings.
	/// </summary>
	private string _cEmail;
	private string _cUccEmail;
	private string _cEmailMatched;
	/// <summary>
	/// The gross range values are strings, so any band label or number text fits. Turning them into
	/// numbers is left to the caller.
	/// </summary>
	private string _nGrossRange;
	private string _nUccGrossRange;
	private string _nGrossRangeMatched;
	/// <summary>
	/// The net worth date and its register value are text, not DateTime. Two equal dates written in
	/// different formats, such as "01/02/2020" and "2020-02-01", are just two different strings to
	/// this class.
	/// </summary>
	private string _dnetworthdate;
	private string _dUccNetworthdate;
	private string _dnetworthdateMatched;
	/// <summary>
	/// The net worth amounts are strings too, so "1000" and "1,000.00" are stored unchanged.
	/// Whether they count as equal is decided wherever cNetWorthMatched-style flags are set, not
	/// here.
	/// </summary>
	private string _nNetWorth;
	private string _nUccNetWorth;
	private string _nNetWorthMatched;
	/// <summary>
	/// The client status set follows the usual order of local value, register value, then flag.
	/// </summary>
	private string _cClientStatus;
	private string _cUccClientStatus;
	private string _cClientStatusMatched;
	/// <summary>
	/// The residence phone is split into three separate sets for ISD code, STD code and number.
	/// Each part has its own flag, so a number can match while its STD code does not.
	/// </summary>
	private string _nTelIsd;
	private string _nUccTelIsd;
	private string _nTelIsdMatched;
	private string _cTelStd;
	private string _cUccTelStd;
	private string _cTelStdMatched;
	private string _cTelNo;
	private string _cUccTelNo;
	private string _cTelNoMatched;
	/// <summary>
	/// The office phone repeats the split used for the residence phone: ISD, STD and number each
	/// carry a local value, a register value and a flag. nOffcIsd keeps the n prefix but holds
	/// text.
	/// </summary>
	private string _nOffcIsd;
	private string _nUccOffcIsd;
	private string _nOffcIsdMatched;
	private string _cOffcStd;
	private string _cUccOffcStd;
	private string _cOffcStdMatched;
	private string _cTelOfc;
	private string _cUccTelOfc;
	private string _cTelOfcMatched;
	/// <summary>
	/// The creation date set is stored as text, like the other dates apart from the birth date.
	/// </summary>
	private string _dCreateDate;
	private string _dUccCreateDate;
	private string _dCreateDateMatched;
	/// <summary>
	/// This PAN status set is separate from the PAN number set above. A record can show the tax id
	/// matching while its status does not, or the reverse.
	/// </summary>
	private string _cPanStatus;
	private string _cUccPanStatus;
	private string _cPanStatusMatched;
	/// <summary>
	/// In this set the flag is declared before the register value, and no local income date field
	/// is declared alongside them.
	/// </summary>
	private string _dIncomedateMatched;
	private string _duccIncomedate;
	/// <summary>
	/// The first and last trade dates store the local and register values here. Their flags come
	/// later, at cfirstdatematched and dLasttradedateMatched, so all four value fields are declared
	/// before either flag.
	/// </summary>
	private string _dFirsttradedate;
	private string _dUccFirsttradedate;
	private string _dLasttradedate;
	private string _dUccLasttradedate;
	/// <summary>
	/// The status-by-member set uses all-lowercase names but otherwise follows the value, Ucc
	/// value, flag order.
	/// </summary>
	private string _cstatusbymember;
	private string _cuccstatusbymember;
	private string _cstatusbymemberMatched;
	/// <summary>
	/// These two flags belong to the trade date values declared above. cfirstdatematched uses a c
	/// prefix while its dates use d, so search by both spellings when renaming.
	/// </summary>
	private string _cfirstdatematched;
	private string _dLasttradedateMatched;
	/// <summary>
	/// This flag and the register name belong with cClientName, which is declared near the top of
	/// the list. The flag comes first here, then the Ucc value.
	/// </summary>
	private string _cClientNameMatched;
	private string _cUccClientName;
	/// <summary>
	/// From here to cCpPincodeMatched, each custodian partner set is declared as local value, Ucc
	/// value, flag, in a steady order. The names insert Ucc after Cp.
	/// </summary>
	private string _cCpCode;
	private string _cCpUccCode;
	private string _cCpCodeMatched;
	private string _cCpName;
	private string _cCpUccName;
	private string _cCpNameMatched;
	/// <summary>
	/// The partner PAN set is independent of the client's own PAN set. Filling one does not fill
	/// the other.
	/// </summary>
	private string _cCpPan;
	private string _cCpUccPan;
	private string _cCpPanMatched;
	private string _cCpEmail;
	private string _cCpUccEmail;
	private string _cCpEmailMatched;
	/// <summary>
	/// The partner ISD and STD codes are kept apart from the partner mobile and landline. As with
	/// the client's phones, each part gets its own flag.
	/// </summary>
	private string _cCpisdcode;
	private string _cCpUccisdcode;
	private string _cCpisdcodeMatched;
	private string _cCpStdcode;
	private string _cCpUccStdcode;
	private string _cCpStdcodeMatched;
	private string _cCpMobile;
	private string _cCpUccMobile;
	private string _cCpMobileMatched;
	private string _cCpTel1;
	private string _cCpUccTel1;
	private string _cCpTel1Matched;
	private string _cCpAddress;
	private string _cCpUccAddress;
	private string _cCpAddressMatched;
	/// <summary>
	/// The partner city, state, country and "other state" each form their own set. A mismatch can
	/// therefore be flagged on one part of the location while the rest matches.
	/// </summary>
	private string _cCpCity;
	private string _cCpUccCity;
	private string _cCpCityMatched;
	/// <summary>
	/// cCpSate is the spelling used across its three members and their properties. Any code binding
	/// by name must use it as written.
	/// </summary>
	private string _cCpSate;
	private string _cCpUccSate;
	private string _cCpSateMatched;
	private string _cCpCountry;
	private string _cCpUccCountry;
	private string _cCpCountryMatched;
	private string _cCpStateother;
	private string _cCpUccStateother;
	private string _cCpStateotherMatched;
	/// <summary>
	/// The partner pincode values use an nCp prefix, but their flag below is named
	/// cCpPincodeMatched, with a c prefix. The three do not share one prefix.
	/// </summary>
	private string _nCpPincode;
	private string _nCpUccPincode;
	private string _cCpPincodeMatched;
	/// <summary>
	/// This is a free-text note with no paired register value or flag. It holds any string,
	/// including null.
	/// </summary>
	private string _cComment;
    //
    // Определение свойства: cAccountid
    //
    public string cAccountid
    {
        // метод получения свойства
        get {
        // Every getter in this class returns its backing field as is. An unset string property
        // reads null, so callers that trim, compare or concatenate must allow for that.
        return this._cAccountid;}
        // метод задания свойства
        set { this._cAccountid = value;}
    }
    // Определение свойства: cPannumber
    //
    public string cPannumber
    {
        // метод получения свойства
        get {
        // The same direct read applies here. The getter does not normalise case or spacing, so the
        // tax id comes back exactly as it was assigned.
        return this._cPannumber;}
        // метод задания свойства
        set { this._cPannumber = value;}
    }
    // Определение свойства: dDateofbirth
    //
    public System.DateTime dDateofbirth
    {
        // метод получения свойства
        get {
        // Because DateTime is a struct, this returns a copy. Changing the returned value does not
        // change the stored birth date; assign through the setter instead.
        return this._dDateofbirth;}
        // метод задания свойства
        set { this._dDateofbirth = value;}
    }
    // Определение свойства: clientcode
    //
    public string clientcode
    {
        // метод получения свойства
        get {
        // The client code is returned unchanged. It has no register copy in this class to check it
        // against.
        return this._clientcode;}
        // метод задания свойства
        set { this._clientcode = value;}
    }
    // Определение свойства: Csegment
    //
    public string Csegment
    {
        // метод получения свойства
        get {
        return this._Csegment;}
        // метод задания свойства
        set { this._Csegment = value;}
    }
    // Определение свойства: cClientName
    //
    public string cClientName
    {
        // метод получения свойства
        get {
        return this._cClientName;}
        // метод задания свойства
        set { this._cClientName = value;}
    }
    // Определение свойства: cName
    //
    public string cName
    {
        // метод получения свойства
        get {
        return this._cName;}
        // метод задания свойства
        set { this._cName = value;}
    }
    // Определение свойства: cUCCPanno
    //
    public string cUCCPanno
    {
        // метод получения свойства
        get {
        return this._cUCCPanno;}
        // метод задания свойства
        set { this._cUCCPanno = value;}
    }
    // Определение свойства: cPanMatched
    //
    public string cPanMatched
    {
        // метод получения свойства
        get {
        // This flag is not computed from cPannumber and cUCCPanno. If either value is reassigned,
        // the flag keeps its old text until the caller sets it again.
        return this._cPanMatched;}
        // метод задания свойства
        set { this._cPanMatched = value;}
    }
    // Определение свойства: Ucccategory
    //
    public string Ucccategory
    {
        // метод получения свойства
        get {
        return this._Ucccategory;}
        // метод задания свойства
        set { this._Ucccategory = value;}
    }
    // Определение свойства: CUccAddress
    //
    public string CUccAddress
    {
        // метод получения свойства
        get {
        return this._CUccAddress;}
        // метод задания свойства
        set { this._CUccAddress = value;}
    }
    // Определение свойства: cAddress
    //
    public string cAddress
    {
        // метод получения свойства
        get {
        return this._cAddress;}
        // метод задания свойства
        set { this._cAddress = value;}
    }
    // Определение свойства: cAddressmatched
    //
    public string cAddressmatched
    {
        // метод получения свойства
        get {
        // This returns the lowercase-m address flag. Its value depends only on what was last
        // assigned, not on the current address strings.
        return this._cAddressmatched;}
        // метод задания свойства
        set { this._cAddressmatched = value;}
    }
    // Определение свойства: nPincode
    //
    public string nPincode
    {
        // метод получения свойства
        get {
        // The pincode is returned as the stored string, with any leading zeros or spaces kept.
        return this._nPincode;}
        // метод задания свойства
        set { this._nPincode = value;}
    }
    // Определение свойства: nUccPincode
    //
    public string nUccPincode
    {
        // метод получения свойства
        get {
        return this._nUccPincode;}
        // метод задания свойства
        set { this._nUccPincode = value;}
    }
    // Определение свойства: nPincodeMatched
    //
    public string nPincodeMatched
    {
        // метод получения свойства
        get {
        return this._nPincodeMatched;}
        // метод задания свойства
        set { this._nPincodeMatched = value;}
    }
    // Определение свойства: CMobile
    //
    public string CMobile
    {
        // метод получения свойства
        get {
        return this._CMobile;}
        // метод задания свойства
        set { this._CMobile = value;}
    }
    // Определение свойства: CUccMobile
    //
    public string CUccMobile
    {
        // метод получения свойства
        get {
        return this._CUccMobile;}
        // метод задания свойства
        set { this._CUccMobile = value;}
    }
    // Определение свойства: CMobileMatched
    //
    public string CMobileMatched
    {
        // метод получения свойства
        get {
        return this._CMobileMatched;}
        // метод задания свойства
        set { this._CMobileMatched = value;}
    }
    // Определение свойства: cEmail
    //
    public string cEmail
    {
        // метод получения свойства
        get {
        return this._cEmail;}
        // метод задания свойства
        set { this._cEmail = value;}
    }
    // Определение свойства: cUccEmail
    //
    public string cUccEmail
    {
        // метод получения свойства
        get {
        return this._cUccEmail;}
        // метод задания свойства
        set { this._cUccEmail = value;}
    }
    // Определение свойства: cEmailMatched
    //
    public string cEmailMatched
    {
        // метод получения свойства
        get {
        return this._cEmailMatched;}
        // метод задания свойства
        set { this._cEmailMatched = value;}
    }
    // Определение свойства: nGrossRange
    //
    public string nGrossRange
    {
        // метод получения свойства
        get {
        return this._nGrossRange;}
        // метод задания свойства
        set { this._nGrossRange = value;}
    }
    // Определение свойства: nUccGrossRange
    //
    public string nUccGrossRange
    {
        // метод получения свойства
        get {
        return this._nUccGrossRange;}
        // метод задания свойства
        set { this._nUccGrossRange = value;}
    }
    // Определение свойства: nGrossRangeMatched
    //
    public string nGrossRangeMatched
    {
        // метод получения свойства
        get {
        return this._nGrossRangeMatched;}
        // метод задания свойства
        set { this._nGrossRangeMatched = value;}
    }
    // Определение свойства: dnetworthdate
    //
    public string dnetworthdate
    {
        // метод получения свойства
        get {
        return this._dnetworthdate;}
        // метод задания свойства
        set { this._dnetworthdate = value;}
    }
    // Определение свойства: dUccNetworthdate
    //
    public string dUccNetworthdate
    {
        // метод получения свойства
        get {
        // The register net worth date is returned as text. Converting it to a date for comparison
        // is up to the reader.
        return this._dUccNetworthdate;}
        // метод задания свойства
        set { this._dUccNetworthdate = value;}
    }
    // Определение свойства: dnetworthdateMatched
    //
    public string dnetworthdateMatched
    {
        // метод получения свойства
        get {
        return this._dnetworthdateMatched;}
        // метод задания свойства
        set { this._dnetworthdateMatched = value;}
    }
    // Определение свойства: nNetWorth
    //
    public string nNetWorth
    {
        // метод получения свойства
        get {
        // The net worth string is returned as assigned. Any number formatting it carries, such as
        // separators or decimals, stays in the text.
        return this._nNetWorth;}
        // метод задания свойства
        set { this._nNetWorth = value;}
    }
    // Определение свойства: nUccNetWorth
    //
    public string nUccNetWorth
    {
        // метод получения свойства
        get {
        return this._nUccNetWorth;}
        // метод задания свойства
        set { this._nUccNetWorth = value;}
    }
    // Определение свойства: nNetWorthMatched
    //
    public string nNetWorthMatched
    {
        // метод получения свойства
        get {
        return this._nNetWorthMatched;}
        // метод задания свойства
        set { this._nNetWorthMatched = value;}
    }
    // Определение свойства: cClientStatus
    //
    public string cClientStatus
    {
        // метод получения свойства
        get {
        return this._cClientStatus;}
        // метод задания свойства
        set { this._cClientStatus = value;}
    }
    // Определение свойства: cUccClientStatus
    //
    public string cUccClientStatus
    {
        // метод получения свойства
        get {
        return this._cUccClientStatus;}
        // метод задания свойства
        set { this._cUccClientStatus = value;}
    }
    // Определение свойства: cClientStatusMatched
    //
    public string cClientStatusMatched
    {
        // метод получения свойства
        get {
        return this._cClientStatusMatched;}
        // метод задания свойства
        set { this._cClientStatusMatched = value;}
    }
    // Определение свойства: nTelIsd
    //
    public string nTelIsd
    {
        // метод получения свойства
        get {
        return this._nTelIsd;}
        // метод задания свойства
        set { this._nTelIsd = value;}
    }
    // Определение свойства: nUccTelIsd
    //
    public string nUccTelIsd
    {
        // метод получения свойства
        get {
        return this._nUccTelIsd;}
        // метод задания свойства
        set { this._nUccTelIsd = value;}
    }
    // Определение свойства: nTelIsdMatched
    //
    public string nTelIsdMatched
    {
        // метод получения свойства
        get {
        return this._nTelIsdMatched;}
        // метод задания свойства
        set { this._nTelIsdMatched = value;}
    }
    // Определение свойства: cTelStd
    //
    public string cTelStd
    {
        // метод получения свойства
        get {
        return this._cTelStd;}
        // метод задания свойства
        set { this._cTelStd = value;}
    }
    // Определение свойства: cUccTelStd
    //
    public string cUccTelStd
    {
        // метод получения свойства
        get {
        return this._cUccTelStd;}
        // метод задания свойства
        set { this._cUccTelStd = value;}
    }
    // Определение свойства: cTelStdMatched
    //
    public string cTelStdMatched
    {
        // метод получения свойства
        get {
        return this._cTelStdMatched;}
        // метод задания свойства
        set { this._cTelStdMatched = value;}
    }
    // Определение свойства: cTelNo
    //
    public string cTelNo
    {
        // метод получения свойства
        get {
        return this._cTelNo;}
        // метод задания свойства
        set { this._cTelNo = value;}
    }
    // Определение свойства: cUccTelNo
    //
    public string cUccTelNo
    {
        // метод получения свойства
        get {
        return this._cUccTelNo;}
        // метод задания свойства
        set { this._cUccTelNo = value;}
    }
    // Определение свойства: cTelNoMatched
    //
    public string cTelNoMatched
    {
        // метод получения свойства
        get {
        return this._cTelNoMatched;}
        // метод задания свойства
        set { this._cTelNoMatched = value;}
    }
    // Определение свойства: nOffcIsd
    //
    public string nOffcIsd
    {
        // метод получения свойства
        get {
        return this._nOffcIsd;}
        // метод задания свойства
        set { this._nOffcIsd = value;}
    }
    // Определение свойства: nUccOffcIsd
    //
    public string nUccOffcIsd
    {
        // метод получения свойства
        get {
        return this._nUccOffcIsd;}
        // метод задания свойства
        set { this._nUccOffcIsd = value;}
    }
    // Определение свойства: nOffcIsdMatched
    //
    public string nOffcIsdMatched
    {
        // метод получения свойства
        get {
        return this._nOffcIsdMatched;}
        // метод задания свойства
        set { this._nOffcIsdMatched = value;}
    }
    // Определение свойства: cOffcStd
    //
    public string cOffcStd
    {
        // метод получения свойства
        get {
        return this._cOffcStd;}
        // метод задания свойства
        set { this._cOffcStd = value;}
    }
    // Определение свойства: cUccOffcStd
    //
    public string cUccOffcStd
    {
        // метод получения свойства
        get {
        return this._cUccOffcStd;}
        // метод задания свойства
        set { this._cUccOffcStd = value;}
    }
    // Определение свойства: cOffcStdMatched
    //
    public string cOffcStdMatched
    {
        // метод получения свойства
        get {
        return this._cOffcStdMatched;}
        // метод задания свойства
        set { this._cOffcStdMatched = value;}
    }
    // Определение свойства: cTelOfc
    //
    public string cTelOfc
    {
        // метод получения свойства
        get {
        return this._cTelOfc;}
        // метод задания свойства
        set { this._cTelOfc = value;}
    }
    // Определение свойства: cUccTelOfc
    //
    public string cUccTelOfc
    {
        // метод получения свойства
        get {
        return this._cUccTelOfc;}
        // метод задания свойства
        set { this._cUccTelOfc = value;}
    }
    // Определение свойства: cTelOfcMatched
    //
    public string cTelOfcMatched
    {
        // метод получения свойства
        get {
        return this._cTelOfcMatched;}
        // метод задания свойства
        set { this._cTelOfcMatched = value;}
    }
    // Определение свойства: dCreateDate
    //
    public string dCreateDate
    {
        // метод получения свойства
        get {
        return this._dCreateDate;}
        // метод задания свойства
        set { this._dCreateDate = value;}
    }
    // Определение свойства: dUccCreateDate
    //
    public string dUccCreateDate
    {
        // метод получения свойства
        get {
        return this._dUccCreateDate;}
        // метод задания свойства
        set { this._dUccCreateDate = value;}
    }
    // Определение свойства: dCreateDateMatched
    //
    public string dCreateDateMatched
    {
        // метод получения свойства
        get {
        return this._dCreateDateMatched;}
        // метод задания свойства
        set { this._dCreateDateMatched = value;}
    }
    // Определение свойства: cPanStatus
    //
    public string cPanStatus
    {
        // метод получения свойства
        get {
        return this._cPanStatus;}
        // метод задания свойства
        set { this._cPanStatus = value;}
    }
    // Определение свойства: cUccPanStatus
    //
    public string cUccPanStatus
    {
        // метод получения свойства
        get {
        return this._cUccPanStatus;}
        // метод задания свойства
        set { this._cUccPanStatus = value;}
    }
    // Определение свойства: cPanStatusMatched
    //
    public string cPanStatusMatched
    {
        // метод получения свойства
        get {
        return this._cPanStatusMatched;}
        // метод задания свойства
        set { this._cPanStatusMatched = value;}
    }
    // Определение свойства: dIncomedateMatched
    //
    public string dIncomedateMatched
    {
        // метод получения свойства
        get {
        // This income date flag is read back on its own. Nothing here ties it to duccIncomedate.
        return this._dIncomedateMatched;}
        // метод задания свойства
        set { this._dIncomedateMatched = value;}
    }
    // Определение свойства: duccIncomedate
    //
    public string duccIncomedate
    {
        // метод получения свойства
        get {
        return this._duccIncomedate;}
        // метод задания свойства
        set { this._duccIncomedate = value;}
    }
    // Определение свойства: dFirsttradedate
    //
    public string dFirsttradedate
    {
        // метод получения свойства
        get {
        return this._dFirsttradedate;}
        // метод задания свойства
        set { this._dFirsttradedate = value;}
    }
    // Определение свойства: dUccFirsttradedate
    //
    public string dUccFirsttradedate
    {
        // метод получения свойства
        get {
        return this._dUccFirsttradedate;}
        // метод задания свойства
        set { this._dUccFirsttradedate = value;}
    }
    // Определение свойства: dLasttradedate
    //
    public string dLasttradedate
    {
        // метод получения свойства
        get {
        return this._dLasttradedate;}
        // метод задания свойства
        set { this._dLasttradedate = value;}
    }
    // Определение свойства: dUccLasttradedate
    //
    public string dUccLasttradedate
    {
        // метод получения свойства
        get {
        return this._dUccLasttradedate;}
        // метод задания свойства
        set { this._dUccLasttradedate = value;}
    }
    // Определение свойства: cstatusbymember
    //
    public string cstatusbymember
    {
        // метод получения свойства
        get {
        return this._cstatusbymember;}
        // метод задания свойства
        set { this._cstatusbymember = value;}
    }
    // Определение свойства: cuccstatusbymember
    //
    public string cuccstatusbymember
    {
        // метод получения свойства
        get {
        return this._cuccstatusbymember;}
        // метод задания свойства
        set { this._cuccstatusbymember = value;}
    }
    // Определение свойства: cstatusbymemberMatched
    //
    public string cstatusbymemberMatched
    {
        // метод получения свойства
        get {
        return this._cstatusbymemberMatched;}
        // метод задания свойства
        set { this._cstatusbymemberMatched = value;}
    }
    // Определение свойства: cfirstdatematched
    //
    public string cfirstdatematched
    {
        // метод получения свойства
        get {
        // This returns the first trade date flag, which is stored separately from both first trade
        // date values.
        return this._cfirstdatematched;}
        // метод задания свойства
        set { this._cfirstdatematched = value;}
    }
    // Определение свойства: dLasttradedateMatched
    //
    public string dLasttradedateMatched
    {
        // метод получения свойства
        get {
        return this._dLasttradedateMatched;}
        // метод задания свойства
        set { this._dLasttradedateMatched = value;}
    }
    // Определение свойства: cClientNameMatched
    //
    public string cClientNameMatched
    {
        // метод получения свойства
        get {
        // The client name flag is read independently of cClientName and cUccClientName, like every
        // other flag here.
        return this._cClientNameMatched;}
        // метод задания свойства
        set { this._cClientNameMatched = value;}
    }
    // Определение свойства: cUccClientName
    //
    public string cUccClientName
    {
        // метод получения свойства
        get {
        return this._cUccClientName;}
        // метод задания свойства
        set { this._cUccClientName = value;}
    }
    // Определение свойства: cCpCode
    //
    public string cCpCode
    {
        // метод получения свойства
        get {
        return this._cCpCode;}
        // метод задания свойства
        set { this._cCpCode = value;}
    }
    // Определение свойства: cCpUccCode
    //
    public string cCpUccCode
    {
        // метод получения свойства
        get {
        return this._cCpUccCode;}
        // метод задания свойства
        set { this._cCpUccCode = value;}
    }
    // Определение свойства: cCpCodeMatched
    //
    public string cCpCodeMatched
    {
        // метод получения свойства
        get {
        return this._cCpCodeMatched;}
        // метод задания свойства
        set { this._cCpCodeMatched = value;}
    }
    // Определение свойства: cCpName
    //
    public string cCpName
    {
        // метод получения свойства
        get {
        return this._cCpName;}
        // метод задания свойства
        set { this._cCpName = value;}
    }
    // Определение свойства: cCpUccName
    //
    public string cCpUccName
    {
        // метод получения свойства
        get {
        return this._cCpUccName;}
        // метод задания свойства
        set { this._cCpUccName = value;}
    }
    // Определение свойства: cCpNameMatched
    //
    public string cCpNameMatched
    {
        // метод получения свойства
        get {
        return this._cCpNameMatched;}
        // метод задания свойства
        set { this._cCpNameMatched = value;}
    }
    // Определение свойства: cCpPan
    //
    public string cCpPan
    {
        // метод получения свойства
        get {
        return this._cCpPan;}
        // метод задания свойства
        set { this._cCpPan = value;}
    }
    // Определение свойства: cCpUccPan
    //
    public string cCpUccPan
    {
        // метод получения свойства
        get {
        return this._cCpUccPan;}
        // метод задания свойства
        set { this._cCpUccPan = value;}
    }
    // Определение свойства: cCpPanMatched
    //
    public string cCpPanMatched
    {
        // метод получения свойства
        get {
        return this._cCpPanMatched;}
        // метод задания свойства
        set { this._cCpPanMatched = value;}
    }
    // Определение свойства: cCpEmail
    //
    public string cCpEmail
    {
        // метод получения свойства
        get {
        return this._cCpEmail;}
        // метод задания свойства
        set { this._cCpEmail = value;}
    }
    // Определение свойства: cCpUccEmail
    //
    public string cCpUccEmail
    {
        // метод получения свойства
        get {
        return this._cCpUccEmail;}
        // метод задания свойства
        set { this._cCpUccEmail = value;}
    }
    // Определение свойства: cCpEmailMatched
    //
    public string cCpEmailMatched
    {
        // метод получения свойства
        get {
        return this._cCpEmailMatched;}
        // метод задания свойства
        set { this._cCpEmailMatched = value;}
    }
    // Определение свойства: cCpisdcode
    //
    public string cCpisdcode
    {
        // метод получения свойства
        get {
        return this._cCpisdcode;}
        // метод задания свойства
        set { this._cCpisdcode = value;}
    }
    // Определение свойства: cCpUccisdcode
    //
    public string cCpUccisdcode
    {
        // метод получения свойства
        get {
        return this._cCpUccisdcode;}
        // метод задания свойства
        set { this._cCpUccisdcode = value;}
    }
    // Определение свойства: cCpisdcodeMatched
    //
    public string cCpisdcodeMatched
    {
        // метод получения свойства
        get {
        return this._cCpisdcodeMatched;}
        // метод задания свойства
        set { this._cCpisdcodeMatched = value;}
    }
    // Определение свойства: cCpStdcode
    //
    public string cCpStdcode
    {
        // метод получения свойства
        get {
        return this._cCpStdcode;}
        // метод задания свойства
        set { this._cCpStdcode = value;}
    }
    // Определение свойства: cCpUccStdcode
    //
    public string cCpUccStdcode
    {
        // метод получения свойства
        get {
        return this._cCpUccStdcode;}
        // метод задания свойства
        set { this._cCpUccStdcode = value;}
    }
    // Определение свойства: cCpStdcodeMatched
    //
    public string cCpStdcodeMatched
    {
        // метод получения свойства
        get {
        return this._cCpStdcodeMatched;}
        // метод задания свойства
        set { this._cCpStdcodeMatched = value;}
    }
    // Определение свойства: cCpMobile
    //
    public string cCpMobile
    {
        // метод получения свойства
        get {
        return this._cCpMobile;}
        // метод задания свойства
        set { this._cCpMobile = value;}
    }
    // Определение свойства: cCpUccMobile
    //
    public string cCpUccMobile
    {
        // метод получения свойства
        get {
        return this._cCpUccMobile;}
        // метод задания свойства
        set { this._cCpUccMobile = value;}
    }
    // Определение свойства: cCpMobileMatched
    //
    public string cCpMobileMatched
    {
        // метод получения свойства
        get {
        return this._cCpMobileMatched;}
        // метод задания свойства
        set { this._cCpMobileMatched = value;}
    }
    // Определение свойства: cCpTel1
    //
    public string cCpTel1
    {
        // метод получения свойства
        get {
        return this._cCpTel1;}
        // метод задания свойства
        set { this._cCpTel1 = value;}
    }
    // Определение свойства: cCpUccTel1
    //
    public string cCpUccTel1
    {
        // метод получения свойства
        get {
        return this._cCpUccTel1;}
        // метод задания свойства
        set { this._cCpUccTel1 = value;}
    }
    // Определение свойства: cCpTel1Matched
    //
    public string cCpTel1Matched
    {
        // метод получения свойства
        get {
        return this._cCpTel1Matched;}
        // метод задания свойства
        set { this._cCpTel1Matched = value;}
    }
    // Определение свойства: cCpAddress
    //
    public string cCpAddress
    {
        // метод получения свойства
        get {
        return this._cCpAddress;}
        // метод задания свойства
        set { this._cCpAddress = value;}
    }
    // Определение свойства: cCpUccAddress
    //
    public string cCpUccAddress
    {
        // метод получения свойства
        get {
        return this._cCpUccAddress;}
        // метод задания свойства
        set { this._cCpUccAddress = value;}
    }
    // Определение свойства: cCpAddressMatched
    //
    public string cCpAddressMatched
    {
        // метод получения свойства
        get {
        return this._cCpAddressMatched;}
        // метод задания свойства
        set { this._cCpAddressMatched = value;}
    }
    // Определение свойства: cCpCity
    //
    public string cCpCity
    {
        // метод получения свойства
        get {
        return this._cCpCity;}
        // метод задания свойства
        set { this._cCpCity = value;}
    }
    // Определение свойства: cCpUccCity
    //
    public string cCpUccCity
    {
        // метод получения свойства
        get {
        return this._cCpUccCity;}
        // метод задания свойства
        set { this._cCpUccCity = value;}
    }
    // Определение свойства: cCpCityMatched
    //
    public string cCpCityMatched
    {
        // метод получения свойства
        get {
        return this._cCpCityMatched;}
        // метод задания свойства
        set { this._cCpCityMatched = value;}
    }
    // Определение свойства: cCpSate
    //
    public string cCpSate
    {
        // метод получения свойства
        get {
        return this._cCpSate;}
        // метод задания свойства
        set { this._cCpSate = value;}
    }
    // Определение свойства: cCpUccSate
    //
    public string cCpUccSate
    {
        // метод получения свойства
        get {
        return this._cCpUccSate;}
        // метод задания свойства
        set { this._cCpUccSate = value;}
    }
    // Определение свойства: cCpSateMatched
    //
    public string cCpSateMatched
    {
        // метод получения свойства
        get {
        // This returns the partner state flag under the cCpSate spelling used by its set.
        return this._cCpSateMatched;}
        // метод задания свойства
        set { this._cCpSateMatched = value;}
    }
    // Определение свойства: cCpCountry
    //
    public string cCpCountry
    {
        // метод получения свойства
        get {
        return this._cCpCountry;}
        // метод задания свойства
        set { this._cCpCountry = value;}
    }
    // Определение свойства: cCpUccCountry
    //
    public string cCpUccCountry
    {
        // метод получения свойства
        get {
        return this._cCpUccCountry;}
        // метод задания свойства
        set { this._cCpUccCountry = value;}
    }
    // Определение свойства: cCpCountryMatched
    //
    public string cCpCountryMatched
    {
        // метод получения свойства
        get {
        return this._cCpCountryMatched;}
        // метод задания свойства
        set { this._cCpCountryMatched = value;}
    }
    // Определение свойства: cCpStateother
    //
    public string cCpStateother
    {
        // метод получения свойства
        get {
        return this._cCpStateother;}
        // метод задания свойства
        set { this._cCpStateother = value;}
    }
    // Определение свойства: cCpUccStateother
    //
    public string cCpUccStateother
    {
        // метод получения свойства
        get {
        return this._cCpUccStateother;}
        // метод задания свойства
        set { this._cCpUccStateother = value;}
    }
    // Определение свойства: cCpStateotherMatched
    //
    public string cCpStateotherMatched
    {
        // метод получения свойства
        get {
        return this._cCpStateotherMatched;}
        // метод задания свойства
        set { this._cCpStateotherMatched = value;}
    }
    // Определение свойства: nCpPincode
    //
    public string nCpPincode
    {
        // метод получения свойства
        get {
        return this._nCpPincode;}
        // метод задания свойства
        set { this._nCpPincode = value;}
    }
    // Определение свойства: nCpUccPincode
    //
    public string nCpUccPincode
    {
        // метод получения свойства
        get {
        return this._nCpUccPincode;}
        // метод задания свойства
        set { this._nCpUccPincode = value;}
    }
    // Определение свойства: cCpPincodeMatched
    //
    public string cCpPincodeMatched
    {
        // метод получения свойства
        get {
        // This returns the partner pincode flag with the c prefix, even though its values are
        // nCpPincode and nCpUccPincode.
        return this._cCpPincodeMatched;}
        // метод задания свойства
        set { this._cCpPincodeMatched = value;}
    }
    // Определение свойства: cComment
    //
    public string cComment
    {
        // метод получения свойства
        get {
        // The comment is returned exactly as stored, and null if it was never set.
        return this._cComment;}
        // метод задания свойства
        set { this._cComment = value;}
    }
}
}
