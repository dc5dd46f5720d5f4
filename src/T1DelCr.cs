/*
 * Holds one row of per-client, per-security margin figures as plain get/set properties, each
 * backed by its own private field with no validation, derived values or change notification.
 * Nothing in the class works one figure out from another, so every value, including the net
 * quantity and both additional-margin amounts, must be filled in by whoever builds the row.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using DevExpress.Mvvm.Native;
using ProtoBuf;
using Model;
using System.Windows;

namespace Model {
    /// <summary>
    /// Until set, strings hold null and doubles hold 0. Because no property raises a change event,
    /// a view bound to an instance will not show values assigned after binding.
    /// </summary>
    public class T1DelCr
    {
        string ownCode;
		public string OOWNCODE
		{
			get
			{
				return ownCode;
			}
			set
			{
				ownCode = value;
			}
		}

		string clientName;
		public string CCLIENTNAME
		{
			get
			{
				return clientName;
			}
			set
			{
				clientName = value;
			}
		}

		string compCode;
		public string COMPCODE
		{
			get
			{
				return compCode;
			}
			set
			{
				compCode = value;
			}
		}

		string scripName;
		public string CSCRIPNAME
		{
			get
			{
				return scripName;
			}
			set
			{
				scripName = value;
			}
		}

		string isinCode;
		public string CISINCODE
		{
			get
			{
				return isinCode;
			}
			set
			{
				isinCode = value;
			}
		}

		double quantity;
		public double NQUANTITY
		{
			get
			{
				return quantity;
			}
			set
			{
				quantity = value;
			}
		}

		double earlyPayinQty;
		public double NEARLYPAYINQTY
		{
			get
			{
				return earlyPayinQty;
			}
			set
			{
				earlyPayinQty = value;
			}
		}

		double totalMargin;
		public double NTOTALMARGIN
		{
			get
			{
				return totalMargin;
			}
			set
			{
				totalMargin = value;
			}
		}

		double demValue;
		public double DEMVALUE
		{
			get
			{
				return demValue;
			}
			set
			{
				demValue = value;
			}
		}

		double netQuantity;
		public double NNETQUANTITY
		{
			get
			{
				return netQuantity;
			}
			set
			{
				netQuantity = value;
			}
		}

		double additionalMargin;
		public double NADDITIONALMARGIN
		{
			get
			{
				return additionalMargin;
			}
			set
			{
				additionalMargin = value;
			}
		}

		double volume;
		public double NVOLUME
		{
			get
			{
				return volume;
			}
			set
			{
				volume = value;
			}
		}

		/// <summary>
		/// NADDIMARGIN and NADDITIONALMARGIN have separate backing fields, so setting one leaves
		/// the other unchanged.
		/// </summary>
		double addiMargin;
		public double NADDIMARGIN
		{
			get
			{
				return addiMargin;
			}
			set
			{
				addiMargin = value;
			}
		}

		string clientCode;
		public string CCLIENTCODE
		{
			get
			{
				return clientCode;
			}
			set
			{
				clientCode = value;
			}
		}

		string scripCode;
		public string CSCRIPCODE
		{
			get
			{
				return scripCode;
			}
			set
			{
				scripCode = value;
			}
		}
    }

}
