/*
 * Maps one row of the PA_ITEM table to an object through Telerik OpenAccess Table and Column
 * attributes and is marked Serializable. Every property is a plain pass-through to its backing
 * field with no validation, conversion or cross-field checks, so limits, schedule times and flags
 * hold whatever callers assign. Column lengths, scales and nullability live only in the
 * attributes, not in the setters.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// 巡检明细
    /// </summary>
    [Serializable]
    [Table("PA_ITEM")]
    public class PA_ITEM
    {
        /// <summary>
        /// Leaves every field at its language default: strings and nullable members are null,
        /// ITEMTYPE, SEQNUMBER and ISWEEKEND are 0, and CREATETIME is DateTime.MinValue.
        /// </summary>
        public PA_ITEM()
        {
        }

        #region Model
		/// <summary>
		/// Backs ITEMID, the primary key column, which allows up to 100 characters.
		/// </summary>
		private string _itemid;
		private string _itemname;
		/// <summary>
		/// Not nullable, so an item whose type was never set reads as 0.
		/// </summary>
		private int _itemtype;
		private string _itemcheck;
		private string _itemguide;
		/// <summary>
		/// The limit and input fields share Length 9 and Scale 2, which allows up to seven integer
		/// digits and two decimals (for example 1234567.89); the setters do no rounding.
		/// </summary>
		private decimal? _lowerlimit;
		private decimal? _maxinput;
		private decimal? _mininput;
		private DateTime? _modifytime;
		/// <summary>
		/// Nothing here keeps UPPERLIMIT at or above LOWERLIMIT; either may be null on its own.
		/// </summary>
		private decimal? _upperlimit;
		private string _prompt;
		/// <summary>
		/// NEXTTIME and LASTTIME are stored independently; this class computes neither from
		/// CYCLETYPE, TIMES or RATE.
		/// </summary>
		private DateTime? _nexttime;
		private DateTime? _lasttime;
		/// <summary>
		/// RATE is kept as free text of up to 40 characters rather than as a number or time span.
		/// </summary>
		private string _rate;
		private string _cycletype;
		private string _unit;
		/// <summary>
		/// Nullable, unlike SEQNUMBER below, so a missing value stays null rather than becoming 0.
		/// </summary>
		private int? _times;
		/// <summary>
		/// An unset display order reads as 0.
		/// </summary>
		private int _seqnumber;
		private string _eqrunstatu;
		private string _eqstopstatu;
		private string _equipid;
		/// <summary>
		/// The column is declared not nullable and documented as 0 or 1, but the setter accepts any
		/// int; left unset it reads 0.
		/// </summary>
		private int _isweekend;
		/// <summary>
		/// Null is distinct from the documented values 1 and 2, so readers of this field must
		/// handle the unset case.
		/// </summary>
		private int? _edittype;
		/// <summary>
		/// 项目主键
		/// </summary>
		[Column("ITEMID", IsPrimaryKey = true, Length = 100)]
		public string ITEMID
		{
			set{ _itemid=value;}
			get{return _itemid;}
		}
		/// <summary>
		/// 项目名称
		/// </summary>
		[Column("ITEMNAME", Length = 255)]
		public string ITEMNAME
		{
			set{ _itemname=value;}
			get{return _itemname;}
		}
		/// <summary>
		/// 项目类型
		/// </summary>
		[Column("ITEMTYPE", Length = 22)]
		public int ITEMTYPE
		{
			set{ _itemtype=value;}
			get{return _itemtype;}
		}
		/// <summary>
		/// 添加日期
		/// </summary>
		[Column("ITEMCHECK", IsNullable = true, Length = 20)]
		public string ITEMCHECK
		{
			set{ _itemcheck=value;}
			get{return _itemcheck;}
		}
		/// <summary>
		/// 检查标准
		/// </summary>
		[Column("ITEMGUIDE", IsNullable = true, Length = 200)]
		public string ITEMGUIDE
		{
			set{ _itemguide=value;}
			get{return _itemguide;}
		}
		/// <summary>
		/// 项目下限
		/// </summary>
		[Column("LOWERLIMIT", IsNullable = true, Length = 9, Scale = 2)]
		public decimal? LOWERLIMIT
		{
			set{ _lowerlimit=value;}
			get{return _lowerlimit;}
		}
		/// <summary>
		/// 最大值录入
		/// </summary>
		[Column("MAXINPUT", IsNullable = true, Length = 9, Scale = 2)]
		public decimal? MAXINPUT
		{
			set{ _maxinput=value;}
			get{return _maxinput;}
		}
		/// <summary>
		/// 最小值录入
		/// </summary>
		[Column("MININPUT", IsNullable = true, Length = 9, Scale = 2)]
		public decimal? MININPUT
		{
			set{ _mininput=value;}
			get{return _mininput;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		[Column("MODIFYTIME", IsNullable = true)]
		public DateTime? MODIFYTIME
		{
			set{ _modifytime=value;}
			get{return _modifytime;}
		}
		/// <summary>
		/// 项目上限
		/// </summary>
		[Column("UPPERLIMIT", IsNullable = true, Length = 9, Scale = 2)]
		public decimal? UPPERLIMIT
		{
			set{ _upperlimit=value;}
			get{return _upperlimit;}
		}
		/// <summary>
		/// 智能提示
		/// </summary>
		[Column("PROMPT", IsNullable = true, Length = 255)]
		public string PROMPT
		{
			set{ _prompt=value;}
			get{return _prompt;}
		}
		/// <summary>
		/// 下次执行时间
		/// </summary>
		[Column("NEXTTIME", IsNullable = true)]
		public DateTime? NEXTTIME
		{
			set{ _nexttime=value;}
			get{return _nexttime;}
		}
		/// <summary>
		/// 上次执行时间
		/// </summary>
		[Column("LASTTIME", IsNullable = true)]
		public DateTime? LASTTIME
		{
			set{ _lasttime=value;}
			get{return _lasttime;}
		}
		/// <summary>
		/// 走动时间
		/// </summary>
		[Column("RATE", Length = 40)]
		public string RATE
		{
			set{ _rate=value;}
			get{return _rate;}
		}
		/// <summary>
		/// 周期类型
		/// </summary>
		[Column("CYCLETYPE", IsNullable = true, Length = 10)]
		public string CYCLETYPE
		{
			set{ _cycletype=value;}
			get{return _cycletype;}
		}
		/// <summary>
		/// 项目单位
		/// </summary>
		[Column("UNIT", IsNullable = true, Length = 10)]
		public string UNIT
		{
			set{ _unit=value;}
			get{return _unit;}
		}
		/// <summary>
		/// 类型值
		/// </summary>
		[Column("TIMES", IsNullable = true, Length = 22)]
		public int? TIMES
		{
			set{ _times=value;}
			get{return _times;}
		}
		/// <summary>
		/// 显示顺序
		/// </summary>
		[Column("SEQNUMBER", Length = 22)]
		public int SEQNUMBER
		{
			set{ _seqnumber=value;}
			get{return _seqnumber;}
		}
		/// <summary>
		/// 设备运行状态
		/// </summary>
		[Column("EQRUNSTATU", Length = 40)]
		public string EQRUNSTATU
		{
			set{ _eqrunstatu=value;}
			get{return _eqrunstatu;}
		}
		/// <summary>
		/// 设备停止状态
		/// </summary>
		[Column("EQSTOPSTATU", Length = 40)]
		public string EQSTOPSTATU
		{
			set{ _eqstopstatu=value;}
			get{return _eqstopstatu;}
		}
		/// <summary>
		/// 设备ID
		/// </summary>
		[Column("EQUIPID", Length = 100)]
		public string EQUIPID
		{
			set{ _equipid=value;}
			get{return _equipid;}
		}
		/// <summary>
		/// 周末执行(0:不执行，1:执行)
		/// </summary>
		[Column("ISWEEKEND", IsNullable = false, Length = 2)]
		public int ISWEEKEND
		{
			set{ _isweekend=value;}
			get{return _isweekend;}
		}
		/// <summary>
		/// 输入类型 1输入项目 2选择项目
		/// </summary>
		[Column("EDITTYPE", IsNullable = true, Length = 22)]
		public int? EDITTYPE
		{
			set{ _edittype=value;}
			get{return _edittype;}
		}
		#endregion Model

        #region 增加的属性
        /// <summary>
        /// These three fields back the properties added after the generated model region; _itemdesc
        /// maps to ITEMDESC with a 100-character length.
        /// </summary>
        private string _itemdesc;
        private string _COMPANYID;
        /// <summary>
        /// A non-nullable DateTime, so an unassigned creation time reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _CREATETIME;
        /// <summary>
        /// 公司ID
        /// </summary>
        [Column("COMPANYID", Length = 20)]
        public string COMPANYID
        {
            get { return _COMPANYID; }
            set { _COMPANYID = value; }
        }
        /// <summary>
        /// 添加日期
        /// </summary>
        [Column("CREATETIME")]
        public DateTime CREATETIME
        {
            get { return _CREATETIME; }
            set { _CREATETIME = value; }
        }

        /// <summary>
        /// 项目描述
        /// </summary>
        [Column("ITEMDESC", Length = 100)]
        public string ITEMDESC
        {
            get { return _itemdesc; }
            set { _itemdesc = value; }
        }
        #endregion

	}


}
