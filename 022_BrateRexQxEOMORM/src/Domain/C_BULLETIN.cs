/*
 * Maps one notice row of the C_BULLETIN table to an object through Telerik OpenAccess attributes,
 * with BU_ID and BU_COMPANY together as the key. Each persisted value lives in a private field
 * behind a plain get/set property that has no checks. BU_RAISER and BU_TYPE double as the join
 * columns for the C_USER and LU_BUTYPE references. The constructor sets starting values for the
 * reply, top, delete and counter fields. LU_GN_ST is carried only in memory.
 */
using System;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using System.Diagnostics;
using Telerik.OpenAccess;
namespace BrateRex.Qx.EOMORM.Domain
{
	/// <summary>
	/// 通知
	/// </summary>
	[Serializable]
    [Telerik.OpenAccess.TableAttribute("C_BULLETIN")]
	public class C_BULLETIN : BrateRex.Qx.EOMORM.Domain.IEntity
	{
        #region 变量定义

        #region 基本信息
		/// <summary>
		/// Every backing field is hidden from debugger variable windows, so its value shows once,
		/// under the matching public property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _BU_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _BU_TITLE;
		/// <summary>
		/// Nullable type id; the LU_BUTYPE association joins on this column against TY_NO, so
		/// changing it changes which type row the notice refers to.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _BU_TYPE;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _BU_CONTENT;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _BU_STATUS;
		/// <summary>
		/// User code of the person raising the notice; the C_USER association joins this value to
		/// US_CODE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _BU_RAISER;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _BU_RAISERDATE;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _BU_PUBLISHER;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _BU_PUBLISHTIME;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _BU_ISREPLY;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _BU_LOOKNUM;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _BU_REPLYNUM;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _BU_GROUP_JOB;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _BU_ENDTIME;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _BU_COLOR;
		/// <summary>
		/// Second half of the composite key together with _BU_ID.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _BU_COMPANY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _BU_TOP;
		/// <summary>
		/// The SY_ fields record who entered or last changed the row and when; nothing in this
		/// class fills them in.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _SY_IB;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _SY_IS;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _SY_UB;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _SY_US;
		/// <summary>
		/// The DELETE fields mark a row as deleted and record when and by whom instead of removing
		/// it; the constructor sets only DELETEFLAG.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DELETEID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _DELETEFLAG;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _DELETEDATE;
        #endregion

        #region 关联关系


		
		/// <summary>
		/// 公告人
		/// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_USER _C_USER;
		
		/// <summary>
		/// 公告类型
		/// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LU_BUTYPE _LU_BUTYPE;
        #endregion

        /// <summary>
        /// Marked transient, so it is excluded from the mapped columns. It is created with the
        /// object, so the getter returns an instance unless a caller assigns null.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        private LU_GN_ST _LU_GN_ST = new LU_GN_ST();
        /// <summary>
        /// The property is also transient, so neither the field nor the property is persisted.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public LU_GN_ST LU_GN_ST
        {
            get { return _LU_GN_ST; }
            set { _LU_GN_ST = value; }
        }

        #endregion

        #region 构造函数
        /// <summary>
        /// 默认构造
        /// </summary>
        public C_BULLETIN()
        {
            //是否回复

            BU_ISREPLY = true;
            // A new notice starts as not deleted. Leaving this null would give a third state that
            // a check for false or true would not match.
            DELETEFLAG = false;
            //是否置顶
            BU_TOP = false;
            //查阅数量
            BU_LOOKNUM = 0;
            //回复数量
            BU_REPLYNUM = 0;


        }
        #endregion

        #region 属性

		
        #region 基本属性


		/// <summary>
		/// 通知ID
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_ID", Length=20, IsPrimaryKey=true)]
		public string BU_ID
		{
			// Half of the key; a row is identified only by the pair (BU_ID, BU_COMPANY), and BU_ID
			// holds at most 20 characters.
			get
			{
				return this._BU_ID;
			}
			set
			{
				this._BU_ID = value;
			}
		}


		/// <summary>
		/// 通知标题
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_TITLE", Length=100)]
		public string BU_TITLE
		{
			get
			{
				return this._BU_TITLE;
			}
			set
			{
				this._BU_TITLE = value;
			}
		}


		/// <summary>
		/// 公告类型ID
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_TYPE", Length=22, IsNullable=true)]
		public int? BU_TYPE
		{
			get
			{
				return this._BU_TYPE;
			}
			set
			{
				this._BU_TYPE = value;
			}
		}


		/// <summary>
		/// 通知内容
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_CONTENT", Length=2000, IsNullable=true)]
		public string BU_CONTENT
		{
			get
			{
				return this._BU_CONTENT;
			}
			set
			{
				this._BU_CONTENT = value;
			}
		}


		/// <summary>
		/// 通知状态
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_STATUS", Length=22, IsNullable=true)]
		public int? BU_STATUS
		{
			get
			{
				return this._BU_STATUS;
			}
			set
			{
				this._BU_STATUS = value;
			}
		}


		/// <summary>
		/// 通知人
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_RAISER", Length=10)]
		public string BU_RAISER
		{
			// Unlike most text columns, this one is not marked nullable and allows only 10
			// characters, while SY_IB and SY_UB allow 20.
			get
			{
				return this._BU_RAISER;
			}
			set
			{
				this._BU_RAISER = value;
			}
		}


		/// <summary>
		/// 通知日期
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_RAISERDATE", IsNullable=true)]
		public DateTime? BU_RAISERDATE
		{
			get
			{
				return this._BU_RAISERDATE;
			}
			set
			{
				this._BU_RAISERDATE = value;
			}
		}


