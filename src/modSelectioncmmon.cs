/*
 * Carries a flat set of selection settings passed around as one object: exchange and book type
 * codes, BSE and NSE response and permitted strings, MCX and NCDX file strings, and four int file
 * type values. Properties only wrap their fields, so no value depends on another and nothing here
 * chooses a file.
 */
namespace Model
{
    public class modSelectioncmmon
    {
        /// <summary>
        /// These fields have no access modifier, so C# makes them private; only the properties
        /// below expose them.
        /// </summary>
        string _tcExchangecode;
        /// <summary>
        /// An int that is never set reads as 0, so a caller cannot tell an unset tnVallan or file
        /// type from an explicit 0.
        /// </summary>
        int _tnVallan;
        string _tcBooktypecode;
        string _lcBSEResponse;
        string _lcBSEPermitted;
        string _lcNSEResponse;
        string _lcNSErPermitted;
        string _lcFileMCX;
        string _lcFileNCDX;
        /// <summary>
        /// The four file type ints are independent; setting tnFiletypeBSE leaves
        /// tnFiletypeBSEResponce unchanged.
        /// </summary>
        int _tnFiletypeBSE;
        int _tnFiletypeNSE;
        int _tnFiletypeBSEResponce;
        int _tnFiletypeNSEResponce;
        public string tcExchangecode { get => _tcExchangecode; set => _tcExchangecode = value; }
        public int tnVallan { get => _tnVallan; set => _tnVallan = value; }
        public string tcBooktypecode { get => _tcBooktypecode; set => _tcBooktypecode = value; }
        public string lcBSEResponse { get => _lcBSEResponse; set => _lcBSEResponse = value; }
        public string lcBSEPermitted { get => _lcBSEPermitted; set => _lcBSEPermitted = value; }
        public string lcNSEResponse { get => _lcNSEResponse; set => _lcNSEResponse = value; }
        public string lcNSErPermitted { get => _lcNSErPermitted; set => _lcNSErPermitted = value; }
        public string lcFileMCX { get => _lcFileMCX; set => _lcFileMCX = value; }
        public string lcFileNCDX { get => _lcFileNCDX; set => _lcFileNCDX = value; }
        public int tnFiletypeBSE { get => _tnFiletypeBSE; set => _tnFiletypeBSE = value; }
        public int tnFiletypeNSE { get => _tnFiletypeNSE; set => _tnFiletypeNSE = value; }
        public int tnFiletypeBSEResponce { get => _tnFiletypeBSEResponce; set => _tnFiletypeBSEResponce = value; }
        public int tnFiletypeNSEResponce { get => _tnFiletypeNSEResponce; set => _tnFiletypeNSEResponce = value; }
    }
}
