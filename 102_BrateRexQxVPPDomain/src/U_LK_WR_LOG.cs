/*
 * Maps one row of the U_LK_WR_LOG table to an object for Telerik OpenAccess. Each public property
 * is tied to a column by its Column attribute, and to the private field the ORM reads and writes
 * by its Storage attribute. The properties are virtual and do no checking.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.VPP.Domain
{
	/// <summary>
	/// With the Changed strategy, optimistic conflict checks on update cover only the columns this
	/// object modified.
	/// </summary>
	[Table("U_LK_WR_LOG")]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	public class U_LK_WR_LOG
	{
		/// <summary>
		/// Storage attributes name these fields by string, so renaming a field means updating its
		/// attribute too.
		/// </summary>
		private string _lK_ID;
		private string _lK_AR_ID;
		private string _lK_TY;
		private Nullable<DateTime> _lK_TIME;
		private string _lK_PE_NA;
		private string _lK_PE_ID;

		public U_LK_WR_LOG()
		{
		}
		
		#region Persitent members
		
		/// <summary>
		/// The primary key is limited to 20 characters and is not nullable, yet the empty
		/// constructor leaves it null.
		/// </summary>
		[Column("LK_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0)]
		[Storage("_lK_ID")]
		public virtual string LK_ID
		{
			get { return _lK_ID; }
			set { _lK_ID = value; }
		}

		[Column("LK_AR_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Storage("_lK_AR_ID")]
		public virtual string LK_AR_ID
		{
			get { return _lK_AR_ID; }
			set { _lK_AR_ID = value; }
		}

		[Storage("_lK_TY")]
		[Column("LK_TY", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		public virtual string LK_TY
		{
			get { return _lK_TY; }
			set { _lK_TY = value; }
		}

		/// <summary>
		/// A null value maps to a database NULL. Length 0 is given because no length applies to a
		/// DateTime column.
		/// </summary>
		[Column("LK_TIME", OpenAccessType = OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
		[Storage("_lK_TIME")]
		public virtual Nullable<DateTime> LK_TIME
		{
			get { return _lK_TIME; }
			set { _lK_TIME = value; }
		}

		[Column("LK_PE_NA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Storage("_lK_PE_NA")]
		public virtual string LK_PE_NA
		{
			get { return _lK_PE_NA; }
			set { _lK_PE_NA = value; }
		}

		[Column("LK_PE_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Storage("_lK_PE_ID")]
		public virtual string LK_PE_ID
		{
			get { return _lK_PE_ID; }
			set { _lK_PE_ID = value; }
		}
		
		#endregion
	}
}
