/*
 * One choice of FinancialSegmentsList; the list fills it in its constructor.
 */
namespace Model
{
    public class FinancialSegments
    {
        public string SegmentName { get; set; }
    }
}
