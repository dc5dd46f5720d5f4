/*
 * Holds one validation error's tab, control, message and tab completion state as strings behind
 * pass-through properties.
 */
using System;
namespace Model
{
    public class ClErrorMessageSC : ModelBase<ClErrorMessageSC>
    {
        String tabName;
        String controlName;
        String message;
        String tabComplete;
        /// <summary>
        /// Setters assign the backing fields directly and call nothing else.
        /// </summary>
        public String CTABNAME { get => tabName; set => tabName = value; }
        public String CCONTROLNAME { get => controlName; set => controlName = value; }
        public String CMESSAGE { get => message; set => message = value; }
        public String CTABCOMPLETE { get => tabComplete; set => tabComplete = value; }
    }
}
