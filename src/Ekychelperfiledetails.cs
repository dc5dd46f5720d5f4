/*
 * Holds one identity-check helper file entry as plain settable properties, with no logic or
 * validation.
 */
namespace Model
{
    public class Ekychelperfiledetails
    {
        public string COPTION { get; set; }
        public int NPARENTID { get; set; }
        public string CSUBOPTION { get; set; }
        public int NSUBOPTIONID { get; set; }
        public string CDESCRIPTION { get; set; }
        public string cUserAction { get; set; }
    }
}
