/*
 * Fills itself on construction with five appearance entries in fixed order: three plain forms,
 * then minus-prefixed forms of the first two.
 */
using System.Collections.Generic;

namespace Model
{
    public class ListOfAppearance : List<TerminalAppearance>
    {
        public ListOfAppearance() : base()
        {
            TerminalAppearance p = new TerminalAppearance();
            p.AppearanceString = "Starting";
            this.Add(p);

            TerminalAppearance q = new TerminalAppearance();
            q.AppearanceString = "Ending";
            this.Add(q);

            TerminalAppearance r = new TerminalAppearance();
            r.AppearanceString = "In-Between";
            this.Add(r);



            // No "-In-Between" entry is added; only the starting and ending forms get a negated
            // counterpart.
            TerminalAppearance s = new TerminalAppearance();
            s.AppearanceString = "-Starting";
            this.Add(s);

            TerminalAppearance t = new TerminalAppearance();
            t.AppearanceString = "-Ending";
            this.Add(t);

        }



    }

}
