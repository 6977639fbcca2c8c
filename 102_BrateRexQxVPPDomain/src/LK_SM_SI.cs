/*
 * Maps table LK_SM_SI for the Telerik OpenAccess ORM: seven private fields back seven virtual
 * pass-through properties. Each property links to its field through a Storage attribute and to its
 * column through a Column attribute. LK_ID is the one primary key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.VPP.Domain
{
#pragma warning disable 1591

	/// <summary>
	/// The Changed strategy limits optimistic concurrency checks to the columns modified in an
	/// update.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.Table("LK_SM_SI")]
	public class LK_SM_SI
	{
		/// <summary>
		/// Each field name must match the string in its property's Storage attribute, so renaming a
		/// field also means updating that attribute.
		/// </summary>
		private string _lK_ID;
		private string _mAP_ID;
		private string _s_ID;
		/// <summary>
		/// Nullable so that a NULL in S_ORDER reads back as null rather than zero.
		/// </summary>
		private System.Nullable<long> _s_ORDER;
		private string _cOMPANY_ID;
		private string _cODEID;
		private string _m_S_ID;
		
		/// <summary>
		/// Length=20 is only column metadata: the setter does no checking, so longer strings pass
		/// through unchanged.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODEID")]
		[Telerik.OpenAccess.Column("CODEID", OpenAccessType=OpenAccessType.Varchar2, Length=20, IsNullable=true, Scale=0, SqlType="VARCHAR2")]
		public virtual  string CODEID
		{
			get
			{
				return this._cODEID;
			}
			set
			{
				this._cODEID = value;
			}
		}
		
		
		[Telerik.OpenAccess.Storage("_cOMPANY_ID")]
		[Telerik.OpenAccess.Column("COMPANY_ID", OpenAccessType=OpenAccessType.Varchar2, Length=20, IsNullable=true, Scale=0, SqlType="VARCHAR2")]
		public virtual  string COMPANY_ID
		{
			get
			{
				return this._cOMPANY_ID;
			}
			set
			{
				this._cOMPANY_ID = value;
			}
		}
		
		
		/// <summary>
		/// LK_ID is the only column marked IsPrimaryKey and the only one declared not nullable, so
		/// it identifies each row.
		/// </summary>
		[Telerik.OpenAccess.Storage("_lK_ID")]
		[Telerik.OpenAccess.Column("LK_ID", OpenAccessType=OpenAccessType.Varchar2, Length=20, IsNullable=false, Scale=0, SqlType="VARCHAR2", IsPrimaryKey=true)]
		public virtual  string LK_ID
		{
			get
			{
				return this._lK_ID;
			}
			set
			{
				this._lK_ID = value;
			}
		}
		
		
		[Telerik.OpenAccess.Storage("_mAP_ID")]
		[Telerik.OpenAccess.Column("MAP_ID", OpenAccessType=OpenAccessType.Varchar2, Length=20, IsNullable=true, Scale=0, SqlType="VARCHAR2")]
		public virtual  string MAP_ID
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
		
		
		[Telerik.OpenAccess.Storage("_m_S_ID")]
		[Telerik.OpenAccess.Column("M_S_ID", OpenAccessType=OpenAccessType.Varchar2, Length=20, IsNullable=true, Scale=0, SqlType="VARCHAR2")]
		public virtual  string M_S_ID
		{
			get
			{
				return this._m_S_ID;
			}
			set
			{
				this._m_S_ID = value;
			}
		}
		
		
		[Telerik.OpenAccess.Storage("_s_ID")]
		[Telerik.OpenAccess.Column("S_ID", OpenAccessType=OpenAccessType.Varchar2, Length=20, IsNullable=true, Scale=0, SqlType="VARCHAR2")]
		public virtual  string S_ID
		{
			get
			{
				return this._s_ID;
			}
			set
			{
				this._s_ID = value;
			}
		}
		
		
		/// <summary>
		/// NUMBER with scale 0 holds whole numbers only, which fits the long type used here.
		/// </summary>
		[Telerik.OpenAccess.Storage("_s_ORDER")]
		[Telerik.OpenAccess.Column("S_ORDER", OpenAccessType=OpenAccessType.Number, Length=22, IsNullable=true, Scale=0, SqlType="NUMBER")]
		public virtual  System.Nullable<long> S_ORDER
		{
			get
			{
				return this._s_ORDER;
			}
			set
			{
				this._s_ORDER = value;
			}
		}
	}

#pragma warning restore 1591
}
