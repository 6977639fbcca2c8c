#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;
	

	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_EV_DM")]
	public class LK_EV_DM : IEntity
	{
		#region Persistent fields
		/// <summary>
		/// Hidden from the debugger so that only the public properties appear when an instance is
		/// inspected.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string __EV_DM_DE;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string __EV_DM_DI;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string __EV_DM_NO;
		/// <summary>
		/// Nullable so that a NULL in the nullable column can be held as null instead of zero.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> __EV_DM_MK;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> __EV_DM_WE;
		#endregion

		#region Association fields
		#endregion

		#region 属性
            //事件代码
        [Telerik.OpenAccess.ColumnAttribute("EV_DM_NO", IsPrimaryKey = true, Length = 20)]
        public string EV_DM_NO
        {
			get
			{
				return this.__EV_DM_NO;
			}
			set
			{
				this.__EV_DM_NO = value;
			}
		}

            //事由代码
        [Telerik.OpenAccess.ColumnAttribute("EV_DM_DI", IsPrimaryKey = true, Length = 10)]
        public string EV_DM_DI
        {
			get
			{
				return this.__EV_DM_DI;
			}
			// Because this is half of the composite key, changing it changes which row the object
			// stands for.
			set
			{
				this.__EV_DM_DI = value;
			}
		}

            //事由描述
        [Telerik.OpenAccess.ColumnAttribute("EV_DM_DE", Length = 50, IsNullable = true)]
        public string EV_DM_DE
        {
			get
			{
				return this.__EV_DM_DE;
			}
			set
			{
				this.__EV_DM_DE = value;
			}
		}

            //开关键标志
        [Telerik.OpenAccess.ColumnAttribute("EV_DM_MK", IsNullable = true, Length = 10, Scale = 2)]
        public System.Nullable<decimal> EV_DM_MK
        {
			get
			{
				return this.__EV_DM_MK;
			}
			set
			{
				this.__EV_DM_MK = value;
			}
		}

            //开关键种类
        [Telerik.OpenAccess.ColumnAttribute("EV_DM_WE", Length = 20, Scale = 2, IsNullable = true)]
        public System.Nullable<decimal> EV_DM_WE
        {
			get
			{
				return this.__EV_DM_WE;
			}
			set
			{
				this.__EV_DM_WE = value;
			}
		}

		#endregion
	}
}
#pragma warning restore 1591
