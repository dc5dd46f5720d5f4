namespace Model
{
    /// <summary>
    /// Raises change notices by hand rather than through ModelBase. MyTitle and MyPageStatus each
    /// raise one, so new values are pushed to bound views.
    /// </summary>
    public class MyTabSignal : System.ComponentModel.INotifyPropertyChanged
    {
        private PageStatus _MyPageStatus;
        private string _MyTitle;
        #region INotifyPropertyChanged
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        public string MyTitle
        {
            get { return this._MyTitle; }
            set { this._MyTitle = value; NotifyPropertyChanged("MyTitle"); }
        }
        public PageStatus MyPageStatus
        {
            get
            {
                return this._MyPageStatus;
            }
            set
            {
                this._MyPageStatus = value;
                NotifyPropertyChanged("MyPageStatus");
            }
        }
        public void NotifyPropertyChanged(string propertyName)
        {
            // The handler is copied first, so a listener removed between the null check and the
            // call cannot leave a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
