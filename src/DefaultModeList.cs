/*
 * Builds a fixed, ordered list of seven payment-mode entries, one per mode string, all added by
 * the constructor so every new instance starts with the same entries.
 */
using System.Collections.Generic;

namespace Model
{
    public class DefaultModeList : List<DefaultMode>
    {
        public DefaultModeList()
        {
            // The first entry holds a single space instead of a mode name, so it sits ahead of
            // Cheque in the list.
            DefaultMode obj = new DefaultMode();
            obj.Mode = " ";
            this.Add(obj);

            DefaultMode obj2 = new DefaultMode();
            obj2.Mode = "Cheque";
            this.Add(obj2);

            DefaultMode obj3 = new DefaultMode();
            obj3.Mode = "Transfer";
            this.Add(obj3);

            DefaultMode obj4 = new DefaultMode();
            obj4.Mode = "RTGS";
            this.Add(obj4);

            DefaultMode obj5 = new DefaultMode();
            obj5.Mode = "NEFT";
            this.Add(obj5);


            DefaultMode obj6 = new DefaultMode();
            obj6.Mode = "DD";
            this.Add(obj6);

            DefaultMode obj7 = new DefaultMode();
            obj7.Mode = "PGP";
            this.Add(obj7);

        }
    }
}
