/*
 * Stores four values in public read-write properties, each passing straight through to its own
 * private field with no checks or change notification.
 */
using DevExpress.Mvvm;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.Eventing.Reader;

namespace Model
{
    public class Top25Span
    {
        private string _cCLIENTCODE;
        private string _cCLIENTNAME;
        private double _nTOTALMARGIN;
        /// <summary>
        /// Rank is a double and starts at zero; any value, fractional or negative, is kept as
        /// given.
        /// </summary>
        private double _nRANK;
        public string CCLIENTCODE
        {
            get { return _cCLIENTCODE; }
            set { _cCLIENTCODE = value; }
        }
        public string CCLIENTNAME
        {
            get { return _cCLIENTNAME; }
            set { _cCLIENTNAME = value; }
        }
        public double NTOTALMARGIN
        {
            get { return _nTOTALMARGIN; }
            set { _nTOTALMARGIN = value; }
        }
        public double NRANK
        {
            get { return _nRANK; }
            set { _nRANK = value; }
        }
    }
}
