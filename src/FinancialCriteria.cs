/*
 * One choice of FinancialCriteriaList; the list fills it in its constructor.
 */
namespace Model
{
    public class FinancialCriteria
    {
        public string Criteria { get; set; }
    }
}
