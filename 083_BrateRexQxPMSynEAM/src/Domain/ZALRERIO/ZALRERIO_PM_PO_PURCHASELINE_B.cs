/*
 * Maps one row of the ZALRERIO_PM_PO_PURCHASELINE_B table for Telerik OpenAccess. Each public
 * property is tied by ColumnAttribute to one column and reads or writes one private field, with no
 * conversion, validation or logic of its own. PO_NO and PO_LINE_NO together form the composite
 * primary key, and COMPANY_ID is the only other column mapped as not nullable. Numeric and date
 * columns use nullable types, so a database NULL comes back as null rather than as zero or
 * DateTime.MinValue.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	/// <summary>
	/// Each instance is one row of ZALRERIO_PM_PO_PURCHASELINE_B. It is marked Serializable, so binary
	/// serialization captures the private fields by name. Renaming a backing field breaks data
	/// serialized earlier, even if the property and column names stay the same.
	/// </summary>
	[Serializable()] 
	[Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PO_PURCHASELINE_B")]
	public  class ZALRERIO_PM_PO_PURCHASELINE_B 
	{
		/// <summary>
		/// COMPANY_ID is mapped as not nullable, but nothing in this class stops the field from
		/// staying null after construction.
		/// </summary>
		private string _COMPANY_ID;
		private string _PL_TYPE;
		/// <summary>
		/// Int32? keeps a missing invoice status apart from a status of 0.
		/// </summary>
		private Int32? _PL_INVOICESTATUS;
		private string _PL_LOCALPOLICYNO;
		private string _PL_ITEMSUMMARY;
		private string _PL_BUDGET;
		private string _PL_UNIT;
		/// <summary>
		/// The double? fields keep NULL apart from 0.0. C# lifted arithmetic on them gives null
		/// when any operand is null: a null PL_QUANTITY times a PL_FACTOR of 2.0 gives null, not 0.
		/// </summary>
		private double? _PL_QUANTITY;
		private double? _PL_UNITOFISSUE;
		private double? _PL_RECEIVED;
		private double? _PL_FACTOR;
		private double? _PL_DISCOUNT;
		private double? _PL_TAXRATE;
		private string _PL_TAXCODE;
		private double? _PL_PAID;
		private double? _PL_MODIFYCOUNT;
		private string _PL_NOTE;
		private string _PL_PROJECT;
		private double? _PL_AMOUNT;
		private string _PL_STATUS;
		private string _IS_BILLED;
		/// <summary>
		/// A null BILL_DATE means the column holds no date; it is not turned into any default date.
		/// </summary>
		private DateTime? _BILL_DATE;
		private double? _BILL_AMOUNT;
		private double? _PL_QA;
		private string _PL_DEP;
		private double? _PL_AMOUNT_CHANGE;
		/// <summary>
		/// A string key compares as text, so in an ordinal sort the line "10" comes before "9".
		/// </summary>
		private string _PO_LINE_NO;
		private string _PL_NAME;
		private string _PO_NO;

		/// <summary>
		/// Length=19 is column metadata only. The setter stores the double exactly as given, with
		/// no rounding or range check against that length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BILL_AMOUNT", IsNullable=true, Length=19)] 
		public double? BILL_AMOUNT
		{
			get
			{
				// The getter returns the stored field, and other properties derive nothing from
				// it.
				return this._BILL_AMOUNT
				 ;
			}
			set
			{
				this._BILL_AMOUNT = value;
			}
		}
		/// <summary>
		/// This is the only property whose ColumnAttribute sets no Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BILL_DATE", IsNullable=true)] 
		public DateTime? BILL_DATE
		{
			get
			{
				return this._BILL_DATE
				 ;
			}
			set
			{
				this._BILL_DATE = value;
			}
		}
		/// <summary>
		/// Part of no key here, yet it is the one non-key column mapped with IsNullable=false.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)] 
		public string COMPANY_ID
		{
			get
			{
				return this._COMPANY_ID
				 ;
			}
			set
			{
				this._COMPANY_ID = value;
			}
		}
		/// <summary>
		/// The column is mapped with Length=1, but the setter accepts any string, such as "YES",
		/// without trimming or checking it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_BILLED", IsNullable=true, Length=1)] 
		public string IS_BILLED
		{
			get
			{
				return this._IS_BILLED
				 ;
			}
			set
			{
				this._IS_BILLED = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_AMOUNT", IsNullable=true, Length=19)] 
		public double? PL_AMOUNT
		{
			get
			{
				return this._PL_AMOUNT
				 ;
			}
			set
			{
				this._PL_AMOUNT = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_AMOUNT_CHANGE", IsNullable=true, Length=19)] 
		public double? PL_AMOUNT_CHANGE
		{
			get
			{
				return this._PL_AMOUNT_CHANGE
				 ;
			}
			set
			{
				this._PL_AMOUNT_CHANGE = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_BUDGET", IsNullable=true, Length=50)] 
		public string PL_BUDGET
		{
			get
			{
				return this._PL_BUDGET
				 ;
			}
			set
			{
				this._PL_BUDGET = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_DEP", IsNullable=true, Length=20)] 
		public string PL_DEP
		{
			get
			{
				return this._PL_DEP
				 ;
			}
			set
			{
				this._PL_DEP = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_DISCOUNT", IsNullable=true, Length=19)] 
		public double? PL_DISCOUNT
		{
			get
			{
				return this._PL_DISCOUNT
				 ;
			}
			set
			{
				this._PL_DISCOUNT = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_FACTOR", IsNullable=true, Length=18)] 
		public double? PL_FACTOR
		{
			get
			{
				return this._PL_FACTOR
				 ;
			}
			set
			{
				this._PL_FACTOR = value;
			}
		}
		/// <summary>
		/// Length=22 comes from the mapping, but the property holds only 32-bit values, so a number
		/// outside the Int32 range cannot be held here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_INVOICESTATUS", IsNullable=true, Length=22)] 
		public Int32? PL_INVOICESTATUS
		{
			get
			{
				return this._PL_INVOICESTATUS
				 ;
			}
			set
			{
				this._PL_INVOICESTATUS = value;
			}
		}
		/// <summary>
		/// The setter places no limit on string length, so the 255 here is not enforced by this
		/// class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMSUMMARY", IsNullable=true, Length=255)] 
		public string PL_ITEMSUMMARY
		{
			get
			{
				return this._PL_ITEMSUMMARY
				 ;
			}
			set
			{
				this._PL_ITEMSUMMARY = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_LOCALPOLICYNO", IsNullable=true, Length=20)] 
		public string PL_LOCALPOLICYNO
		{
			get
			{
				return this._PL_LOCALPOLICYNO
				 ;
			}
			set
			{
				this._PL_LOCALPOLICYNO = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_MODIFYCOUNT", IsNullable=true, Length=19)] 
		public double? PL_MODIFYCOUNT
		{
			get
			{
				return this._PL_MODIFYCOUNT
				 ;
			}
			set
			{
				this._PL_MODIFYCOUNT = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_NAME", IsNullable=true, Length=200)] 
		public string PL_NAME
		{
			get
			{
				return this._PL_NAME
				 ;
			}
			set
			{
				this._PL_NAME = value;
			}
		}
		/// <summary>
		/// PL_NOTE has the longest mapped length in the class, at 500.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_NOTE", IsNullable=true, Length=500)] 
		public string PL_NOTE
		{
			get
			{
				return this._PL_NOTE
				 ;
			}
			set
			{
				this._PL_NOTE = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_PAID", IsNullable=true, Length=19)] 
		public double? PL_PAID
		{
			get
			{
				return this._PL_PAID
				 ;
			}
			set
			{
				this._PL_PAID = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_PROJECT", IsNullable=true, Length=50)] 
		public string PL_PROJECT
		{
			get
			{
				return this._PL_PROJECT
				 ;
			}
			set
			{
				this._PL_PROJECT = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_QA", IsNullable=true, Length=18)] 
		public double? PL_QA
		{
			get
			{
				return this._PL_QA
				 ;
			}
			set
			{
				this._PL_QA = value;
			}
		}
		/// <summary>
		/// No property relates one column to another. Setting PL_QUANTITY leaves PL_RECEIVED,
		/// PL_AMOUNT and the other figures unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_QUANTITY", IsNullable=true, Length=18)] 
		public double? PL_QUANTITY
		{
			get
			{
				return this._PL_QUANTITY
				 ;
			}
			set
			{
				this._PL_QUANTITY = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_RECEIVED", IsNullable=true, Length=18)] 
		public double? PL_RECEIVED
		{
			get
			{
				return this._PL_RECEIVED
				 ;
			}
			set
			{
				this._PL_RECEIVED = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_STATUS", IsNullable=true, Length=20)] 
		public string PL_STATUS
		{
			get
			{
				return this._PL_STATUS
				 ;
			}
			set
			{
				this._PL_STATUS = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_TAXCODE", IsNullable=true, Length=20)] 
		public string PL_TAXCODE
		{
			get
			{
				return this._PL_TAXCODE
				 ;
			}
			set
			{
				this._PL_TAXCODE = value;
			}
		}
		/// <summary>
		/// PL_TAXRATE and PL_TAXCODE are stored independently, with no check that they agree.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_TAXRATE", IsNullable=true, Length=19)] 
		public double? PL_TAXRATE
		{
			get
			{
				return this._PL_TAXRATE
				 ;
			}
			set
			{
				this._PL_TAXRATE = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_TYPE", IsNullable=true, Length=20)] 
		public string PL_TYPE
		{
			get
			{
				return this._PL_TYPE
				 ;
			}
			set
			{
				this._PL_TYPE = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_UNIT", IsNullable=true, Length=20)] 
		public string PL_UNIT
		{
			get
			{
				return this._PL_UNIT
				 ;
			}
			set
			{
				this._PL_UNIT = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("PL_UNITOFISSUE", IsNullable=true, Length=19)] 
		public double? PL_UNITOFISSUE
		{
			get
			{
				return this._PL_UNITOFISSUE
				 ;
			}
			set
			{
				this._PL_UNITOFISSUE = value;
			}
		}
		/// <summary>
		/// Paired with PO_NO as the composite key, and both are mapped non-nullable. The setter
		/// accepts a new value at any time without a guard.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_LINE_NO", IsNullable=false, IsPrimaryKey=true, Length=20)] 
		public string PO_LINE_NO
		{
			get
			{
				return this._PO_LINE_NO
				 ;
			}
			set
			{
				this._PO_LINE_NO = value;
			}
		}
		/// <summary>
		/// PO_NO is mapped with Length=50, while PO_LINE_NO uses 20; both lengths are metadata that
		/// the setters do not check.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=false, IsPrimaryKey=true, Length=50)] 
		public string PO_NO
		{
			get
			{
				return this._PO_NO
				 ;
			}
			set
			{
				this._PO_NO = value;
			}
		}

	}
	

}
