/*
 * Builds fixed lookup lists for the Model namespace. Each class extends List<T> of one item type,
 * and its parameterless constructor creates new items, sets one or two string properties on each,
 * and adds them in a set order. Each call to a constructor builds its own items, so editing one
 * list or its items does not affect another instance. Nothing is read from outside, and index 0 is
 * always the first item added.
 */
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// Holds three entries, at indexes 0 to 2, each with only Criteria set.
    /// </summary>
    public class FinancialCriteriaList : List<FinancialCriteria>
    {
        public FinancialCriteriaList()
        {
            // The first Criteria is a single space, not an empty string, so string.IsNullOrEmpty
            // returns false for it while string.IsNullOrWhiteSpace returns true.
            FinancialCriteria a = new FinancialCriteria();
            a.Criteria = " ";
            this.Add(a);

            FinancialCriteria b = new FinancialCriteria();
            b.Criteria = "Family";
            this.Add(b);

            FinancialCriteria c = new FinancialCriteria();
            c.Criteria = "Sub Group";
            this.Add(c);
        }

    }

    public class FinancialSegmentsList : List<FinancialSegments> 
    {
      
        /// <summary>
        /// Puts "All" at index 0, ahead of the two named segments at indexes 1 and 2.
        /// </summary>
        public  FinancialSegmentsList()
        {
            FinancialSegments a = new FinancialSegments();
            a.SegmentName = "All";
            this.Add(a);

            FinancialSegments b = new FinancialSegments();
            b.SegmentName = "Cash";
            this.Add(b);

            FinancialSegments c = new FinancialSegments();
            c.SegmentName = "Derivatives";
            this.Add(c);
           
        }
    }

    /// <summary>
    /// Pairs a SortingBy text with a SortingField text on the same item, so reordering items keeps
    /// each pair together.
    /// </summary>
    public class FinancialSortingList : List<FinancialSorting>
    {
        /// <summary>
        /// Adds four items, for example "Branchwise" with "BRCODE" at index 2, so a position or
        /// SortingBy text maps to a single SortingField.
        /// </summary>
        public FinancialSortingList()
        {
            FinancialSorting a = new FinancialSorting();
            a.SortingBy = "Alphabetical";
            a.SortingField = "FIBSACCT";
            this.Add(a);

            FinancialSorting b = new FinancialSorting();
            b.SortingBy = "Codewise";
            b.SortingField = "OOWNCODE";
            this.Add(b);

            FinancialSorting c = new FinancialSorting();
            c.SortingBy = "Branchwise";
            c.SortingField = "BRCODE";
            this.Add(c);

            FinancialSorting d = new FinancialSorting();
            d.SortingBy = "Groupwise";
            d.SortingField = "GROUPCODE";
            this.Add(d);
        }
    }

    public class CostCalcSortingList : List<CostCalcSorting> 
    {
        /// <summary>
        /// Uses the same pairing with three items, but the texts in a pair differ beyond case
        /// ("FIFOBasis" goes with "FIFO"), so one cannot be derived from the other.
        /// </summary>
        public CostCalcSortingList()
        {
            CostCalcSorting a = new CostCalcSorting();
            a.SortingBy = "FIFOBasis";
            a.SortingField = "FIFO";
            this.Add(a);

            CostCalcSorting b = new CostCalcSorting();
            b.SortingBy = "Weighted";
            b.SortingField = "WEIGHTED";
            this.Add(b);

            CostCalcSorting c = new CostCalcSorting();
            c.SortingBy = "Delivery";
            c.SortingField = "DELIVERY";
            this.Add(c);
        }
    }


    /// <summary>
    /// Holds fourteen entries: "All" at index 0, then single kinds, then names joined with "+",
    /// with the two cheque entries last at indexes 12 and 13.
    /// </summary>
    public class FinanceGridCriteriaList : List<FinanceGridCriteria>
    {
        public FinanceGridCriteriaList()
        {
            FinanceGridCriteria a = new FinanceGridCriteria();
            a.GridCriteriaName = "All";
            this.Add(a);

            FinanceGridCriteria b = new FinanceGridCriteria();
            b.GridCriteriaName = "Bills";
            this.Add(b);

            FinanceGridCriteria c = new FinanceGridCriteria();
            c.GridCriteriaName = "Journal";
            this.Add(c);

            FinanceGridCriteria d = new FinanceGridCriteria();
            d.GridCriteriaName = "Receipt";
            this.Add(d);

            FinanceGridCriteria e = new FinanceGridCriteria();
            e.GridCriteriaName = "Payment";
            this.Add(e);

            // "Other than Bill" and the "+" names are plain strings, not built from other entries,
            // so a new combination needs its own item here.
            FinanceGridCriteria f = new FinanceGridCriteria();
            f.GridCriteriaName = "Other than Bill";
            this.Add(f);

            FinanceGridCriteria g = new FinanceGridCriteria();
            g.GridCriteriaName = "Receipt+Payment";
            this.Add(g);

            FinanceGridCriteria h = new FinanceGridCriteria();
            h.GridCriteriaName = "Payment+Journal";
            this.Add(h);

            FinanceGridCriteria i = new FinanceGridCriteria();
            i.GridCriteriaName = "Receipt+Journal";
            this.Add(i);

            FinanceGridCriteria j = new FinanceGridCriteria();
            j.GridCriteriaName = "Receipt+Bill";
            this.Add(j);

            FinanceGridCriteria k = new FinanceGridCriteria();
            k.GridCriteriaName = "Payment+Bill";
            this.Add(k);

            FinanceGridCriteria l = new FinanceGridCriteria();
            l.GridCriteriaName = "Journal+Bill";
            this.Add(l);

            FinanceGridCriteria m = new FinanceGridCriteria();
            m.GridCriteriaName = "Cleared Cheque";
            this.Add(m);

            FinanceGridCriteria n = new FinanceGridCriteria();
            n.GridCriteriaName = "UnCleared Cheque";
            this.Add(n);
        }
    }


}
