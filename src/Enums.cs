/*
 * Names the auto-filter match modes and the three base actions offered.
 */
namespace Model
{
    public enum AutoFilterCondition
    {
        Like,
        Equals,
        Contains,
        Default
    }
    public enum BaseAction
    {
        OptionHistory,
        UploadFile,
        UploadFileAndEmail
    }
}
