/*
 * Holds one family-code lookup entry, a code and its name, with both setters passing through the
 * inherited SetValue under their own property name strings.
 */
namespace Model
{
    public class getRealFamilyMasterSC:ModelBase<getRealFamilyMasterSC>
    {
        private string _CRealFamilycode;

        public string CRealFamilycode
        {
            get => _CRealFamilycode;
            set => SetValue(ref _CRealFamilycode, value, "CRealFamilycode");
        }
        private string _CRealFamilyname;

        public string CRealFamilyname
        {
            get => _CRealFamilyname;
            set => SetValue(ref _CRealFamilyname, value, "CRealFamilyname");
        }
    }
}
