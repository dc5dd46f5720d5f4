/*
 * Declares four conditions, numbered by declaration order from Like as 0 to Default as 3.
 */
namespace Model
{
    public enum AutoFilterCondition { Like, Equals, Contains, Default };
}
