/*
 * Holds four pairs of values, one pair each for string, int, DateTime and double, with every pair
 * split into a value member and a display member. Each public property reads its private backing
 * field directly and writes through the inherited SetValue. The setter passes the field by
 * reference along with the property name taken from nameof. The class has no logic of its own
 * beyond that base call.
 */
using System;

namespace Model
{
    /// <summary>
    /// The class passes itself as the type argument of ModelBase, so any base members typed by that
    /// argument refer to modFillComboBox.
    /// </summary>
    public class modFillComboBox : ModelBase<modFillComboBox>
    {
        #region "Property declaration"

        private string _StringValueMember;
        private string _StringDisplayMember;
        private int _IntValueMember;
        private int _IntDisplayMember;
        private DateTime _DateValueMember;
        private DateTime _DateDisplayMember;
        private double _DoubleValueMember;
        private double _DoubleDisplayMember;

        #endregion

        #region "Constructor"

        #endregion

        #region "Property"
        public string StringDisplayMember
        {
            get { return _StringDisplayMember; }
            // nameof ties the name passed to SetValue to the property at compile time, so renaming
            // the property keeps the two in step.
            set { SetValue(ref _StringDisplayMember, value, nameof(StringDisplayMember)); }
        }
        public string StringValueMember
        {
            get { return _StringValueMember; }
            set { SetValue(ref _StringValueMember, value, nameof(StringValueMember)); }
        }
        public int IntDisplayMember
        {
            get { return _IntDisplayMember; }
            set { SetValue(ref _IntDisplayMember, value, nameof(IntDisplayMember)); }
        }
        public int IntValueMember
        {
            get { return _IntValueMember; }
            set { SetValue(ref _IntValueMember, value, nameof(IntValueMember)); }
        }
        public DateTime DateDisplayMember
        {
            get { return _DateDisplayMember; }
            set { SetValue(ref _DateDisplayMember, value, nameof(DateDisplayMember)); }
        }
        public DateTime DateValueMember
        {
            get { return _DateValueMember; }
            set { SetValue(ref _DateValueMember, value, nameof(DateValueMember)); }
        }
        public double DoubleDisplayMember
        {
            get { return _DoubleDisplayMember; }
            set { SetValue(ref _DoubleDisplayMember, value, nameof(DoubleDisplayMember)); }
        }
        public double DoubleValueMember
        {
            get { return _DoubleValueMember; }
            set { SetValue(ref _DoubleValueMember, value, nameof(DoubleValueMember)); }
        }

        #endregion Property
    }
}
