/*
 * One choice of FinanceGridCriteriaList; the list fills it in its constructor.
 */
namespace Model
{
    public class FinanceGridCriteria
    {
        public string GridCriteriaName { get; set; }
    }
}
