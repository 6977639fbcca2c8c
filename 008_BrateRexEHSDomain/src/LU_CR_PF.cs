/*
 * Maps one row of the LU_CR_PF table to an object through Telerik OpenAccess attributes. Each
 * public property reads and writes its own private backing field, with no checks, conversion or
 * shared state. The ColumnAttribute on each property gives the column name, whether it is the key
 * or nullable, and a length where one is set. The class itself enforces none of these limits, so
 * any value, including null or an over-long string, is stored exactly as assigned.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Serializable makes formatters that honour this attribute copy the private fields below, not
	/// the properties, so renaming a backing field changes the serialized form.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LU_CR_PF")]
	public class LU_CR_PF
	{
		/// <summary>
		/// CR_PF_NO_P is the only property marked IsPrimaryKey and the only one without IsNullable
		/// = true, so it alone identifies the row; the setter still accepts null or more than 20
		/// characters without complaint.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CR_PF_NO_P", IsPrimaryKey = true, Length = 20)]
		public string CR_PF_NO_P
		{
			get
			{
				return this.crPfNoP;
			}
			set
			{
				this.crPfNoP = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CR_PF_CR", IsNullable = true, Length = 20)]
		public string CR_PF_CR
		{
			get
			{
				return this.crPfCr;
			}
			set
			{
				this.crPfCr = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CR_PF_PJ", IsNullable = true, Length = 20)]
		public string CR_PF_PJ
		{
			get
			{
				return this.crPfPj;
			}
			set
			{
				this.crPfPj = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CR_PF_FRA", IsNullable = true, Length = 20)]
		public string CR_PF_FRA
		{
			get
			{
				return this.crPfFra;
			}
			set
			{
				this.crPfFra = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CR_PF_FRB", IsNullable = true, Length = 20)]
		public string CR_PF_FRB
		{
			get
			{
				return this.crPfFrb;
			}
			set
			{
				this.crPfFrb = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CR_PF_ME", IsNullable = true, Length = 20)]
		public string CR_PF_ME
		{
			get
			{
				return this.crPfMe;
			}
			set
			{
				this.crPfMe = value;
			}
		}

		/// <summary>
		/// CR_PF_RK is the only string column declared with Length = 500; every other string column
		/// here is declared with 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CR_PF_RK", IsNullable = true, Length = 500)]
		public string CR_PF_RK
		{
			get
			{
				return this.crPfRk;
			}
			set
			{
				this.crPfRk = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return this.syIb;
			}
			set
			{
				this.syIb = value;
			}
		}

		/// <summary>
		/// Date columns use Nullable&lt;DateTime&gt; with no Length, so a null value stands for a
		/// missing date instead of DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return this.syIs;
			}
			set
			{
				this.syIs = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				return this.syUb;
			}
			set
			{
				this.syUb = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return this.syUs;
			}
			set
			{
				this.syUs = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return this.deleteId;
			}
			set
			{
				this.deleteId = value;
			}
		}

		/// <summary>
		/// Declared with Length = 1 while typed as a nullable int; the setter stores any int or
		/// null unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return this.deleteFlag;
			}
			set
			{
				this.deleteFlag = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return this.deleteDate;
			}
			set
			{
				this.deleteDate = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
			get
			{
				return this.companyId;
			}
			set
			{
				this.companyId = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SN_WF_VE", IsNullable = true, Length = 20)]
		public string SN_WF_VE
		{
			get
			{
				return this.snWfVe;
			}
			set
			{
				this.snWfVe = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CR_PF_TY", IsNullable = true, Length = 20)]
		public string CR_PF_TY
		{
			get
			{
				return this.crPfTy;
			}
			set
			{
				this.crPfTy = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CR_PF_ST", IsNullable = true, Length = 20)]
		public string CR_PF_ST
		{
			get
			{
				return this.crPfSt;
			}
			set
			{
				this.crPfSt = value;
			}
		}

		/// <summary>
		/// Every backing field defaults to null, including the Nullable ones, so a freshly
		/// constructed object has all columns empty, its primary key too, until the setters are
		/// called.
		/// </summary>
		private string crPfNoP;
		private string crPfCr;
		private string crPfPj;
		private string crPfFra;
		private string crPfFrb;
		private string crPfMe;
		private string crPfRk;
		private string syIb;
		private System.Nullable<System.DateTime> syIs;
		private string syUb;
		private System.Nullable<System.DateTime> syUs;
		private string deleteId;
		private System.Nullable<int> deleteFlag;
		private System.Nullable<System.DateTime> deleteDate;
		private string companyId;
		private string snWfVe;
		private string crPfTy;
		private string crPfSt;
	}
}
