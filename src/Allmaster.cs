/*
 * Four independent data classes, each made only of public auto-implemented properties with no
 * constructors, methods or checks. None refers to another, so each can be created, filled and read
 * on its own in any order. The System namespace is imported for DateTime.
 */
using System;

namespace Model
{
    /// <summary>
    /// Values are stored exactly as assigned with no validation, so string properties may hold null
    /// or empty text, and numeric ones may hold any value their type allows.
    /// </summary>
    public class generalsplitmodify
    {
        public string CLIENTCODE { get; set; }
        public long CINCOME { get; set; }
        public string CGENDER { get; set; }
        /// <summary>
        /// Declared nullable, so an object can carry no date of birth at all; unset, it is null,
        /// whereas the non-nullable DateTime properties elsewhere here default to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DDATEOFBIRTH { get; set; }
        /// <summary>
        /// A non-nullable long starts at 0 when not assigned, so a stored 0 cannot be told apart
        /// from a value that was never set; the same holds for CINCOME and inreferredcode1.
        /// </summary>
        public long nisdnumber { get; set; }
        public string _Telphone1cor { get; set; }
        public string CUCCSERVICEREQUIRED { get; set; }
        public string CREFERREDCODE1 { get; set; }
        public long inreferredcode1 { get; set; }
        public string icreferredcode { get; set; }
        public string CUCCCLIENTCATEGORY { get; set; }
        public string CFATHERHUSBANDNAME { get; set; }
        public string COCCUPATION { get; set; }
        public string CMARITALSTATUS { get; set; }
        public double NNETWORTH { get; set; }
        public string CNATIONALITYCODE { get; set; }
        public string PANGIR { get; set; }
        public string CUNIQUEIDENTIFICATION { get; set; }
        public int NOOFDIRECTORS { get; set; }
        public string OOWNCODE { get; set; }
        public string FAMILY { get; set; }
        public string SUBGROPCODE { get; set; }
        public string DEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CINVESTORGROUP { get; set; }
        public string CCURDEALERCODE { get; set; }
        public string CREFERREDBY { get; set; }
        public string CPOSTMARGINTOMARGINACCOUNT { get; set; }
        public string CREALFAMILYCODE { get; set; }
        /// <summary>
        /// Left unassigned, this is false.
        /// </summary>
        public bool nFreezeaccount { get; set; }

    }
    /// <summary>
    /// Unassigned string properties here stay null and int properties stay 0, so a reader cannot
    /// tell an omitted int setting from an explicit 0.
    /// </summary>
    public class dealerranking
    {
        /// <summary>
        /// Nothing here relates tdStartdt to tdEnddt, so any ordering between the two dates is up
        /// to whatever code fills or reads them.
        /// </summary>
        public DateTime tdStartdt { get; set; }
        public DateTime tdEnddt { get; set; }
        public int tnEntireZone { get; set; }
        public string tcZonefilter { get; set; }
        public int tnEntireregion { get; set; }
        public string tcRegionfilter { get; set; }
        public int tnEntirebranch { get; set; }
        public string tcBranchfilter { get; set; }
        public int tnEntirefirm { get; set; }
        public string tcFileName { get; set; }
        public string tcFirmFilter { get; set; }
        public string tcoptname { get; set; }
        public int tnEntireExchange { get; set; }
        public string tcExchangefilter { get; set; }
        public int tnEntireBooktype { get; set; }
        public string tcBooktypefilter { get; set; }
        public string tcProductfilter { get; set; }
        public string tcseriestag { get; set; }
        public string tcNarrationline1 { get; set; }
        public string tcNarrationline2 { get; set; }
        public string tcNarrationline3 { get; set; }
        public string tcNarrationline4 { get; set; }
        public string tcSpecialjv { get; set; }
        public string tcOffsetaccount { get; set; }
        public DateTime tdJournaldate { get; set; }
        public string tcSpecialbooktypecode { get; set; }
        public int tnSpecialvallan { get; set; }
        public int tnangleselection { get; set; }
        public string tcPledgeId { get; set; }
        public int tnpledgeselction { get; set; }
        public string tcoutputselc { get; set; }
        public int tnVallan { get; set; }
        public string passCSVFile { get; set; }
        public string tcCgstoffsetaccount { get; set; }
        public string tcIgstoffsetaccount { get; set; }
        public string tcSgstoffsetaccount { get; set; }
        public string tcUgstoffsetaccount { get; set; }
        public int tnIntraDayReporting { get; set; }
        public string tcExchangeOperation { get; set; }
        public string  tcExchangecode { get; set; }
    }
    /// <summary>
    /// The same shape of start and end date as dealerranking, here alongside a firm code and
    /// message text, with no link between the two classes.
    /// </summary>
    public class LoginMessageMaster
    {
        public string tcFirm { get; set; }
        public DateTime tdStartdt { get; set; }
        public DateTime tdEnddt { get; set; }
        public string LoginMessage { get; set; }
        public string  cLoginmessageFor { get; set; }
    }

    /// <summary>
    /// Holds one row of amounts per the key fields DTOFTRAN, FIBSACCT, OOWNCODE and EXCHANGE, all
    /// plain strings.
    /// </summary>
    public  class FIIBrokSummary
    {
        /// <summary>
        /// Kept as a string rather than DateTime, so the date text is stored as given and is never
        /// parsed or checked here.
        /// </summary>
        public string DTOFTRAN { get; set; }
        public string FIBSACCT { get; set; }
        public string OOWNCODE { get; set; }
        public string EXCHANGE { get; set; }
        public double BROKERAGE { get; set; }
        public double IGST { get; set; }
        public double TURNOVERTAX { get; set; }
        public double STTCHARGES { get; set; }
        public double OTHERCHARGES { get; set; }
        public double STAMPCHARGES { get; set; }
        /// <summary>
        /// Stored independently; the class does not compute it from BROKERAGE or the other charge
        /// fields, so it holds only what the caller assigns.
        /// </summary>
        public double BROKPLUSCHARGES { get; set; }
        public double SEBIFEES { get; set; }
    }

}
