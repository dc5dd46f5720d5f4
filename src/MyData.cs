/*
 * Holds one selectable item for WPF binding: a display string, an integer value, an enabled flag
 * and a foreground brush. Only ENABLE and ISFOREGROUND raise PropertyChanged, so bound views see
 * later changes to those two but not to DISPLAYMEMBER or VALUEMEMBER.
 */
using System.ComponentModel;
using System.Windows.Media;

namespace Model
{
    public class MyData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _displaymember;
        /// <summary>
        /// The setter raises no change notification, so a new value appears only where the binding
        /// reads it again.
        /// </summary>
        public string DISPLAYMEMBER
        {
            get
            {
                return this._displaymember;
            }
            set
            {
                this._displaymember = value;
            }
        }

        private int _valuemember;
        public int VALUEMEMBER
        {
            get
            {
                return this._valuemember;
            }
            set
            {
                this._valuemember = value;
            }
        }

        /// <summary>
        /// The null check skips raising the event when no handler is subscribed.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private bool _ENABLE;
        public bool ENABLE
        {
            get { return _ENABLE; }
            set
            {
                // Setting the current value again raises no event.
                if (value != _ENABLE)
                {
                    _ENABLE = value;
                    NotifyPropertyChanged("ENABLE");
                }
            }
        }
        /// <summary>
        /// Defaults to opaque black (alpha 255, red, green and blue 0).
        /// </summary>
        private SolidColorBrush _IsForeground = new SolidColorBrush(Color.FromArgb(255, 0, 0, 0));

        public SolidColorBrush ISFOREGROUND
        {
            get
            {
                return _IsForeground;
            }
            set
            {
                // Brushes compare by reference, so a new brush of the same colour still counts as
                // a change and notifies.
                if (value != ISFOREGROUND)
                {
                    _IsForeground = value;
                    NotifyPropertyChanged("ISFOREGROUND");
                }
            }
        }

    }
}
