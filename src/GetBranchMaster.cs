/*
 * Element type of a list held by benoperation and normalageingsetting; no member of it is used yet.
 */
namespace Model
{
    public class GetBranchMaster
    {
    }
}
