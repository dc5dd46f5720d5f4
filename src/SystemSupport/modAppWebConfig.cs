/*
 * One configuration entry: a key and its value with a description, a numeric software type and
 * text fields for status, modified flag and action. Its setters call SetValue without a property
 * name, unlike the other models shown, which pass nameof.
 */
namespace Model.SystemSupport
{   
   public class modAppWebConfig : ModelBase<modAppWebConfig>
    {
        private string _cDescription;
        private string _cKey;
        private string _cValue;
        private int _nSoftwareType;
        private string _cStatus;
        private string _cIsModified;
        private string _cAction;

        public string cDescription { get => _cDescription; set => SetValue(ref _cDescription, value); }
        public string cKey { get => _cKey; set => SetValue(ref _cKey, value); }
        public string cValue { get => _cValue; set => SetValue(ref _cValue, value); }
        public int nSoftwareType { get => _nSoftwareType; set => SetValue(ref _nSoftwareType, value); }
        public string cStatus { get => _cStatus; set => SetValue(ref _cStatus, value); }
        public string cIsModified { get => _cIsModified; set => SetValue(ref _cIsModified, value); }
        public string cAction { get => _cAction; set => SetValue(ref _cAction, value); }
    }
}
