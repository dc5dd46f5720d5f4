/*
 * Holds one receipt-entry movement row as a set of plain public get/set properties over private
 * fields. Nothing is computed, checked or linked between properties, so callers fill and read each
 * value on its own. With no constructor, the strings start as null, the date as DateTime.MinValue
 * and both amounts as 0.
 */
using System;

namespace Model
{
    public class modRcptEntMvmt
    {
        DateTime _dTransactionDate;

        public DateTime dTransactionDate
        {
            get { return _dTransactionDate; }
            set { _dTransactionDate = value; }
        }

        String _cVoucherNumber;

        public String cVoucherNumber
        {
            get { return _cVoucherNumber; }
            set { _cVoucherNumber = value; }
        }

        string _cAccountCode;

        public string cAccountCode
        {
            get { return _cAccountCode; }
            set { _cAccountCode = value; }
        }

        string _cAccountName;

        public string cAccountName
        {
            get { return _cAccountName; }
            set { _cAccountName = value; }
        }

        /// <summary>
        /// Credit and debit amounts are stored separately. Nothing checks that only one is non-zero
        /// or that either is non-negative, so both may hold values at the same time.
        /// </summary>
        Double _nCramount;

        public Double nCramount
        {
            get { return _nCramount; }
            set { _nCramount = value; }
        }

        Double _nDramount;

        public Double nDramount
        {
            get { return _nDramount; }
            set { _nDramount = value; }
        }

        /// <summary>
        /// The four description fields are independent, and none is combined with or derived from
        /// another.
        /// </summary>
        string _cDescript1;

        public string cDescript1
        {
            get { return _cDescript1; }
            set { _cDescript1 = value; }
        }

        string _cDescript2;

        public string cDescript2
        {
            get { return _cDescript2; }
            set { _cDescript2 = value; }
        }

        string _cDescript3;

        public string cDescript3
        {
            get { return _cDescript3; }
            set { _cDescript3 = value; }
        }

        string _cDescript4;

        public string cDescript4
        {
            get { return _cDescript4; }
            set { _cDescript4 = value; }
        }
        
        /// <summary>
        /// This holds a string despite its n prefix, so any numeric use needs a conversion by the
        /// caller.
        /// </summary>
        string _nDescriptType;

        public string nDescriptType
        {
            get { return _nDescriptType; }
            set { _nDescriptType = value; }
        }

        string _cTransferCode;

        public string cTransferCode
        {
            get { return _cTransferCode; }
            set { _cTransferCode = value; }
        }

        string _cTransferClient;

        public string cTransferClient
        {
            get { return _cTransferClient; }
            set { _cTransferClient = value; }
        }

    }
}
