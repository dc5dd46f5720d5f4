/*
 * Defines five list types that fill themselves in their constructors with a fixed set of choice
 * objects, so creating an instance gives a ready list. Items are added in the order written, so
 * the first one listed sits at index 0. Each constructor creates new item objects, so changing an
 * item in one list does not affect another instance. The lists share no state and need no calls
 * beyond construction.
 */
using System.Collections.Generic;

namespace Model;

public class FinancialCriteriaList : List<FinancialCriteria>
{
    public FinancialCriteriaList()
    {
        // The first Criteria is a single space, not a name, so the list opens with a blank choice
        // ahead of Family and Sub Group; any code matching it must compare against that space
        // exactly.
        var us = new FinancialCriteria();
        us.Criteria = " ";
        Add(us);
        var us2 = new FinancialCriteria();
        us2.Criteria = "Family";
        Add(us2);
        var us3 = new FinancialCriteria();
        us3.Criteria = "Sub Group";
        Add(us3);
    }
}

public class FinancialSegmentsList : List<FinancialSegments>
{
    public FinancialSegmentsList()
    {
        var us = new FinancialSegments();
        us.SegmentName = "All";
        Add(us);
        var us2 = new FinancialSegments();
        us2.SegmentName = "Cash";
        Add(us2);
        var us3 = new FinancialSegments();
        us3.SegmentName = "Derivatives";
        Add(us3);
    }
}

public class FinancialSortingList : List<FinancialSorting>
{
    public FinancialSortingList()
    {
        // Each entry pairs the label in SortingBy with a field name in SortingField, so a label
        // can be reworded without changing what is sorted on.
        var us = new FinancialSorting();
        us.SortingBy = "Alphabetical";
        us.SortingField = "FIBSACCT";
        Add(us);

        var us1 = new FinancialSorting();
        us1.SortingBy = "Codewise";
        us1.SortingField = "OOWNCODE";
        Add(us1);

        var us2 = new FinancialSorting();
        us2.SortingBy = "Branchwise";
        us2.SortingField = "BRCODE";
        Add(us2);

        var us3 = new FinancialSorting();
        us3.SortingBy = "Groupwise";
        us3.SortingField = "GROUPCODE";
        Add(us3);
    }
}

public class CostCalcSortingList : List<CostCalcSorting>
{
    public CostCalcSortingList()
    {
        // SortingField holds an uppercase code for each method that differs from its label
        // (FIFOBasis pairs with FIFO), so code reading the code is unaffected by label changes.
        var us = new CostCalcSorting();
        us.SortingBy = "FIFOBasis";
        us.SortingField = "FIFO";
        Add(us);

        var us1 = new CostCalcSorting();
        us1.SortingBy = "Weighted";
        us1.SortingField = "WEIGHTED";
        Add(us1);

        var us2 = new CostCalcSorting();
        us2.SortingBy = "Delivery";
        us2.SortingField = "DELIVERY";
        Add(us2);


    }
}

public class FinanceGridCriteriaList : List<FinanceGridCriteria>
{
    public FinanceGridCriteriaList()
    {
        // Sixteen names are added, and combined choices join two names with a plus sign, as in
        // Receipt+Payment, so matching by text needs these exact strings, including spacing and
        // case.
        var us = new FinanceGridCriteria();
        us.GridCriteriaName = "All";
        Add(us);

        var us1 = new FinanceGridCriteria();
        us1.GridCriteriaName = "Bills";
        Add(us1);

        var us2 = new FinanceGridCriteria();
        us2.GridCriteriaName = "Journal";
        Add(us2);

        var us3 = new FinanceGridCriteria();
        us3.GridCriteriaName = "Receipt";
        Add(us3);

        var us4 = new FinanceGridCriteria();
        us4.GridCriteriaName = "Payment";
        Add(us4);

        var us5 = new FinanceGridCriteria();
        us5.GridCriteriaName = "Other than Bill";
        Add(us5);

        var us6 = new FinanceGridCriteria();
        us6.GridCriteriaName = "Receipt+Payment";
        Add(us6);

        var us7 = new FinanceGridCriteria();
        us7.GridCriteriaName = "Payment+Journal";
        Add(us7);

        var us8 = new FinanceGridCriteria();
        us8.GridCriteriaName = "Receipt+Journal";
        Add(us8);

        var us9 = new FinanceGridCriteria();
        us9.GridCriteriaName = "Receipt+Bill";
        Add(us9);

        var us10 = new FinanceGridCriteria();
        us10.GridCriteriaName = "Payment+Bill";
        Add(us10);

        var us11 = new FinanceGridCriteria();
        us11.GridCriteriaName = "Journal+Bill";
        Add(us11);

        var us12 = new FinanceGridCriteria();
        us12.GridCriteriaName = "Cleared Cheque";
        Add(us12);

        var us13 = new FinanceGridCriteria();
        us13.GridCriteriaName = "UnCleared Cheque";
        Add(us13);

        var us14 = new FinanceGridCriteria();
        us14.GridCriteriaName = "Clear Balance";
        Add(us14);

        var us15 = new FinanceGridCriteria();
        us15.GridCriteriaName = "Opp. A/c Zoom";
        Add(us15);
    }
}
