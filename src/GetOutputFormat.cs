/*
 * Carries a single output-format string, which reads null until something assigns it.
 */
namespace Model
{
    public class GetOutputFormat
    {
        public string OUTPUTFORMAT { get; set; }
    }
}
