/*
 * Holds one record as a flat set of public read-write auto-properties with no methods, validation
 * or change notification, so callers may set each value separately and in any order, and an unset
 * property keeps its type's default.
 */
using DevExpress.Mvvm;
using System;

namespace Model
{
    public class getPledgeRegisterSC 
    {
        /// <summary>
        /// The numeric properties are double, so an unset one reads as 0, the same as an explicit
        /// zero; whole numbers above 2^53 lose exactness, for example 9007199254740993 is stored as
        /// 9007199254740992.
        /// </summary>
        public double NTRANSACTION
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null
        /// and cannot by itself mark a missing date.
        /// </summary>
        public DateTime DREQUESTDATE
        {
            get;
            set;
        }

        /// <summary>
        /// String properties start as null, not empty, so readers must allow for null.
        /// </summary>
        public string CSCRIPCODE
        {
            get;
            set;
        }

        public string CSCRIPNAME
        {
            get;
            set;
        }

        public string CISINCODE
        {
            get;
            set;
        }

        public string CCLIENTCODE
        {
            get;
            set;
        }

        public string CRECCLIENTNAME
        {
            get;
            set;
        }

        public string CPLEDEEDPCODE
        {
            get;
            set;
        }

        public string CPLEDGEEDPID
        {
            get;
            set;
        }

        public string CPLEDGORDPCODE
        {
            get;
            set;
        }

        public string CPLEDGORDPID
        {
            get;
            set;
        }

        /// <summary>
        /// A separate property from DREQUESTDATE; setting one never changes the other.
        /// </summary>
        public DateTime DREQUESTDATE1
        {
            get;
            set;
        }

        public double NREQUESTEDQTY
        {
            get;
            set;
        }

        public double NACCEPTEDQTY
        {
            get;
            set;
        }

        public double NINTERNALREQUESTNO
        {
            get;
            set;
        }

        public double NDPTRANSACTIONNO
        {
            get;
            set;
        }

        public double NMAINDPTRANSACTIONNO
        {
            get;
            set;
        }

        public DateTime DENTRYDONEDATE
        {
            get;
            set;
        }

        public string CSEGMENTTYPE
        {
            get;
            set;
        }

        public double NERRORCODE
        {
            get;
            set;
        }

        public string CERRORMESSAGE
        {
            get;
            set;
        }

        public string CRECEIPTSTATUS
        {
            get;
            set;
        }

        public string CENTRYDONEAT
        {
            get;
            set;
        }

        public string CRECEIPTUSERNAME
        {
            get;
            set;
        }

        public string CRECEIPTMACHINEIP
        {
            get;
            set;
        }

        public string CRETURNEDCLIENTCODE
        {
            get;
            set;
        }

        /// <summary>
        /// Independent of CRECCLIENTNAME, so the two may hold different values.
        /// </summary>
        public string CRECCLIENTNAME1
        {
            get;
            set;
        }

        public string CRETURNEDDPCODE
        {
            get;
            set;
        }

        public string CRETURNEDDPID
        {
            get;
            set;
        }

        /// <summary>
        /// Like the other dates, reads as DateTime.MinValue until set.
        /// </summary>
        public DateTime DRETURNEDENTRYDATE
        {
            get;
            set;
        }

        public double NRETURNREQUESTQTY
        {
            get;
            set;
        }

        public double NRETURNACCEPTEDQTY
        {
            get;
            set;
        }

        /// <summary>
        /// Held as double like the other numeric values, so the 2^53 exactness limit above applies
        /// here too.
        /// </summary>
        public double NRETURNEDDPREFNO
        {
            get;
            set;
        }

        public string CRETURNEDNAME
        {
            get;
            set;
        }

        public string CRETURNEDMACHINEIP
        {
            get;
            set;
        }
    }
}
