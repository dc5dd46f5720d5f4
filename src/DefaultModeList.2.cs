/*
 * Fills a fixed list of seven payment modes at construction: an entry whose Mode is a single
 * space, then Cheque, Transfer, RTGS, NEFT, DD and PGP, in that order.
 */
using System.Collections.Generic;

namespace Model
{
    public class DefaultModeList : List<DefaultMode>
    {
        public DefaultModeList()
        {
            // The single-space entry is added first, so index zero holds a mode that looks blank
            // when displayed.
            var DefaultModes = new DefaultMode() { Mode = " " };
            Add(DefaultModes);
            DefaultModes = new DefaultMode() { Mode = "Cheque" };
            Add(DefaultModes);
            DefaultModes = new DefaultMode() { Mode = "Transfer" };
            Add(DefaultModes);
            DefaultModes = new DefaultMode() { Mode = "RTGS" };
            Add(DefaultModes);
            DefaultModes = new DefaultMode() { Mode = "NEFT" };
            Add(DefaultModes);
            DefaultModes = new DefaultMode() { Mode = "DD" };
            Add(DefaultModes);
            DefaultModes = new DefaultMode() { Mode = "PGP" };
            Add(DefaultModes);
        }
    }
}
