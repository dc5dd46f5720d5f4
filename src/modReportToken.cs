/*
 * Carries the values that identify one report request: software type, client code, firm number,
 * report name, a token and a request token, all as strings. Unlike the other models it does not
 * derive from ModelBase, so its setters only store the value and call nothing else.
 */
using System;

namespace Model
{
    public class modReportToken: IDisposable
    {
        #region --Initial--

        string _cSoftwareType;
        string _cClientCode;
        string _cFirmNumber;
        string _cReportName;
        string _cToken;        
        string _cRequestToken;      
  
        public string cSoftwareType
        {
            get { return _cSoftwareType; }
            set
            {  _cSoftwareType= value; }
        }
        public string cClientCode
        {
            get { return _cClientCode; }
            set
            {  _cClientCode= value; }
        }
        public string cFirmNumber
        {
            get { return _cFirmNumber; }
            set
            {
                _cFirmNumber = value;
            }
        }
        public string cReportName
        {
            get { return _cReportName; }
            set
            {
                _cReportName = value;
            }
        }
        public string cToken
        {
            get { return _cToken; }
            set
            {
                _cToken = value;
            }
        }
        public string cRequestToken
        {
            get { return _cRequestToken; }
            set
            {
                _cRequestToken = value;
            }
        }       
        #endregion

        /// <summary>
        /// Has nothing to release and returns at once, so a using block around a token only limits
        /// its scope.
        /// </summary>
        public void Dispose()
        {
           return ;
        }

    }     
}
