/*
 * Defines a serializable data contract for one record, with 23 string and integer properties that
 * a data-contract serializer writes and reads in the fixed order given by each DataMember, inside
 * the ModelServices XML namespace. Each property also carries a Required validation attribute
 * whose error message is the property's own name, so a validator reports failures by field name.
 * Serialization and validation act separately: deserializing an object does not run the Required
 * checks.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Model
{   [DataContract(Namespace = "ModelServices")]
    public class BookTypeTransfer
    {
        /// <summary>
        /// Order values run from 1 to 23 without gaps and fix the element sequence on the wire, so
        /// the sending and receiving sides must use the same numbering.
        /// </summary>
        [DataMember(Order = 1)]
        [Required(ErrorMessage = "CINTERNALCODE")]
        public string CINTERNALCODE { get; set; }
        [DataMember(Order = 2)]
        [Required(ErrorMessage = "CSCRIPCODE")]
        public string CSCRIPCODE { get; set; }
        [DataMember(Order = 3)]
        [Required(ErrorMessage = "CSCRIPNAME")]
        public string CSCRIPNAME { get; set; }
        /// <summary>
        /// On an int property Required never fails, because a value type is never null; an unset
        /// value is 0 and passes.
        /// </summary>
        [DataMember(Order = 4)]
        [Required(ErrorMessage = "NFACEVALUE")]
        public int NFACEVALUE { get; set; }
        [DataMember(Order = 5)]
        [Required(ErrorMessage = "NMARKLOT")]
        public int NMARKLOT { get; set; }
        [DataMember(Order = 6)]
        [Required(ErrorMessage = "CMARKETTYPE")]
        public string CMARKETTYPE { get; set; }
        [DataMember(Order = 7)]
        [Required(ErrorMessage = "CSTKCODE")]
        public string CSTKCODE { get; set; }
        [DataMember(Order = 8)]
        [Required(ErrorMessage = "CSYMBOL")]
        public string CSYMBOL { get; set; }
        [DataMember(Order = 9)]
        [Required(ErrorMessage = "CSERIES")]
        public string CSERIES { get; set; }
        [DataMember(Order = 10)]
        [Required(ErrorMessage = "CEXCHANGE")]
        public string CEXCHANGE { get; set; }
        [DataMember(Order = 11)]
        [Required(ErrorMessage = "CBOOKTYPE")]
        public string CBOOKTYPE { get; set; }
        [DataMember(Order = 12)]
        [Required(ErrorMessage = "CBOOKSHORT")]
        public string CBOOKSHORT { get; set; }
        [DataMember(Order = 13)]
        [Required(ErrorMessage = "CACTIVE")]
        public string CACTIVE { get; set; }
        [DataMember(Order = 14)]
        [Required(ErrorMessage = "NBOOKEXIST")]
        public int NBOOKEXIST { get; set; }
        [DataMember(Order = 15)]
        [Required(ErrorMessage = "NBREAKUP")]
        public int NBREAKUP { get; set; }
        [DataMember(Order = 16)]
        [Required(ErrorMessage = "CBROKSHORT")]
        public string CBROKSHORT { get; set; }
        /// <summary>
        /// On a string property Required rejects null, empty and whitespace-only values, since
        /// AllowEmptyStrings is left at false.
        /// </summary>
        [DataMember(Order = 17)]
        [Required(ErrorMessage = "cSecISIN")]
        public string cSecISIN { get; set; }
        [DataMember(Order = 18)]
        [Required(ErrorMessage = "cSecAppliSymbol")]
        public string cSecAppliSymbol { get; set; }
        [DataMember(Order = 19)]
        [Required(ErrorMessage = "cRemark")]
        public string cRemark { get; set; }
        [DataMember(Order = 20)]
        [Required(ErrorMessage = "cSecNseSymbol")]
        public string cSecNseSymbol { get; set; }
        [DataMember(Order = 21)]
        [Required(ErrorMessage = "cSecBseSymbol")]
        public string cSecBseSymbol { get; set; }
        [DataMember(Order = 22)]
        [Required(ErrorMessage = "cSecMseiSymbol")]
        public string cSecMseiSymbol { get; set; }
        /// <summary>
        /// This is the highest Order in the contract, 23, so it is the last element written for
        /// each record.
        /// </summary>
        [DataMember(Order = 23)]
        [Required(ErrorMessage = "cSecDesc")]
        public string cSecDesc { get; set; }
    }
}
