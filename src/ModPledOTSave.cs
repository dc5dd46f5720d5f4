/*
 * Carries one integer flag, stored and returned unchanged through nIncludeagreeno; a new instance
 * holds 0.
 */
namespace Model
{
    public class ModPledOTSave
    {
        int includeAgreementNo;
        public int nIncludeagreeno
        {
            get
            {
                return this.includeAgreementNo;
            }
            set
            {
                this.includeAgreementNo = value;
            }
        }
    }
}
