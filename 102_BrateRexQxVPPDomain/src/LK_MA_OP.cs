/*
 * Maps one row of the LK_MA_OP table to an object for the Telerik OpenAccess ORM, with one string
 * primary key and seven nullable columns. Each property reads and writes a private field with no
 * checks. The Storage attribute on each property names the field the ORM reads and fills, so
 * renaming a field without updating its attribute breaks the mapping. The setters never check the
 * declared Length, so a 25-character OP_ID is accepted here.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.VPP.Domain
{ 
	/// <summary>
	/// With the Changed strategy, OpenAccess detects conflicting updates by comparing the old
	/// values of the modified columns, so the table needs no version column.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.TableAttribute("LK_MA_OP")]
	public class LK_MA_OP
	{
		#region Persistent Properties
		
        #region Primary Keys 

		/// <summary>
		/// The key column is the only one not marked nullable, so this should be set before the
		/// object is stored.
		/// </summary>
		private string _oP_ID; 

		[Telerik.OpenAccess.ColumnAttribute("OP_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar2, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_oP_ID")]
		public virtual string OP_ID
		{
			get
			{ 
				return this._oP_ID;
			}
			set
			{
				this._oP_ID = value;
			}
		}
		
		#endregion 
		
		
		
		private string _mAP_ID;

		[Telerik.OpenAccess.ColumnAttribute("MAP_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar2, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_mAP_ID")]
		public virtual string MAP_ID
		{
			get
			{
				return this._mAP_ID;
			}
			set
			{
				this._mAP_ID = value;
			}
		}
		
		private string _oP_NO;

		[Telerik.OpenAccess.ColumnAttribute("OP_NO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar2, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_oP_NO")]
		public virtual string OP_NO
		{
			get
			{
				return this._oP_NO;
			}
			set
			{
				this._oP_NO = value;
			}
		}
		
		private string _eQ_NO;

		/// <summary>
		/// EQ_NO allows 200 characters, ten times the 20 allowed for every other string column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_NO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar2, Length = 200, Scale = 0, SqlType = "VARCHAR2", IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_eQ_NO")]
		public virtual string EQ_NO
		{
			get
			{
				return this._eQ_NO;
			}
			set
			{
				this._eQ_NO = value;
			}
		}
		
		private string _oPER;

		[Telerik.OpenAccess.ColumnAttribute("OPER", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar2, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_oPER")]
		public virtual string OPER
		{
			get
			{
				return this._oPER;
			}
			set
			{
				this._oPER = value;
			}
		}
		
		private string _oP_MAN;

		[Telerik.OpenAccess.ColumnAttribute("OP_MAN", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar2, Length = 20, Scale = 0, SqlType = "VARCHAR2", IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_oP_MAN")]
		public virtual string OP_MAN
		{
			get
			{
				return this._oP_MAN;
			}
			set
			{
				this._oP_MAN = value;
			}
		}
		
		/// <summary>
		/// OP_TIME and OP_RE map to DATE columns, and Nullable lets a missing value stay null
		/// rather than becoming DateTime.MinValue.
		/// </summary>
		private Nullable<DateTime> _oP_TIME;

		[Telerik.OpenAccess.ColumnAttribute("OP_TIME", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[Telerik.OpenAccess.StorageAttribute("_oP_TIME")]
		public virtual Nullable<DateTime> OP_TIME
		{
			get
			{
				return this._oP_TIME;
			}
			set
			{
				this._oP_TIME = value;
			}
		}
		
		private Nullable<DateTime> _oP_RE;

		[Telerik.OpenAccess.ColumnAttribute("OP_RE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[Telerik.OpenAccess.StorageAttribute("_oP_RE")]
		public virtual Nullable<DateTime> OP_RE
		{
			get
			{
				return this._oP_RE;
			}
			set
			{
				this._oP_RE = value;
			}
		}

		#endregion
		
		/// <summary>
		/// All fields start null; they are filled from a row when loaded, or set by callers before
		/// storing.
		/// </summary>
		public LK_MA_OP()
		{
		}
	}
}
