/*
 * Holds a single string value in a private field behind a read-write property.
 */
using DevExpress.Mvvm.DataAnnotations;

namespace Model
{
   public class GetExchangeSelection
    {
        string EXCHANGESELECTION_;
        public string EXCHANGESELECTION { get => EXCHANGESELECTION_; set => EXCHANGESELECTION_ = value; }
    }
}
