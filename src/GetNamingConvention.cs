/*
 * Carries a single naming-convention string, which reads null until something assigns it.
 */
namespace Model
{
    public class GetNamingConvention
    {
        public string NAMINGCONVENTION { get; set; }
    }
}
