/*
 * Maps one row of the LK_PE_AU table to an object through Telerik OpenAccess attributes. Each
 * persisted column is a plain property backed by a private field. PE_AU_NO and PE_AU_CODE together
 * form the primary key. The constructor fills in defaults for the two nullable flags, and
 * PE_AU_CHILDS is kept only in memory.
 */
using System;	
using Telerik.OpenAccess;


namespace BrateRex.EHS.Domain
{
	
	/// <summary>
	/// 角色权限关联表
	/// </summary>
	/// <remarks>
	///  角色权限关联表			
	/// </remarks>
	[Table("LK_PE_AU")]
	[Serializable]
	public class LK_PE_AU
	{
		/// <summary>
		/// Forms the composite primary key together with peAuCode, so a row is identified by both
		/// values, not by this one alone.
		/// </summary>
		private string peAuNo;
		
		/// <summary>
		/// Held as a non-nullable int although the column is marked nullable, so an unset value
		/// reads as 0.
		/// </summary>
		private int peAuType;
		
		private string peAuCode;
		
		private string peAuName;
		
		/// <summary>
		/// Nullable bool with three states; the constructor starts it at false rather than null.
		/// </summary>
		private System.Nullable<bool> peAuChecked;
		
		private string peAuParent;
		
		private string peAuMemo;
		
		private int peAuIndex;
		
		private string peAuExtCode;
		
		/// <summary>
		/// The constructor starts it at true, so a new record is enabled unless the caller changes
		/// it.
		/// </summary>
		private System.Nullable<bool> peAuIfUpload;
		
		private string peAuExtEntity;
		
		private string peAuFormat;

		/// <summary>
		/// Marked Transient so OpenAccess neither stores nor loads it.
		/// </summary>
		[Transient]
		private string _PE_AU_CHILDS;


			
		/// <summary>
		/// 构造函数
		/// </summary>
		public LK_PE_AU()
		{
			// Defaults go through the property setters, which store them directly in the backing
			// fields.
			this.PE_AU_CHECKED = false;
			this.PE_AU_IFUPLOAD = true;
		}
		
		/// <summary>
		/// 获取或设置 角色权限关联主键
		/// </summary>
		[Column("PE_AU_NO", IsPrimaryKey = true, Length = 20)]
		public string PE_AU_NO
		{
			get
			{
				return peAuNo;
			}
			set
			{
				peAuNo = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 权限类型
		/// </summary>
		[Column("PE_AU_TYPE", IsNullable = true, Length = 2)]
		public int PE_AU_TYPE
		{
			get
			{
				return peAuType;
			}
			set
			{
				peAuType = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 记录编码
		/// </summary>
		[Column("PE_AU_CODE", IsPrimaryKey = true, Length = 10)]
		public string PE_AU_CODE
		{
			get
			{
				return peAuCode;
			}
			set
			{
				peAuCode = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 记录名称
		/// </summary>
		[Column("PE_AU_NAME", IsNullable = true, Length = 100)]
		public string PE_AU_NAME
		{
			get
			{
				return peAuName;
			}
			set
			{
				peAuName = value;
			}
		}

		
		/// <summary>
		/// 获取或设置 默认选择
		/// </summary>
		[Column("PE_AU_CHECKED", IsNullable = true)]
		public System.Nullable<bool> PE_AU_CHECKED
		{
			get
			{
				return peAuChecked;
			}
			set
			{
				peAuChecked = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 父级权限
		/// </summary>
		[Column("PE_AU_PARENT", Length = 50)]
		public string PE_AU_PARENT
		{
			get
			{
				return peAuParent;
			}
			set
			{
				peAuParent = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 备注
		/// </summary>
		[Column("PE_AU_MEMO", IsNullable = true, Length = 100)]
		public string PE_AU_MEMO
		{
			get
			{
				return peAuMemo;
			}
			set
			{
				peAuMemo = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 排序
		/// </summary>
		[Column("PE_AU_INDEX", IsNullable = true, Length = 2)]
		public int PE_AU_INDEX
		{
			get
			{
				return peAuIndex;
			}
			set
			{
				peAuIndex = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 扩展代码
		/// </summary>
		[Column("PE_AU_EXTCODE", Length = 50)]
		public string PE_AU_EXTCODE
		{
			get
			{
				return peAuExtCode;
			}
			set
			{
				peAuExtCode = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 是否启用
		/// </summary>
		[Column("PE_AU_IFUPLOAD", IsNullable = true)]
		public System.Nullable<bool> PE_AU_IFUPLOAD
		{
			get
			{
				return peAuIfUpload;
			}
			set
			{
				peAuIfUpload = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 功能实体
		/// </summary>
		[Column("PE_AU_EXTENTITY", Length = 20)]
		public string PE_AU_EXTENTITY
		{
			get
			{
				return peAuExtEntity;
			}
			set
			{
				peAuExtEntity = value;
			}
		}
		
		/// <summary>
		/// 获取或设置 新建信息JSON
		/// </summary>
		[Column("PE_AU_FORMAT", Length = 300)]
		public string PE_AU_FORMAT
		{
			get
			{
				return peAuFormat;
			}
			set
			{
				peAuFormat = value;
			}
		}

		/// <summary>
		/// 子列
		/// </summary>
		[Transient]
		public string PE_AU_CHILDS
		{
			// Values set here stay only on this instance and are not written to the table.
			get
			{
				return _PE_AU_CHILDS;
			}
			set
			{
				_PE_AU_CHILDS = value;
			}
		}
		
	}
}
