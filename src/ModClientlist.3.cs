/*
 * Holds six strings, four integers and one DateTime as plain read-write properties on a
 * ModelBase-derived model. Each property reads and writes only its own private field, so none
 * depends on another and they can be set in any order. The setters only assign the field and call
 * nothing else.
 */
using DevExpress.Mvvm;
using System;

namespace Model
{
    /// <summary>
    /// The class passes itself as the type argument to ModelBase, and its own state is just the
    /// eleven backing fields below.
    /// </summary>
    public class ModClientlist : ModelBase<ModClientlist>
    {
        /// <summary>
        /// String fields hold null until assigned, so code reading any of the string properties
        /// must allow for null as well as empty text.
        /// </summary>
        string _tcOrdercriteria;
        public string tcOrdercriteria
        {
            get
            {
                return this._tcOrdercriteria;
            }

            set
            {
                this._tcOrdercriteria = value;
            }
        }

        string _tcMainstring;
        public string tcMainstring
        {
            get
            {
                return this._tcMainstring;
            }

            set
            {
                this._tcMainstring = value;
            }
        }

        string _tcSubstring;
        public string tcSubstring
        {
            get
            {
                return this._tcSubstring;
            }

            set
            {
                this._tcSubstring = value;
            }
        }

        string _tcFirmFilter;
        public string tcFirmFilter
        {
            get
            {
                return this._tcFirmFilter;
            }

            set
            {
                this._tcFirmFilter = value;
            }
        }

        /// <summary>
        /// Integer fields start at 0 when never assigned, and the setters accept any int value,
        /// negatives included, without range checks.
        /// </summary>
        int _tnAngleselection;
        public int tnAngleselection
        {
            get
            {
                return this._tnAngleselection;
            }

            set
            {
                this._tnAngleselection = value;
            }
        }

        int _tnEconfirmflag;
        public int tnEconfirmflag
        {
            get
            {
                return this._tnEconfirmflag;
            }

            set
            {
                this._tnEconfirmflag = value;
            }
        }

        int _tnPrintonlybounced;
        public int tnPrintonlybounced
        {
            get
            {
                return this._tnPrintonlybounced;
            }

            set
            {
                this._tnPrintonlybounced = value;
            }
        }

        int _tnPrintonlyFailures;
        public int tnPrintonlyFailures
        {
            get
            {
                return this._tnPrintonlyFailures;
            }

            set
            {
                this._tnPrintonlyFailures = value;
            }
        }

        string _tcClientfilter;
        public string tcClientfilter
        {
            get
            {
                return this._tcClientfilter;
            }

            set
            {
                this._tcClientfilter = value;
            }
        }

        string _tcClientnamefilter;
        public string tcClientnamefilter
        {
            get
            {
                return this._tcClientnamefilter;
            }

            set
            {
                this._tcClientnamefilter = value;
            }
        }

        /// <summary>
        /// A DateTime field that is never assigned holds DateTime.MinValue, which callers may need
        /// to tell apart from a real value.
        /// </summary>
        DateTime _tdTransactiondate;
        public DateTime tdTransactiondate
        {
            get
            {
                return this._tdTransactiondate;
            }

            // The value is stored exactly as given, keeping its Kind, with no conversion between
            // local and universal time.
            set
            {
                this._tdTransactiondate = value;
            }
        }
        
    }

    
}
