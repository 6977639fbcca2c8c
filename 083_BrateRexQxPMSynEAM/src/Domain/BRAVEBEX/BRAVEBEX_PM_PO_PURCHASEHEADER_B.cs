/*
 * Holds one row of the BRAVEBEX_PM_PO_PURCHASEHEADER_B table as a Telerik OpenAccess persistent
 * object. Each public property wraps a private backing field, and the ColumnAttribute on the
 * property gives the column name, its nullability and its length, with PO_NO marked as the primary
 * key. The accessors only store and return values, so the length, null and key limits are declared
 * to the mapper through the attributes and are not checked here. The class is partial, so other
 * parts may add members, and it is marked Serializable, so instances can be serialized through
 * their private fields.
 */
using System;
using System.Data.SqlClient;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	#region Metadata

 

    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PO_PURCHASEHEADER_B")]
	public  partial class BRAVEBEX_PM_PO_PURCHASEHEADER_B
	{
       /// <summary>
       /// Each backing field sits directly above its property and is read and written only through
       /// that property's accessors.
       /// </summary>
       private string _IS_TENDER;
        /// <summary>
        /// Length=5 declares the column width, but the setter below accepts a longer string without
        /// complaint.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="IS_TENDER", IsNullable=true, Length=5)]
		public string IS_TENDER
		{
			get
			{
				return this._IS_TENDER;
			}
			// The setter assigns the value as given: no trimming, null check or length check, a
			// pattern every property in the class repeats.
			set
			{
				this._IS_TENDER = value;
			}
		}

       private string _PO_NO;
        /// <summary>
        /// PO_NO is the only property marked IsPrimaryKey and is declared non-nullable, so a header
        /// row is identified by this string, yet the setter still takes null or text longer than 50
        /// characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_NO", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string PO_NO
		{
			get
			{
				return this._PO_NO;
			}
			set
			{
				this._PO_NO = value;
			}
		}
		
		private string _PO_NO_ID;
        /// <summary>
        /// PO_NO_ID is a separate nullable column of the same 50-character width as PO_NO; it is
        /// not part of the key.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_NO_ID", IsNullable=true, Length=50)]
		public string PO_NO_ID
		{
			get
			{
				return this._PO_NO_ID;
			}
			set
			{
				this._PO_NO_ID = value;
			}
		}

        private string _PO_NAME;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_NAME", IsNullable=true, Length=200)]
		public string PO_NAME
		{
			get
			{
				return this._PO_NAME;
			}
			set
			{
				this._PO_NAME = value;
			}
		}

		private string _PO_COMMENTS;
        /// <summary>
        /// At 1600 characters, PO_COMMENTS is the widest text column declared in the class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_COMMENTS", IsNullable=true, Length=1600)]
		public string PO_COMMENTS
		{
			get
			{
				return this._PO_COMMENTS;
			}
			set
			{
				this._PO_COMMENTS = value;
			}
		}

        /// <summary>
        /// Nullable&lt;double&gt; lets a database NULL come through as null rather than 0, so code
        /// that adds or compares amounts must decide how to treat a missing value.
        /// </summary>
        private System.Nullable<double> _PO_AMOUNT;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_AMOUNT", IsNullable=true, Length=19)]
		public System.Nullable<double> PO_AMOUNT
		{
			get
			{
				return this._PO_AMOUNT;
			}
			set
			{
				this._PO_AMOUNT = value;
			}
		}

      	
		
		private string _PROJECT_ID;
        /// <summary>
        /// PROJECT_ID is held as a plain string; nothing in this class links it to another mapped
        /// type.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PROJECT_ID", IsNullable=true, Length=50)]
		public string PROJECT_ID
		{
			get
			{
				return this._PROJECT_ID;
			}
			set
			{
				this._PROJECT_ID = value;
			}
		}
	
 
		
		private string _PO_CATEGORY;
        /// <summary>
        /// PO_CATEGORY, PO_TYPE and PO_RATE_CODE below all share the same 20-character nullable
        /// shape.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_CATEGORY", IsNullable=true, Length=20)]
		public string PO_CATEGORY
		{
			get
			{
				return this._PO_CATEGORY;
			}
			set
			{
				this._PO_CATEGORY = value;
			}
		}

        private string _PO_TYPE;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_TYPE", IsNullable=true, Length=20)]
		public string PO_TYPE
		{
			get
			{
				return this._PO_TYPE;
			}
			set
			{
				this._PO_TYPE = value;
			}
		}

		private string _PO_RATE_CODE;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_RATE_CODE", IsNullable=true, Length=20)]
		public string PO_RATE_CODE
		{
			get
			{
				return this._PO_RATE_CODE;
			}
			set
			{
				this._PO_RATE_CODE = value;
			}
		}
		
		private string _BUDGET_ID;
        /// <summary>
        /// BUDGET_ID is stored as a 50-character string with no lookup or validation here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="BUDGET_ID", IsNullable=true, Length=50)]
		public string BUDGET_ID
		{
			get
			{
				return this._BUDGET_ID;
			}
			set
			{
				this._BUDGET_ID = value;
			}
		}
		
		private string _COMPANY_ID;
        /// <summary>
        /// COMPANY_ID is the second column declared non-nullable besides PO_NO, but it is not part
        /// of the key.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="COMPANY_ID", IsNullable=false, Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return this._COMPANY_ID;
			}
			set
			{
				this._COMPANY_ID = value;
			}
		}


        private System.Nullable<double> _PO_RATE;
        /// <summary>
        /// PO_RATE has the same nullable double shape as PO_AMOUNT, so null and zero stay distinct
        /// here too.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_RATE", IsNullable=true, Length=19)]
		public System.Nullable<double> PO_RATE
		{
			get
			{
				return this._PO_RATE;
			}
			set
			{
				this._PO_RATE = value;
			}
		}

		private string _PO_PRIORITY;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_PRIORITY", IsNullable=true, Length=50)]
		public string PO_PRIORITY
		{
			get
			{
				return this._PO_PRIORITY;
			}
			set
			{
				this._PO_PRIORITY = value;
			}
		}

		private string _PO_COSTCENTRE;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_COSTCENTRE", IsNullable=true, Length=20)]
		public string PO_COSTCENTRE
		{
			get
			{
				return this._PO_COSTCENTRE;
			}
			set
			{
				this._PO_COSTCENTRE = value;
			}
		}

		private string _PO_STATUS;
        /// <summary>
        /// PO_STATUS is free text up to 50 characters; no set of allowed values is enforced in this
        /// class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_STATUS", IsNullable=true, Length=50)]
		public string PO_STATUS
		{
			get
			{
				return this._PO_STATUS;
			}
			set
			{
				this._PO_STATUS = value;
			}
		}

		private string _PO_ORIGINATOR;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_ORIGINATOR", IsNullable=true, Length=20)]
		public string PO_ORIGINATOR
		{
			get
			{
				return this._PO_ORIGINATOR;
			}
			set
			{
				this._PO_ORIGINATOR = value;
			}
		}

		
		private System.Nullable<System.DateTime> _PO_RAISE_DATE;
        /// <summary>
        /// The three date properties use Nullable&lt;DateTime&gt;, so an unset date is null rather
        /// than DateTime.MinValue.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_RAISE_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> PO_RAISE_DATE
		{
			get
			{
				return this._PO_RAISE_DATE;
			}
			set
			{
				this._PO_RAISE_DATE = value;
			}
		}
		
		private System.Nullable<System.DateTime> _PO_BEGIN_DATE;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_BEGIN_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> PO_BEGIN_DATE
		{
			get
			{
				return this._PO_BEGIN_DATE;
			}
			set
			{
				this._PO_BEGIN_DATE = value;
			}
		}
		
		private System.Nullable<System.DateTime> _PO_END_DATE;
        /// <summary>
        /// Nothing here checks that PO_END_DATE falls on or after PO_BEGIN_DATE, so any ordering
        /// rule has to be kept by the code that sets them or by the database.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_END_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> PO_END_DATE
		{
			get
			{
				return this._PO_END_DATE;
			}
			set
			{
				this._PO_END_DATE = value;
			}
		}

		private string _PO_SUPPLIER_CODE;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_SUPPLIER_CODE", IsNullable=true, Length=20)]
		public string PO_SUPPLIER_CODE
		{
			get
			{
				return this._PO_SUPPLIER_CODE;
			}
			set
			{
				this._PO_SUPPLIER_CODE = value;
			}
		}

		private string _PO_DELIVERY_USER_ID;
        /// <summary>
        /// PO_DELIVERY_USER_ID and PO_DELIVERY_USER_NM are separate columns, both 20 characters
        /// wide; the class keeps no link between them.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERY_USER_ID", IsNullable=true, Length=20)]
		public string PO_DELIVERY_USER_ID
		{
			get
			{
				return this._PO_DELIVERY_USER_ID;
			}
			set
			{
				this._PO_DELIVERY_USER_ID = value;
			}
		}
		
		private string _PO_DELIVERY_USER_NM;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERY_USER_NM", IsNullable=true, Length=20)]
		public string PO_DELIVERY_USER_NM
		{
			get
			{
				return this._PO_DELIVERY_USER_NM;
			}
			set
			{
				this._PO_DELIVERY_USER_NM = value;
			}
		}

		private string _PO_DELIVERYADDRESS1;
        /// <summary>
        /// The six delivery address lines are independent nullable columns, and all but one are 80
        /// characters wide.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERYADDRESS1", IsNullable=true, Length=80)]
		public string PO_DELIVERYADDRESS1
		{
			get
			{
				return this._PO_DELIVERYADDRESS1;
			}
			set
			{
				this._PO_DELIVERYADDRESS1 = value;
			}
		}

		private string _PO_DELIVERYADDRESS2;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERYADDRESS2", IsNullable=true, Length=80)]
		public string PO_DELIVERYADDRESS2
		{
			get
			{
				return this._PO_DELIVERYADDRESS2;
			}
			set
			{
				this._PO_DELIVERYADDRESS2 = value;
			}
		}

		private string _PO_DELIVERYADDRESS3;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERYADDRESS3", IsNullable=true, Length=80)]
		public string PO_DELIVERYADDRESS3
		{
			get
			{
				return this._PO_DELIVERYADDRESS3;
			}
			set
			{
				this._PO_DELIVERYADDRESS3 = value;
			}
		}

		private string _PO_DELIVERYADDRESS4;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERYADDRESS4", IsNullable=true, Length=80)]
		public string PO_DELIVERYADDRESS4
		{
			get
			{
				return this._PO_DELIVERYADDRESS4;
			}
			set
			{
				this._PO_DELIVERYADDRESS4 = value;
			}
		}

		private string _PO_DELIVERYADDRESS5;
        /// <summary>
        /// PO_DELIVERYADDRESS5 is declared at 512 characters, far wider than the other address
        /// lines.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERYADDRESS5", IsNullable=true, Length=512)]
		public string PO_DELIVERYADDRESS5
		{
			get
			{
				return this._PO_DELIVERYADDRESS5;
			}
			set
			{
				this._PO_DELIVERYADDRESS5 = value;
			}
		}

		private string _PO_DELIVERYADDRESS6;
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERYADDRESS6", IsNullable=true, Length=80)]
		public string PO_DELIVERYADDRESS6
		{
			get
			{
				return this._PO_DELIVERYADDRESS6;
			}
			set
			{
				this._PO_DELIVERYADDRESS6 = value;
			}
		}
		
		private string _PO_DELIVERYPOSTCODE;
        /// <summary>
        /// PO_DELIVERYPOSTCODE allows 10 characters, and no format check is applied to it here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="PO_DELIVERYPOSTCODE", IsNullable=true, Length=10)]
		public string PO_DELIVERYPOSTCODE
		{
			get
			{
				return this._PO_DELIVERYPOSTCODE;
			}
			set
			{
				this._PO_DELIVERYPOSTCODE = value;
			}
		}
	}

    #endregion
}
