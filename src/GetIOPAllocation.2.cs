/*
 * Holds one record of allocation data as plain values: nine strings, two integers and one double,
 * each stored in a private backing field and exposed through a get/set property. No property reads
 * or changes another, so the values can be assigned in any order and are kept independently.
 * Setters store the value as given, with no check or change notification, so every value comes
 * back exactly as it was last set.
 */
using DevExpress.Mvvm;
using System;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    /// <summary>
    /// The class passes itself as the type argument to ModelBase, so that base is specialised for
    /// this type.
    /// </summary>
    public class   getiopallocation: ModelBase<getiopallocation>
    {
        #region <ctor> Constructor
        /// <summary>
        /// The constructor does nothing, so a new instance holds default values: every string
        /// property is null, nCurrentqty and nLockqty are 0, and tnMarketrate is 0.0.
        /// </summary>
        public  getiopallocation()
        {
        }
        #endregion

        #region cboid(String)-cBoid
        private string _cBoid;
        // _cBoid: cBoid
        public string cBoid
        {
            get { return this._cBoid; }
            // The value is stored as given, so null or an empty string is accepted. The same
            // pattern is repeated in every other setter here.
            set { this._cBoid = value;  }
        }
        #endregion
        #region cbocategory(String)-cBocategory
        private string _cBocategory;
        // _cBocategory: cBocategory
        public string cBocategory
        {
            get { return this._cBocategory; }
            set { this._cBocategory = value;  }
        }
        #endregion
        #region cbostatus(String)-cBostatus
        private string _cBostatus;
        // _cBostatus: cBostatus
        public string cBostatus
        {
            get { return this._cBostatus; }
            set { this._cBostatus = value;  }
        }
        #endregion
        #region cbosubtype(String)-cBosubtype
        private string _cBosubtype;
        // _cBosubtype: cBosubtype
        public string cBosubtype
        {
            get { return this._cBosubtype; }
            set { this._cBosubtype = value;  }
        }
        #endregion
        #region cboname(String)-cBoname
        private string _cBoname;
        // _cBoname: cBoname
        public string cBoname
        {
            get { return this._cBoname; }
            set { this._cBoname = value;  }
        }
        #endregion
        #region crtareference(String)-cRtareference
        private string _cRtareference;
        // _cRtareference: cRtareference
        public string cRtareference
        {
            get { return this._cRtareference; }
            set { this._cRtareference = value;  }
        }
        #endregion
        #region ncurrentqty(Int32)-nCurrentqty
        /// <summary>
        /// Any int is accepted, including negative values.
        /// </summary>
        private int _nCurrentqty;
        // _nCurrentqty: nCurrentqty
        public int nCurrentqty
        {
            get { return this._nCurrentqty; }
            set { this._nCurrentqty = value;  }
        }
        #endregion
        #region nlockqty(Int32)-nLockqty
        /// <summary>
        /// Nothing ties this value to nCurrentqty, so it may be set larger than it or before it.
        /// </summary>
        private int _nLockqty;
        // _nLockqty: nLockqty
        public int nLockqty
        {
            get { return this._nLockqty; }
            set { this._nLockqty = value;  }
        }
        #endregion
        #region cisincode(String)-cIsincode
        private string _cIsincode;
        // _cIsincode: cIsincode
        public string cIsincode
        {
            get { return this._cIsincode; }
            set { this._cIsincode = value;  }
        }
        #endregion
        #region cscripcode(String)-cScripcode
        private string _cScripcode;
        // _cScripcode: cScripcode
        public string cScripcode
        {
            get { return this._cScripcode; }
            set { this._cScripcode = value;  }
        }
        #endregion
        #region cscripname(String)-cScripname
        private string _cScripname;
        // _cScripname: cScripname
        public string cScripname
        {
            get { return this._cScripname; }
            set { this._cScripname = value;  }
        }
        #endregion
        #region cclientcode(String)-cClientcode
        private string _cClientcode;
        // _cClientcode: cClientcode
        public string cClientcode
        {
            get { return this._cClientcode; }
            set { this._cClientcode = value;  }
        }
        #endregion
        #region -cClientname
        /// <summary>
        /// The region label differs from the others in form, but the field and property follow the
        /// same pattern as the rest.
        /// </summary>
        private string _cClientname;
        // _cClientname: cClientname
        public string cClientname
        {
            get { return this._cClientname; }
            set { this._cClientname = value;  }
        }
        #endregion
        #region cbranchcode(String)-cBranchcode
        private string _cBranchcode;
        // _cBranchcode: cBranchcode
        public string cBranchcode
        {
            get { return this._cBranchcode; }
            set { this._cBranchcode = value;  }
        }
        #endregion
        #region tnmarketrate(Double)-tnMarketrate
        /// <summary>
        /// Being a double, this accepts NaN and infinities as well as ordinary rates, and it
        /// defaults to 0.0 until set.
        /// </summary>
        private double _tnMarketrate;
        // _tnMarketrate: tnMarketrate
        public double tnMarketrate
        {
            get { return this._tnMarketrate; }
            set { this._tnMarketrate = value;  }
        }
        #endregion

    }

    
}