		/// <summary>
		/// 通知发布人
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_PUBLISHER", Length=10)]
		public string BU_PUBLISHER
		{
			get
			{
				return this._BU_PUBLISHER;
			}
			set
			{
				this._BU_PUBLISHER = value;
			}
		}


		/// <summary>
		/// 通知发布时间
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_PUBLISHTIME", IsNullable=true)]
		public DateTime? BU_PUBLISHTIME
		{
			get
			{
				return this._BU_PUBLISHTIME;
			}
			set
			{
				this._BU_PUBLISHTIME = value;
			}
		}


		/// <summary>
		/// 发布是否能回复
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_ISREPLY", Length=1, IsNullable=true)]
		public bool? BU_ISREPLY
		{
			// Defaults to true in the constructor, so a new notice allows replies unless a caller
			// turns them off.
			get
			{
				return this._BU_ISREPLY;
			}
			set
			{
				this._BU_ISREPLY = value;
			}
		}


		/// <summary>
		/// 查阅数量
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_LOOKNUM", Length=22, IsNullable=true)]
		public int? BU_LOOKNUM
		{
			// Starts at 0 in the constructor and is not incremented anywhere in this class.
			// Because the column is nullable, a value read back can still be null, so callers
			// should treat null as no count rather than 0.
			get
			{
				return this._BU_LOOKNUM;
			}
			set
			{
				this._BU_LOOKNUM = value;
			}
		}


		/// <summary>
		/// 回复数量
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_REPLYNUM", Length=22, IsNullable=true)]
		public int? BU_REPLYNUM
		{
			get
			{
				return this._BU_REPLYNUM;
			}
			set
			{
				this._BU_REPLYNUM = value;
			}
		}


		/// <summary>
		/// 兼职工组
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_GROUP_JOB", Length=1000, IsNullable=true)]
		public string BU_GROUP_JOB
		{
			get
			{
				return this._BU_GROUP_JOB;
			}
			set
			{
				this._BU_GROUP_JOB = value;
			}
		}


		/// <summary>
		/// 有效截止日期
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_ENDTIME", IsNullable=true)]
		public DateTime? BU_ENDTIME
		{
			// No check ties this end date to BU_PUBLISHTIME or BU_RAISERDATE; any date, or null,
			// is accepted.
			get
			{
				return this._BU_ENDTIME;
			}
			set
			{
				this._BU_ENDTIME = value;
			}
		}


		/// <summary>
		/// 颜色
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_COLOR", Length=40, IsNullable=true)]
		public string BU_COLOR
		{
			get
			{
				return this._BU_COLOR;
			}
			set
			{
				this._BU_COLOR = value;
			}
		}


		/// <summary>
		/// 所属工程
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_COMPANY", Length=20, IsPrimaryKey=true)]
		public string BU_COMPANY
		{
			// Marked as a key column like BU_ID. For example, a row with BU_ID "N1" and BU_COMPANY
			// "A" and a row with "N1" and "B" are two distinct notices.
			get
			{
				return this._BU_COMPANY;
			}
			set
			{
				this._BU_COMPANY = value;
			}
		}


		/// <summary>
		/// 是否置顶
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BU_TOP", Length=1, IsNullable=true)]
		public bool? BU_TOP
		{
			// Defaults to false in the constructor, so a notice is not pinned unless a caller sets
			// it.
			get
			{
				return this._BU_TOP;
			}
			set
			{
				this._BU_TOP = value;
			}
		}


		/// <summary>
		/// 录入人
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20, IsNullable=true)]
		public string SY_IB
		{
			get
			{
				return this._SY_IB;
			}
			set
			{
				this._SY_IB = value;
			}
		}


		/// <summary>
		/// 录入时间
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public DateTime? SY_IS
		{
			get
			{
				return this._SY_IS;
			}
			set
			{
				this._SY_IS = value;
			}
		}


		/// <summary>
		/// 修改人
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20, IsNullable=true)]
		public string SY_UB
		{
			get
			{
				return this._SY_UB;
			}
			set
			{
				this._SY_UB = value;
			}
		}


		/// <summary>
		/// 修改时间
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public DateTime? SY_US
		{
			get
			{
				return this._SY_US;
			}
			set
			{
				this._SY_US = value;
			}
		}


		/// <summary>
		/// 删除标识
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20, IsNullable=true)]
		public string DELETEID
		{
			get
			{
				return this._DELETEID;
			}
			set
			{
				this._DELETEID = value;
			}
		}


		/// <summary>
		/// 删除标志
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=1, IsNullable=true)]
		public bool? DELETEFLAG
		{
			// Set to false by the constructor; a caller marking a row deleted should also fill
			// DELETEID and DELETEDATE, since nothing here does.
			get
			{
				return this._DELETEFLAG;
			}
			set
			{
				this._DELETEFLAG = value;
			}
		}


		/// <summary>
		/// 删除日期
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return this._DELETEDATE;
			}
			set
			{
				this._DELETEDATE = value;
			}
		}
        #endregion


        #region 关联关系


        /// <summary>
		/// 公告人
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="BU_RAISER", TargetFields="US_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
		{
			// Shares the BU_RAISER column with the scalar property and matches it against US_CODE.
			// Setting BU_RAISER and assigning a user with a different code leave the two
			// disagreeing about the same column.
			get
			{
				return this._C_USER;
			}
			set
			{
				this._C_USER = value;
			}
		}


		/// <summary>
		/// 公告类型
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="BU_TYPE", TargetFields="TY_NO")]
		public virtual LU_BUTYPE LU_BUTYPE
		{
			// Shares the BU_TYPE column and matches it against TY_NO, so this reference and
			// BU_TYPE should name the same type.
			get
			{
				return this._LU_BUTYPE;
			}
			set
			{
				this._LU_BUTYPE = value;
			}
		}

        #endregion
        #endregion
	}
}
