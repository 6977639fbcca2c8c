/*
 * Maps one row of the TEMPORARYSTOCK table to an object through Telerik OpenAccess attributes.
 * Each auto-property is bound to the column of the same name, and TS_ID is the string primary key.
 * The class holds no logic, so the ORM and callers read and write the values directly. One extra
 * property, LU_GN_ST, is marked transient and lives only in memory on a backing field that starts
 * as a fresh instance.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.Public.Workflow;
namespace BrateRex.Qx.MMORM.Domain
{
	#region Class TEMPORARYSTOCK
	/// <summary>
	/// Serializable marks every field, the LU_GN_ST backing field among them, for runtime
	/// serialization, and the table attribute binds the class to TEMPORARYSTOCK.
	/// </summary>
	[Serializable]
	[TableAttribute(@"TEMPORARYSTOCK")]
	public class TEMPORARYSTOCK: IEntity
	{
	
		#region Property TS_ID
		
		/// <summary>
		/// The primary key is a string of up to 20 characters, and nothing in this class assigns
		/// it, so a unique TS_ID has to be set before the row is saved.
		/// </summary>
		[ColumnAttribute(@"TS_ID", Length=20, IsPrimaryKey=true)]
		public string TS_ID
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_LOCALPOLICYNO
		
		[ColumnAttribute(@"TS_LOCALPOLICYNO", Length=20)]
		public string TS_LOCALPOLICYNO
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_STOCKNO
		
		[ColumnAttribute(@"TS_STOCKNO", Length=20)]
		public string TS_STOCKNO
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_STATUS
		/// <summary>
		/// 暂存状态(0:暂存1:已入库2:上架中3:已上架)
		/// </summary>
		[ColumnAttribute(@"TS_STATUS", IsNullable=true)]
		public int TS_STATUS
		{
			// Status is a plain int with no range check, so values outside 0 to 3 are accepted and
			// stored, and an unset status reads 0.
			get;
			set;
		}
		#endregion
		
		#region Property TS_ST_LOCATION
		/// <summary>
		/// 
		/// 实际库位
		/// </summary>
		[ColumnAttribute(@"TS_ST_LOCATION", Length=20)]
		public string TS_ST_LOCATION
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_UNIT
		/// <summary>
		/// 
		/// 单位
		/// </summary>
		[ColumnAttribute(@"TS_UNIT", Length=20)]
		public string TS_UNIT
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_PPRIORITY
		/// <summary>
		/// 
		/// 优先级
		/// </summary>
		[ColumnAttribute(@"TS_PPRIORITY", Length=20)]
		public string TS_PPRIORITY
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_COSTCODE
		/// <summary>
		/// 
		/// 成本中心
		/// </summary>
		[ColumnAttribute(@"TS_COSTCODE", Length=20)]
		public string TS_COSTCODE
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_CHARGECODE
		/// <summary>
		/// 
		/// 收费代码
		/// </summary>
		[ColumnAttribute(@"TS_CHARGECODE", Length=20)]
		public string TS_CHARGECODE
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_GROUPCODE
		/// <summary>
		/// 
		/// 物料组code
		/// </summary>
		[ColumnAttribute(@"TS_GROUPCODE", Length=20)]
		public string TS_GROUPCODE
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_QUANTITY
		/// <summary>
		/// 
		/// 数量
		/// </summary>
		[ColumnAttribute(@"TS_QUANTITY", IsNullable=true)]
		public float TS_QUANTITY
		{
			// Quantity is a float while TS_COST is a decimal, so quantities carry binary rounding
			// (0.1 is not stored exactly), whereas cost keeps exact decimal digits.
			get;
			set;
		}
		#endregion
		
		#region Property TS_COST
		/// <summary>
		/// 
		/// 价值
		/// </summary>
		[ColumnAttribute(@"TS_COST", IsNullable=true)]
		public decimal TS_COST
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_STOCKSUMMARY
		/// <summary>
		/// 
		/// 库房简码
		/// </summary>
		[ColumnAttribute(@"TS_STOCKSUMMARY", Length=20)]
		public string TS_STOCKSUMMARY
		{
			get;
			set;
		}
		#endregion
		
		#region Property TS_SHELFCODE
		/// <summary>
		/// 
		/// 暂存上架序列号
		/// </summary>
		[ColumnAttribute(@"TS_SHELFCODE", Length=20)]
		public string TS_SHELFCODE
		{
			get;
			set;
		}
		#endregion
		
		#region Property SY_IB
		/// <summary>
		/// 
		/// 建立人
		/// </summary>
		[ColumnAttribute(@"SY_IB", Length=20)]
		public string SY_IB
		{
			get;
			set;
		}
		#endregion
		
		#region Property SY_IS
		/// <summary>
		/// 
		/// 建立时间
		/// </summary>
		[ColumnAttribute(@"SY_IS", IsNullable=true)]
		public DateTime SY_IS
		{
			// As a non-nullable DateTime, SY_IS reads DateTime.MinValue until it is assigned, and
			// the same holds for SY_US.
			get;
			set;
		}
		#endregion
		
		#region Property SY_UB
		/// <summary>
		/// 
		/// 更改人
		/// </summary>
		[ColumnAttribute(@"SY_UB", Length=20)]
		public string SY_UB
		{
			get;
			set;
		}
		#endregion
		
		#region Property SY_US
		/// <summary>
		/// 
		/// 更改时间
		/// </summary>
		[ColumnAttribute(@"SY_US", IsNullable=true)]
		public DateTime SY_US
		{
			get;
			set;
		}
		#endregion
		
		#region Property DELETEID
		/// <summary>
		/// 
		/// 删除人
		/// </summary>
		[ColumnAttribute(@"DELETEID", Length=20)]
		public string DELETEID
		{
			get;
			set;
		}
		#endregion
		
		#region Property DELETEFLAG
		/// <summary>
		/// 
		/// 删除标记
		/// </summary>
		[ColumnAttribute(@"DELETEFLAG", Length=20)]
		public int DELETEFLAG
		{
			get;
			set;
		}
		#endregion
		
		#region Property COMPANY_ID
		/// <summary>
		/// 公司代码（用于数据分离）
		/// </summary>
		[ColumnAttribute(@"COMPANY_ID", Length=20)]
		public string COMPANY_ID
		{
			// COMPANY_ID is an ordinary string column, and the class enforces no separation by
			// company, so that depends entirely on queries filtering on this value.
			get;
			set;
		}
		#endregion
		
		#region Property REMARK
		/// <summary>
		/// 备注
		/// </summary>
		[ColumnAttribute(@"REMARK", Length=20)]
		public string REMARK
		{
			get;
			set;
		}
		#endregion
		#region Association LU_GN_ST
		/// <summary>
		/// 
		/// 单位
		/// </summary>
		[TransientAttribute]
		[StorageAttribute(@"_LU_GN_ST")]
		public virtual LU_GN_ST LU_GN_ST {
			// Being transient, this property is neither loaded nor saved by OpenAccess, so the
			// getter returns whatever the backing field currently holds rather than a fetched row.
			get 
			{
				return _LU_GN_ST;
			}
			set
			{
                _LU_GN_ST = value;
			}
		}
		
	
		/// <summary>
		/// The field starts as a new empty instance, so reading LU_GN_ST yields null only after a
		/// caller has assigned null through the setter.
		/// </summary>
		private LU_GN_ST _LU_GN_ST = new LU_GN_ST();
		#endregion
	}
	#endregion
}
