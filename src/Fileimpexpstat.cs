/*
 * Holds, in one mutable object, the statistics of one file import or export. Each value sits in a
 * private field and is read or written through a matching public property that passes it through
 * unchanged. No member calls another, and properties can be set in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Model;
using ProtoBuf;
namespace Model
{
    #region Order Wise Fileimportexportstat
    /// <summary>
    /// The class has only the implicit parameterless constructor, so a new instance starts with
    /// every field at its default until callers assign it.
    /// </summary>
    public class Fileimpexpstat
    {
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _dTransactiondate;
        private string _cFiletype;
        private string _cFilename;
        private string _cExchcode;
        private string _cBooktype;
        private int _nSettlement;
        /// <summary>
        /// The three counts are independent. No setter checks that success plus failure equals the
        /// total, so keeping that relation is up to callers.
        /// </summary>
        private long _nTotalrecords;
        private long _nSuccess;
        private long _nFailure;
        private DateTime _dFiledate;
        private string _cUsername;
        private string _cmachineip;
        /// <summary>
        /// Stored as a long, so lengths above int.MaxValue (2,147,483,647) still fit.
        /// </summary>
        private long _nLengthoffile;
        private string _cModulename;

        public DateTime dTransactiondate
        {
            get { return _dTransactiondate; }
            set { _dTransactiondate = value; }
        }
        public string cFiletype
        {
            get { return _cFiletype; }
            set { _cFiletype = value; }
        }
        public string cFilename
        {
            get { return _cFilename; }
            set { _cFilename = value; }
        }
        public string cExchcode
        {
            get { return _cExchcode; }
            set { _cExchcode = value; }
        }
        public string cBooktype
        {
            get { return _cBooktype; }
            set { _cBooktype = value; }
        }
        public int nSettlement
        {
            get { return _nSettlement; }
            set { _nSettlement = value; }
        }
        public long nTotalrecords
        {
            get { return _nTotalrecords; }
            set { _nTotalrecords = value; }
        }
        public long nSuccess
        {
            get { return _nSuccess; }
            set { _nSuccess = value; }
        }
        public long nFailure
        {
            get { return _nFailure; }
            set { _nFailure = value; }
        }
        public DateTime dFiledate
        {
            get { return _dFiledate; }
            set { _dFiledate = value; }
        }
        /// <summary>
        /// String properties stay null until set, and their getters then return null, not an empty
        /// string.
        /// </summary>
        public string cUsername
        {
            get { return _cUsername; }
            set { _cUsername = value; }
        }
        public string cmachineip
        {
            get { return _cmachineip; }
            set { _cmachineip = value; }
        }
        public long nLengthoffile
        {
            get { return _nLengthoffile; }
            set { _nLengthoffile = value; }
        }

        public string cModulename
        {
            get { return _cModulename; }
            set { _cModulename = value; }
        }
    }
    #endregion
}
