/*
 * Maps one row of the LU_SF_TP table to an object through Telerik OpenAccess attributes, with one
 * auto-property per column and no logic of its own, so lengths and nullability are declared only
 * in the attributes.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using BrateRex.Qx.Shift.Domain;

#pragma warning disable 1591

namespace BrateRex.Qx.Shift.Domain
{
	#region LU_SF_TP
	/// <summary>
	/// The class has no constructor, so every string and nullable column starts as null.
	/// </summary>
	[System.Serializable]
	[Telerik.OpenAccess.Table("LU_SF_TP")]
	public class LU_SF_TP
	{
		/// <summary>
		/// 任务类型名称
		/// </summary>
		[Telerik.OpenAccess.Column("TYPE_NM", IsNullable = true, Length = 20)]
		public System.String TYPE_NM
		{
			get;
			set;
		}
	
		/// <summary>
		/// 任务类型(主键)
		/// </summary>
		[Telerik.OpenAccess.Column("TYPE_ID", IsPrimaryKey = true, Length = 20)]
		public System.String TYPE_ID
		{
			// TYPE_ID is the only key and the only column not marked nullable, so set it before
			// persisting; a duplicate value clashes with an existing row.
			get;
			set;
		}
	
		/// <summary>
		/// 结束时间
		/// </summary>
		[Telerik.OpenAccess.Column("END_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> END_TIME
		{
			// These time pairs are independent nullable values, and nothing here checks that a
			// begin precedes its end.
			get;
			set;
		}
	
		/// <summary>
		/// 开始时间
		/// </summary>
		[Telerik.OpenAccess.Column("BEGIN_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> BEGIN_TIME
		{
			get;
			set;
		}
	
		/// <summary>
		/// 大类型
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)]
		public System.String COMPANY_ID
		{
			get;
			set;
		}
	
		/// <summary>
		/// 是否是劳训
		/// </summary>
		[Telerik.OpenAccess.Column("ISTRAIN", IsNullable = true, Length = 20)]
		public System.String ISTRAIN
		{
			get;
			set;
		}
	
		/// <summary>
		/// 开始劳训时间
		/// </summary>
		[Telerik.OpenAccess.Column("TRAINBEGIN_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> TRAINBEGIN_TIME
		{
			get;
			set;
		}
	
		/// <summary>
		/// 劳训结束时间
		/// </summary>
		[Telerik.OpenAccess.Column("TRAINEND_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> TRAINEND_TIME
		{
			get;
			set;
		}
	
		/// <summary>
		/// 劳训时是否工作
		/// </summary>
		[Telerik.OpenAccess.Column("ISWORK", IsNullable = true, Length = 1)]
		public System.Nullable<System.Int32> ISWORK
		{
			get;
			set;
		}
	
	}
	#endregion
}
