/*
 * Fills a two-entry list at construction, with POA "Y" first and "N" second.
 */
using System.Collections.Generic;

namespace Model
{
    public class PowerOfAttornyList : List<PowerOfAttorny>
    {
        public PowerOfAttornyList()
        {
            var PowerOfAttorny = new PowerOfAttorny() { POA = "Y" };
            Add(PowerOfAttorny);
            PowerOfAttorny = new PowerOfAttorny() { POA = "N" };
            Add(PowerOfAttorny);
        }
    }
}
