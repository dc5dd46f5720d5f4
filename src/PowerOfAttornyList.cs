/*
 * Builds a two-entry list of power-of-attorney flags, "Y" first, then "N", filled by each
 * constructor call.
 */
using System.Collections.Generic;

namespace Model
{
    public class PowerOfAttornyList : List<PowerOfAttorny>
    {
        public PowerOfAttornyList()
        {
            PowerOfAttorny obj = new PowerOfAttorny();
            obj.POA = "Y";
            this.Add(obj);

            PowerOfAttorny obj2 = new PowerOfAttorny();
            obj2.POA = "N";
            this.Add(obj2);

        }
    }
}
