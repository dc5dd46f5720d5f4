/*
 * Base of the change-notifying models: each setter hands its field, the new value and the
 * property's name to SetValue, which stores the value and tells listeners through PropertyChanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Model
{
    public class ModelBase<T> : INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every model closed over T; while false no notice is raised, though values
        /// are still stored.
        /// </summary>
        public static bool AllowRaisePropertyChangedEvents { get; set; } = true;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Stores value in field and, when it differs from the old value, raises PropertyChanged
        /// for propertyName (the calling property when no name is given).
        /// </summary>
        protected void SetValue<TValue>(ref TValue field, TValue value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<TValue>.Default.Equals(field, value))
                return;
            field = value;
            RaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (AllowRaisePropertyChangedEvents)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
