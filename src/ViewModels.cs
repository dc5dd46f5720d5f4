/*
 * Two plain record classes hold code-and-description strings, each deriving from a generic base
 * parameterized with its own type, and every property reads or writes one private field without
 * checks or conversion.
 */
namespace Model
{
    /// <summary>
    /// Holds a subcategory's code, description and entity code; null or empty strings are stored
    /// and returned unchanged.
    /// </summary>
    public class ClientUccSubCategoryMasterSC : ModelBase<ClientUccSubCategoryMasterSC>
    {
        private string subCategoryCode;
        private string subCategoryDescription;
        private string entityCode;

        /// <summary>
        /// The getter returns the backing field as is, and the setter only assigns, with no other
        /// code run on assignment.
        /// </summary>
        public string csubcatcode
        {
            get
            {
                string result;
                result = subCategoryCode;
                return result;
            }
            set
            {
                subCategoryCode = value;
            }
        }
        public string csubcatdesc
        {
            get
            {
                string result;
                result = subCategoryDescription;
                return result;
            }
            set
            {
                subCategoryDescription = value;
            }
        }
        public string centitycode
        {
            get
            {
                string result;
                result = entityCode;
                return result;
            }
            set
            {
                entityCode = value;
            }
        }
    }

    /// <summary>
    /// Holds a nominee proof type's code and description, using the same pass-through field pattern
    /// as the class above.
    /// </summary>
    public class NomineeProofID : ModelBase<NomineeProofID>
    {
        private string nomineeCode;
        private string nomineeDescription;
        public string cnomineecode
        {
            get
            {
                string result;
                result = nomineeCode;
                return result;
            }
            set
            {
                nomineeCode = value;
            }
        }
        public string cnomineedesc
        {
            get
            {
                string result;
                result = nomineeDescription;
                return result;
            }
            set
            {
                nomineeDescription = value;
            }
        }
    }
}
