/*
 * Carries a single exchange-selection string, which reads null until something assigns it.
 */
using System.ComponentModel.DataAnnotations;

namespace Model
{
    public class GetExchangeSelection
    {
        public string EXCHANGESELECTION { get; set; }
    }
}
