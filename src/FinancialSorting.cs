/*
 * One choice of FinancialSortingList; the list fills it in its constructor.
 */
namespace Model
{
    public class FinancialSorting
    {
        public string SortingBy { get; set; }
        public string SortingField { get; set; }
    }
}
