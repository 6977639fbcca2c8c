/*
 * Maps rows of the LU_AD_FE table to objects through Telerik OpenAccess. Each property is one
 * column, and its Storage attribute names the private field that holds the value.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
	/// <summary>
	/// With the Changed strategy, optimistic concurrency checks on update compare only the columns
	/// this object modified.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.Table("LU_AD_FE")]
	public class LU_AD_FE
	{
		private string _lU_CODE;
		
		/// <summary>
		/// The primary key is up to 20 characters and is not marked nullable, so each row needs its
		/// own non-null code.
		/// </summary>
		[Telerik.OpenAccess.Column("LU_CODE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsPrimaryKey=true, Length=20, Scale=0)]
		[Telerik.OpenAccess.Storage("_lU_CODE")]
		public virtual string LU_CODE 
		{
			get
			{
			  return this._lU_CODE;
			}
			set
			{
				this._lU_CODE = value;
			}
		}
		
		private string _lU_DESC;
		
		/// <summary>
		/// Nullable column, so an unset description can be stored.
		/// </summary>
		[Telerik.OpenAccess.Column("LU_DESC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=100, Scale=0)]
		[Telerik.OpenAccess.Storage("_lU_DESC")]
		public virtual string LU_DESC 
		{
			get
			{
			  return this._lU_DESC;
			}
			set
			{
				this._lU_DESC = value;
			}
		}
		
		private string _cOMPANY_ID;
		
		/// <summary>
		/// Also nullable, so a row may have no company.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=20, Scale=0)]
		[Telerik.OpenAccess.Storage("_cOMPANY_ID")]
		public virtual string COMPANY_ID 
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
	}
}
