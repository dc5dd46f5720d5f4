/*
 * Holds one record of text codes, two numeric factors, four dates and a selection flag, each kept
 * in a private field behind a plain get/set property that stores and returns the value unchanged,
 * with no checks. The ProtoMember tags 1 to 12 identify each property in protobuf-net's binary
 * form, independent of the property names.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
    /// <summary>
    /// Protobuf-net serializes only the properties of this class that carry a ProtoMember tag.
    /// </summary>
    [ProtoContract]
    public class GetCompanyList:ModelBase<GetCompanyList>
    {
		private string ownCode;
        /// <summary>
        /// Each tag must stay unique within the class; changing a number stops earlier serialized
        /// data from mapping back to this property.
        /// </summary>
        [ProtoMember(1)]
        public string OOWNCODE
        {
            get
            {
                return this.ownCode;
            }
            set
            {
                this.ownCode = value;
            }
        }
		private string ibsAccount;
        /// <summary>
        /// Null strings are accepted and simply stored, so readers of these text properties must
        /// allow for null.
        /// </summary>
        [ProtoMember(2)]
        public string FIBSACCT
        {
            get
            {
                return this.ibsAccount;
            }
            set
            {
                this.ibsAccount = value;
            }
        }
		private string bondScrip;
        [ProtoMember(3)]
        public string CBONDSCRIP
        {
            get
            {
                return this.bondScrip;
            }
            set
            {
                this.bondScrip = value;
            }
        }
		private string demat;
        [ProtoMember(4)]
        public string DEMAT
        {
            get
            {
                return this.demat;
            }
            set
            {
                this.demat = value;
            }
        }
		private double haircut;
        /// <summary>
        /// An unset double stays at 0.
        /// </summary>
        [ProtoMember(5)]
        public double NHAIRCUT
        {
            get
            {
                return this.haircut;
            }
            set
            {
                this.haircut = value;
            }
        }
		private double valuationFactor;
        [ProtoMember(6)]
        public double NVALFACTOR
        {
            get
            {
                return this.valuationFactor;
            }
            set
            {
                this.valuationFactor = value;
            }
        }
		private System.DateTime bookDate;
        /// <summary>
        /// A date that is never assigned keeps the DateTime default, DateTime.MinValue, rather than
        /// null.
        /// </summary>
        [ProtoMember(7)]
        public System.DateTime BOOK_DATE
        {
            get
            {
                return this.bookDate;
            }
            set
            {
                this.bookDate = value;
            }
        }
		private string nbfcEligible;
        [ProtoMember(8)]
        public string CNBFCELIGIBLE
        {
            get
            {
                return this.nbfcEligible;
            }
            set
            {
                this.nbfcEligible = value;
            }
        }
		private System.DateTime recordDate;
        [ProtoMember(9)]
        public System.DateTime DRECORDDATE
        {
            get
            {
                return this.recordDate;
            }
            set
            {
                this.recordDate = value;
            }
        }
		private bool isSelected;
        /// <summary>
        /// Unlike the other properties this one is a bool, so it starts false until set.
        /// </summary>
        [ProtoMember(10)]
        public bool NSelect
        {
            get
            {
                return this.isSelected;
            }
            set
            {
                this.isSelected = value;
            }
        }
		private System.DateTime startDate;
        [ProtoMember(11)]
        public System.DateTime DSTARTDATE
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
            }
        }
		private System.DateTime endDate;
        /// <summary>
        /// No rule ties this date to DSTARTDATE, so an end before the start is stored without
        /// complaint.
        /// </summary>
        [ProtoMember(12)]
        public System.DateTime DENDDATE
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }
    }
}
