/*
 * A mutable data object that stores fourteen values (dates, strings and counts), each exposed as a
 * public get/set property over its own private field, with no logic beyond that.
 */
using System;
namespace Model
{
    public class Fileimpexpstat
    {
        /// <summary>
        /// Until set, DateTime fields hold DateTime.MinValue and string fields hold null.
        /// </summary>
        DateTime _dTransactiondate;
        public DateTime dTransactiondate
        {
            get { return _dTransactiondate; }
            set{ _dTransactiondate=value;}
        }
        string _cFiletype;
        public string cFiletype
        {
            get { return _cFiletype; }
            set{ _cFiletype=value;}
        }
        string _cFilename;
        public string cFilename
        {
            get { return _cFilename; }
            set{ _cFilename=value;}
        }
        string _cExchcode;
        public string cExchcode
        {
            get { return _cExchcode; }
            set{ _cExchcode=value;}
        }
        string _cBooktype;
        public string cBooktype
        {
            get { return _cBooktype; }
            set{ _cBooktype=value;}
        }
        int _nSettlement;
        public int nSettlement
        {
            get { return _nSettlement; }
            set{ _nSettlement=value;}
        }
        /// <summary>
        /// The counts are long, so they can exceed the int range; the setters also accept negative
        /// values.
        /// </summary>
        long _nTotalrecords;
        public long nTotalrecords
        {
            get { return _nTotalrecords; }
            set{ _nTotalrecords=value;}
        }
        /// <summary>
        /// nSuccess and nFailure are stored separately, and nothing here keeps their sum equal to
        /// nTotalrecords; any such relation depends on the code that fills this object.
        /// </summary>
        long _nSuccess;
        public long nSuccess
        {
            get { return _nSuccess; }
            set{ _nSuccess=value;}
        }
        long _nFailure;
        public long nFailure
        {
            get { return _nFailure; }
            set{ _nFailure=value;}
        }
        DateTime _dFiledate;
        public DateTime dFiledate
        {
            get { return _dFiledate; }
            set{ _dFiledate=value;}
        }
        string _cUsername;
        public string cUsername
        {
            get { return _cUsername; }
            set{ _cUsername=value;}
        }
        /// <summary>
        /// Stored as a plain string with no format check.
        /// </summary>
        string _cmachineip;
        public string cmachineip
        {
            get { return _cmachineip; }
            set{ _cmachineip=value;}
        }
        long _nLengthoffile;
        public long nLengthoffile
        {
            get { return _nLengthoffile; }
            set{ _nLengthoffile=value;}
        }
        /// <summary>
        /// No constructor is declared, so the default parameterless one leaves every field at its
        /// default value.
        /// </summary>
        string _cModulename;
        public string cModulename
        {
            get { return _cModulename; }
            set{ _cModulename=value;}
        }
    }
}
