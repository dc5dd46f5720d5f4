/*
 * Declares three action kinds, numbered 0 to 2 in declaration order.
 */
namespace Model
{
    public enum BaseAction
    {
        OptionHistory,
        UploadFile,
        UploadFileAndEmail,
    }
}
