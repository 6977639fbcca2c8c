/*
 * Maps a row of the WF_AUTOWORKFLOW_LOG table to a serializable Telerik OpenAccess entity, each
 * property backed by a private field and tagged with its column name, nullability and length.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM;

namespace BrateRex.Qx.Public.Workflow
{    
    [Serializable]
	[Telerik.OpenAccess.Table("WF_AUTOWORKFLOW_LOG")]
	public class WF_AUTOWORKFLOW_LOG : IEntity
	{
		#region Fields


		#endregion


		#region Propertys

		decimal mLOG_ID;
		/// <summary>
		/// The key column is marked backend-calculated, so its value is expected to come from the
		/// database.
		/// </summary>
		[Telerik.OpenAccess.Column("LOG_ID", IsPrimaryKey = true, IsBackendCalculated = true,Length = 29)]
		public decimal LOG_ID
		{
			get
			{
				return this.mLOG_ID;
			}
			set
			{
				this.mLOG_ID = value;
			}
		}
		
		string mAD_BI_NO;
		/// <summary>
		/// AD_BI_NO and ENTITY_ID map to non-nullable columns, so both need values before the
		/// entity is stored.
		/// </summary>
		[Telerik.OpenAccess.Column("AD_BI_NO", IsNullable = false,Length = 50)]
		public string AD_BI_NO
		{
			get
			{
				return this.mAD_BI_NO;
			}
			set
			{
				this.mAD_BI_NO = value;
			}
		}
		
		string mENTITY_ID;
		[Telerik.OpenAccess.Column("ENTITY_ID", IsNullable = false,Length = 40)]
		public string ENTITY_ID
		{
			get
			{
				return this.mENTITY_ID;
			}
			set
			{
				this.mENTITY_ID = value;
			}
		}
		
		int mSTATE;
		[Telerik.OpenAccess.Column("STATE", IsNullable = true,Length = 1)]
		public int STATE
		{
			get
			{
				return this.mSTATE;
			}
			set
			{
				this.mSTATE = value;
			}
		}
		
		string mCONTENT;
		/// <summary>
		/// The column holds at most 200 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("CONTENT", IsNullable = true,Length = 200)]
		public string CONTENT
		{
			get
			{
				return this.mCONTENT;
			}
			set
			{
				this.mCONTENT = value;
			}
		}
		
		DateTime? mEXECUTE_DATE;
		/// <summary>
		/// A null value stores no execution date.
		/// </summary>
		[Telerik.OpenAccess.Column("EXECUTE_DATE", IsNullable = true)]
		public DateTime? EXECUTE_DATE
		{
			get
			{
				return this.mEXECUTE_DATE;
			}
			set
			{
				this.mEXECUTE_DATE = value;
			}
		}
		

		#endregion
		#region Contructors

		/// <summary>
		/// Leaves every field at its default, so the mapper can create an empty instance and fill
		/// it through the properties.
		/// </summary>
		public WF_AUTOWORKFLOW_LOG()
		{
		}

		#endregion
	}
}
