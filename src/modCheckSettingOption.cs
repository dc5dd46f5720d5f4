/*
 * Records the outcome of checking one setting: its name, message and status, plus a connection
 * time, response text and domain host. The three setting fields go through SetValue with their
 * names and carry lower-case Display names; the three connection fields assign their backing field
 * directly, bypassing SetValue.
 */
namespace Model
{
    public class modCheckSettingOption : ModelBase<modCheckSettingOption>
    {
        #region "Initial"
        private string _cSettingOptionsName;
        private string _cSettingOptionsMessage;
        private string _cSettingOptionsStatus;
        private int _ConnTime;
        private string _ConnResponse;
        private string _DomainHost;
        #endregion
        #region --Properties--

        /// <summary>
        /// No unit is fixed for ConnTime by this class, and it reads 0 until a check sets it.
        /// </summary>
        public int ConnTime { get => _ConnTime; set => _ConnTime = value; }
        public string ConnResponse { get => _ConnResponse; set => _ConnResponse = value; }
        public string DomainHost { get => _DomainHost; set => _DomainHost = value; }
        [System.ComponentModel.DataAnnotations.Display(Name = "csettingoptionsname")]
        public string cSettingOptionsName
        {
            get { return _cSettingOptionsName; }
            set
            {
                SetValue(ref _cSettingOptionsName, value, nameof(cSettingOptionsName));
            }
        }

        [System.ComponentModel.DataAnnotations.Display(Name = "csettingoptionsmessage")]
        public string cSettingOptionsMessage
        {
            get { return _cSettingOptionsMessage; }
            set
            {
                SetValue(ref _cSettingOptionsMessage, value, nameof(cSettingOptionsMessage));
            }
        }

        [System.ComponentModel.DataAnnotations.Display(Name = "csettingoptionsstatus")]
        public string cSettingOptionsStatus
        {
            get { return _cSettingOptionsStatus; }
            set
            {
                SetValue(ref _cSettingOptionsStatus, value, nameof(cSettingOptionsStatus));
            }
        }
    }
    #endregion
}
