/*
 * Element type of a list held by benoperation; no member of it is used yet.
 */
namespace Model
{
    public class tblld
    {
    }
}
