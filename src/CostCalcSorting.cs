/*
 * One choice of CostCalcSortingList; the list fills it in its constructor.
 */
namespace Model
{
    public class CostCalcSorting
    {
        public string SortingBy { get; set; }
        public string SortingField { get; set; }
    }
}
