/*
 * Holds one record of company data as plain properties: text codes and flags, two numbers, four
 * dates and a boolean. Each property reads and writes its own private field directly, with no
 * validation or conversion.
 */
namespace Model
{
    /// <summary>
    /// Passes its own type as the type argument to ModelBase. It declares no constructor, so until
    /// assigned, strings are null, doubles 0, dates DateTime.MinValue and NSelect false.
    /// </summary>
    public class GetCompanyList: ModelBase<GetCompanyList>
    {
        string _OOWNCODE; public string OOWNCODE { get { return _OOWNCODE; } set { _OOWNCODE = value; } }
        string _FIBSACCT; public string FIBSACCT { get { return _FIBSACCT; } set { _FIBSACCT = value; } }
        string _CBONDSCRIP; public string CBONDSCRIP { get { return _CBONDSCRIP; } set { _CBONDSCRIP = value; } }
        string _DEMAT; public string DEMAT { get { return _DEMAT; } set { _DEMAT = value; } }
        double _NHAIRCUT; public double NHAIRCUT { get { return _NHAIRCUT; } set { _NHAIRCUT = value; } }
        double _NVALFACTOR; public double NVALFACTOR { get { return _NVALFACTOR; } set { _NVALFACTOR = value; } }
        /// <summary>
        /// Date setters store any value as given.
        /// </summary>
        System.DateTime _BOOK_DATE; public System.DateTime BOOK_DATE { get { return _BOOK_DATE; } set { _BOOK_DATE = value; } }
        string _CNBFCELIGIBLE; public string CNBFCELIGIBLE { get { return _CNBFCELIGIBLE; } set { _CNBFCELIGIBLE = value; } }
        System.DateTime _DRECORDDATE; public System.DateTime DRECORDDATE { get { return _DRECORDDATE; } set { _DRECORDDATE = value; } }
        bool _NSelect; public bool NSelect { get { return _NSelect; } set { _NSelect = value; } }
        /// <summary>
        /// Nothing here requires DSTARTDATE to be on or before DENDDATE.
        /// </summary>
        System.DateTime _DSTARTDATE; public System.DateTime DSTARTDATE { get { return _DSTARTDATE; } set { _DSTARTDATE = value; } }
        System.DateTime _DENDDATE; public System.DateTime DENDDATE { get { return _DENDDATE; } set { _DENDDATE = value; } }

    }
}
