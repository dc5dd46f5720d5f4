/*
 * Describes one call record for the dashboard summary, with client details, the calling and
 * telephone numbers, times and a status. Each of the fourteen private fields is read and written
 * through one public property with no checks. Three values are DateTime and the rest are strings,
 * so an unset date reads back as DateTime.MinValue while an unset string reads back as null.
 */
namespace Model
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Model for dash board summary view
    /// </summary>
    public class modDashIvr
    {
        /// <summary>
        /// DateTime is a value type, so these three fields can never be null; a caller that needs
        /// to show "no date" has to test for DateTime.MinValue, the default.
        /// </summary>
        private System.DateTime callDate;
        private string clientCode;
        private string clientName;
        private string backOffice;
        private string description;
        /// <summary>
        /// startTime and callStartTime are separate fields: StartTime reads and writes the first,
        /// and starttime the second.
        /// </summary>
        private string startTime;
        private string callingNumber;
        private System.DateTime callReceivedOn;
        private System.DateTime reportDate;
        private string optionSelected;
        private string telephoneNo;
        private string callStartTime;
        private string endTime;
        private string callStatus;
        public System.DateTime CallDate
        {
            get
            {
                return this.callDate;
            }
            set
            {
                this.callDate = value;
            }
        }
        public string ClientCode
        {
            get
            {
                return this.clientCode;
            }
            set
            {
                this.clientCode = value;
            }
        }
        public string ClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }
        public string Cbackoffice
        {
            get
            {
                return this.backOffice;
            }
            set
            {
                this.backOffice = value;
            }
        }
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        /// <summary>
        /// StartTime and starttime differ only in letter case. C# treats them as two properties, so
        /// setting one leaves the other untouched and the two can hold different values.
        /// </summary>
        public string StartTime
        {
            get
            {
                return this.startTime;
            }
            set
            {
                this.startTime = value;
            }
        }
        public string CallingNumber
        {
            get
            {
                return this.callingNumber;
            }
            set
            {
                this.callingNumber = value;
            }
        }
        /// <summary>
        /// From here on the property names are lower-case, while earlier ones use Pascal case or
        /// Cbackoffice, so any code that refers to them by name has to match each spelling exactly.
        /// </summary>
        public System.DateTime callreceivedon
        {
            get
            {
                return this.callReceivedOn;
            }
            set
            {
                this.callReceivedOn = value;
            }
        }
        public System.DateTime reportdate
        {
            get
            {
                return this.reportDate;
            }
            set
            {
                this.reportDate = value;
            }
        }
        public string optionselected
        {
            get
            {
                return this.optionSelected;
            }
            set
            {
                this.optionSelected = value;
            }
        }
        public string telephoneno
        {
            get
            {
                return this.telephoneNo;
            }
            set
            {
                this.telephoneNo = value;
            }
        }
        public string starttime
        {
            get
            {
                return this.callStartTime;
            }
            set
            {
                this.callStartTime = value;
            }
        }
        public string endtime
        {
            get
            {
                return this.endTime;
            }
            set
            {
                this.endTime = value;
            }
        }
        /// <summary>
        /// status holds the call status as free text; no set of allowed values is checked.
        /// </summary>
        public string status
        {
            get
            {
                return this.callStatus;
            }
            set
            {
                this.callStatus = value;
            }
        }
    }
}
