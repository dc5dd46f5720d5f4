/*
 * Represents one pledge/unpledge stock row that can raise INotifyPropertyChanged events. Only
 * NSelect and Rowstate raise PropertyChanged; every other property stores its value silently. A
 * static flag shared by all instances can switch off NSelect notifications, but Rowstate notifies
 * regardless of it. Handlers subscribe through a lock-free add/remove pair over a private delegate
 * field, and NotifyPropertyChanged invokes that delegate with the property name.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    using System.ComponentModel;
    public class modUnMkPledgeStk : INotifyPropertyChanged
    {
        /// <summary>
        /// This is static, so one assignment affects every instance in the process. It starts true
        /// and is read only by the NSelect setter.
        /// </summary>
        public static bool _RaiseChange = true;

        private bool _NSelect;

        /// <summary>
        /// This is a public field, so writing it directly skips the Rowstate setter and raises no
        /// event.
        /// </summary>
        public string _RowState;

        /// <summary>
        /// Backing delegate for the PropertyChanged event; it is null while no handler is attached.
        /// </summary>
        private PropertyChangedEventHandler _PropertyChanged;

        public static bool AllowRaisePropertyChangedEvents
        {
            get
            {
                return _RaiseChange;
            }
            set
            {
                _RaiseChange = value;
            }
        }

        public bool NSelect
        {
            get
            {
                return _NSelect;
            }
            set
            {
                // Returns early on an unchanged value, so setting false to false or true to true
                // raises nothing. Only a real change is stored and possibly announced.
                if ((value == _NSelect))
                {
                    return;
                }
                _NSelect = value;
                // Example: with the flag false, changing NSelect from false to true stores true
                // but raises no event. No later event is sent to catch up.
                if (AllowRaisePropertyChangedEvents)
                {
                    this.NotifyPropertyChanged("NSelect");
                }
            }
        }
        private int _nTransactionNo;

        private DateTime _dDtoftran;

        private string _cclientcode;

        private string _fibsacct;

        private string _cclientdpcode;

        private string _cclientdpid;

        private double _nUnpledgeqty;

        private double _nPledgeqty;

        private string _cScripcode;

        /// <summary>
        /// _Fibsacct and _fibsacct differ only by case and back two separate properties, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        private string _Fibsacct;

        private double _nTotalpledge;

        private double _nTotalUnpledge;

        private double _nNetpledge;

        private string _cPledgeCode;

        private double _nBenHolding;

        private double _nLedgerBalance;

        private string _cISIN;

        private string _crecdepository;

        private string _cgivdepository;

        private string _cEditFlag;

        private string _cUserAction;

        public int nTransactionNo
        {
            get { return _nTransactionNo; }
            set { _nTransactionNo = value; }
        }

        public DateTime dDtoftran
        {
            get { return _dDtoftran; }
            set { _dDtoftran = value; }
        }

        public string cclientcode
        {
            get { return _cclientcode; }
            set { _cclientcode = value; }
        }

        public string fibsacct
        {
            get { return _fibsacct; }
            set { _fibsacct = value; }
        }

        public string cclientdpcode
        {
            get { return _cclientdpcode; }
            set { _cclientdpcode = value; }
        }

        public string cclientdpid
        {
            get { return _cclientdpid; }
            set { _cclientdpid = value; }
        }

        public double nUnpledgeqty
        {
            get { return _nUnpledgeqty; }
            set { _nUnpledgeqty = value; }
        }

        public double nPledgeqty
        {
            get { return _nPledgeqty; }
            set { _nPledgeqty = value; }
        }

        public string cScripcode
        {
            get { return _cScripcode; }
            set { _cScripcode = value; }
        }

        public string Fibsacct
        {
            get { return _Fibsacct; }
            set { _Fibsacct = value; }
        }

        public double nTotalpledge
        {
            get { return _nTotalpledge; }
            set { _nTotalpledge = value; }
        }

        public double nTotalUnpledge
        {
            get { return _nTotalUnpledge; }
            set { _nTotalUnpledge = value; }
        }

        public double nNetpledge
        {
            get { return _nNetpledge; }
            set { _nNetpledge = value; }
        }

        public string cPledgeCode
        {
            get { return _cPledgeCode; }
            set { _cPledgeCode = value; }
        }

        public double nBenHolding
        {
            get { return _nBenHolding; }
            set { _nBenHolding = value; }
        }

        public double nLedgerBalance
        {
            get { return _nLedgerBalance; }
            set { _nLedgerBalance = value; }
        }

        public string cISIN
        {
            get { return _cISIN; }
            set { _cISIN = value; }
        }

        public string crecdepository
        {
            get { return _crecdepository; }
            set { _crecdepository = value; }
        }

        public string cgivdepository
        {
            get { return _cgivdepository; }
            set { _cgivdepository = value; }
        }

        public string cEditFlag
        {
            get { return _cEditFlag; }
            set { _cEditFlag = value; }
        }

        public string cUserAction
        {
            get { return _cUserAction; }
            set { _cUserAction = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Compare-and-swap loop: it builds a combined list from the snapshot and installs
                // it only if the field still equals that snapshot. If another thread changed the
                // field meanwhile, CompareExchange returns the newer value and the combine is
                // retried on it, so no concurrent subscription is lost.
                PropertyChangedEventHandler current = this._PropertyChanged;
                PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    PropertyChangedEventHandler by = (PropertyChangedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this._PropertyChanged, by, previous);
                } while (((object)current != (object)previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this._PropertyChanged;
                PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    // Delegate.Remove returns the list unchanged when the handler is not present,
                    // so the exchange still succeeds and the loop ends without error.
                    PropertyChangedEventHandler by = (PropertyChangedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this._PropertyChanged, by, previous);
                } while (((object)current != (object)previous));
            }
        }


        public string Rowstate
        {
            get
            {
                return _RowState;
            }
            set
            {
                _RowState = value;
                // Unlike NSelect, this setter ignores AllowRaisePropertyChangedEvents and does not
                // compare with the old value. Every assignment, including a repeated one, raises
                // Rowstate.
                NotifyPropertyChanged("Rowstate");
            }
        }

        public void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the call does nothing. Otherwise each handler receives this
            // instance as sender, with the given name unchecked against real property names.
            if ((this._PropertyChanged != null))
            {
                this._PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
