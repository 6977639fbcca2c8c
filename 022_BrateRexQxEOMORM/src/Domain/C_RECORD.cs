/*
 * Maps one hazard-record row of the C_RECORD table onto an entity object through Telerik
 * OpenAccess attributes, and marks it Serializable so an instance can be serialized along with its
 * private fields. Each public property reads and writes one private field and carries a Column
 * attribute giving the column name, declared length and nullability; the accessors themselves do
 * no checks or conversions. The constructor gives a few members starting values, and every other
 * field keeps the CLR default until a caller or the mapper assigns it.
 */
using System;

using Telerik.OpenAccess;

using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EOMORM.Domain
{
	// 记录登记表
    [Serializable]
    [Table("C_RECORD")]
	public partial class C_RECORD : IEntity
	{//begin class 
		#region Var_Define
		//隐患唯一ID
		private string _re_id;

		//隐患原始内容
		private string _re_re_ct;

		//隐患编号
		private int _re_id2;

		//隐患类型
		private string _re_ty_id;

		//隐患地点
		private string _re_tm_id;

		//隐患地点类型
		private string _re_tm_ty;

		//上报对象
		private string _re_rp_dt;
     
		//登记人
		private string _re_ra_id;

		//上报人
		private string _re_rp_id;

		//隐患内容描述
		private string _re_re_de;

		//发生日期
		private Nullable<DateTime> _re_ra_dt;

		//指派人
		private Nullable<int> _ra_sa_id;

		//指派时间
		private Nullable<int> _ra_sa_dt;

		//指派意见
		private Nullable<int> _ra_sa_in;

		//措施建议
		private Nullable<int> _ra_sa_wo;

		//专业分类
		private Nullable<int> _ra_sa_se;

		//协办人员
		private Nullable<int> _ra_sa_co;

		//逐级指派记录
		private string _re_re_as;

		//主设备
		private string _re_re_meq;

		//相关设备
		private string _re_re_aeq;

		//相关系统
		private string _re_re_pm;

		//风险分析
		private string _re_re_fa;

		//检修及更改
		private string _re_re_dw;

		//工作票编号
		private string _re_re_fe;

		//待处理工作清单
		private string _re_re_wl;

		//机组运行模式
		private string _re_re_mo;

		//逐级审批记录
		private string _re_ra_y;

		//质量验收
		private string _re_qq_y;

		//子档案编号
		private string _re_re_childid;

		//计划处理时间
		private Nullable<DateTime> _re_re_te_dt;

		//登记人姓名
		private string _re_ra_nm;

		//上报对象姓名
		private string _re_rp_nm;

		//所属项目的SI名称
		private string _re_re_inname;

		//隐患统计时间字符串类型
		private string _re_re_type;

		//隐患所属项目的SI号
		private string _re_sicode;		
        
        //隐患类型ID号
        private Int32? _re_type;

        //隐患内容
        private string _re_content;

        //上报时间
        private DateTime? _re_time;

        //状态
        private Int32? _re_status;

        //上报人
        private string _re_raiser;

        //上报时间
        private DateTime? _re_raisetime;

        //所属单位
        private string _re_unit;
      
        //所属系统
        private string _re_system;

        //所属事件
        private string _re_event;

        //设备编号
        private string _re_eqno;

		/// <summary>
		/// 隐患记录的构造函数
		/// </summary>
		public C_RECORD()
		{
			// Assigning through the property stores 0 in _re_type, so a new record reports a type
			// of 0 instead of null until a caller changes it.
			RE_TYPE = 0;
			// These Boolean flags all start false, so a freshly built record is not marked as
			// topped, automatic, reported or locked until code sets them.
			RE_TOP = false;
			RE_ISAUTO = false;
			RE_ISREP = false;
			RE_LKOVER = false;
			// A new record starts with its deletion flag cleared; code that filters on DELETEFLAG
			// will treat it as live.
			DELETEFLAG = false;
		}

		#endregion

		#region 属性

        /// <summary>
        /// 隐患唯一ID
        /// </summary>
		[Column("RE_RE_ID", Length=40, IsPrimaryKey=true)]
		public string RE_RE_ID
		{
			// This is the primary key, backed by _re_id rather than _re_id2 (which backs RE_ID).
			// The constructor never assigns it, so it stays null until the caller supplies a key
			// of at most the declared 40 characters.
			get { return _re_id; }
			set {  _re_id=value; }
		}

        /// <summary>
        /// 隐患原始内容
        /// </summary>
		[Column("RE_RE_CT", Length=1500, IsNullable=true)]
		public string RE_RE_CT
		{
			// The declared length of 1500 is metadata for the mapping only; the setter stores any
			// string as given, however long.
			get { return _re_re_ct; }
			set {  _re_re_ct=value; }
		}

        /// <summary>
        /// 隐患编号
        /// </summary>
		[Column("RE_ID", Length=40, IsNullable=true)]
        public Int32 RE_ID
		{
			// Unlike most numeric members here this is a plain Int32, so it reads 0 rather than
			// null until assigned, even though the column is declared nullable.
			get { return _re_id2; }
			set {  _re_id2=value; }
		}

        /// <summary>
        /// 隐患类型
        /// </summary>
		[Column("RE_TY_ID", Length=20, IsNullable=true)]
		public string RE_TY_ID
		{
			// The type, location and location-type codes are each declared at 20 characters, and
			// the setters pass values through unchecked.
			get { return _re_ty_id; }
			set {  _re_ty_id=value; }
		}

        /// <summary>
        /// 隐患地点
        /// </summary>
		[Column("RE_TM_ID", Length=20, IsNullable=true)]
		public string RE_TM_ID
		{
			get { return _re_tm_id; }
			set {  _re_tm_id=value; }
		}

        /// <summary>
        /// 隐患地点类型
        /// </summary>
		[Column("RE_TM_TY", Length=20, IsNullable=true)]
		public string RE_TM_TY
		{
			get { return _re_tm_ty; }
			set {  _re_tm_ty=value; }
		}

        /// <summary>
        /// 上报对象
        /// </summary>
		[Column("RE_RP_DT", Length=20, IsNullable=true)]
		public string RE_RP_DT
		{
			get { return _re_rp_dt; }
			set {  _re_rp_dt=value; }
		}

        /// <summary>
        /// 登记人
        /// </summary>
		[Column("RE_RA_ID", Length=20, IsNullable=true)]
		public string RE_RA_ID
		{
			// RE_RA_ID holds the registrant's identifier while RE_RA_NM holds the name; nothing in
			// this class keeps the two in step.
			get { return _re_ra_id; }
			set {  _re_ra_id=value; }
		}

        /// <summary>
        /// 上报人
        /// </summary>
		[Column("RE_RP_ID", Length=20, IsNullable=true)]
		public string RE_RP_ID
		{
			get { return _re_rp_id; }
			set {  _re_rp_id=value; }
		}

        /// <summary>
        /// 隐患内容描述
        /// </summary>
		[Column("RE_RE_DE", Length=500, IsNullable=true)]
		public string RE_RE_DE
		{
			// The description is declared at 500 characters, a third of the 1500 allowed for the
			// original content in RE_RE_CT.
			get { return _re_re_de; }
			set {  _re_re_de=value; }
		}

        /// <summary>
        /// 发生日期
        /// </summary>
		[Column("RE_RA_DT", IsNullable=true)]
		public Nullable<DateTime> RE_RA_DT
		{
			// The occurrence date is nullable, so null means no date has been recorded.
			get { return _re_ra_dt; }
			set {  _re_ra_dt=value; }
		}

        /// <summary>
        /// 指派人
        /// </summary>
		[Column("RA_SA_ID", Length=20, IsNullable=true)]
		public Nullable<int> RA_SA_ID
		{
			// The RA_SA_* members are all nullable ints that the constructor leaves null, so each
			// reads null until the mapper loads a value or a caller assigns one.
			get { return _ra_sa_id; }
			set {  _ra_sa_id=value; }
		}

        /// <summary>
        /// 指派时间
        /// </summary>
		[Column("RA_SA_DT", IsNullable=true)]
		public Nullable<int> RA_SA_DT
		{
			get { return _ra_sa_dt; }
			set {  _ra_sa_dt=value; }
		}

        /// <summary>
        /// 指派意见
        /// </summary>
		[Column("RA_SA_IN", IsNullable=true)]
		public Nullable<int> RA_SA_IN
		{
			get { return _ra_sa_in; }
			set {  _ra_sa_in=value; }
		}

        /// <summary>
        /// 措施建议
        /// </summary>
		[Column("RA_SA_WO", IsNullable=true)]
		public Nullable<int> RA_SA_WO
		{
			get { return _ra_sa_wo; }
			set {  _ra_sa_wo=value; }
		}

        /// <summary>
        /// 专业分类
        /// </summary>
		[Column("RA_SA_SE", IsNullable=true)]
		public Nullable<int> RA_SA_SE
		{
			get { return _ra_sa_se; }
			set {  _ra_sa_se=value; }
		}

        /// <summary>
        /// 协办人员
        /// </summary>
		[Column("RA_SA_CO", IsNullable=true)]
		public Nullable<int> RA_SA_CO
		{
			get { return _ra_sa_co; }
			set {  _ra_sa_co=value; }
		}

        /// <summary>
        /// 逐级指派记录
        /// </summary>
		[Column("RE_RE_AS", Length=2000, IsNullable=true)]
		public string RE_RE_AS
		{
			// The level-by-level assignment history is kept as one string of up to 2000
			// characters; this class imposes no structure on its contents.
			get { return _re_re_as; }
			set {  _re_re_as=value; }
		}

        /// <summary>
        /// 主设备
        /// </summary>
		[Column("RE_RE_MEQ", Length=800, IsNullable=true)]
		public string RE_RE_MEQ
		{
			get { return _re_re_meq; }
			set {  _re_re_meq=value; }
		}

        /// <summary>
        /// 相关设备
        /// </summary>
		[Column("RE_RE_AEQ", Length=800, IsNullable=true)]
		public string RE_RE_AEQ
		{
			get { return _re_re_aeq; }
			set {  _re_re_aeq=value; }
		}

        /// <summary>
        /// 相关系统
        /// </summary>
		[Column("RE_RE_PM", Length=800, IsNullable=true)]
		public string RE_RE_PM
		{
			get { return _re_re_pm; }
			set {  _re_re_pm=value; }
		}

        /// <summary>
        /// 风险分析
        /// </summary>
		[Column("RE_RE_FA", Length=800, IsNullable=true)]
		public string RE_RE_FA
		{
			get { return _re_re_fa; }
			set {  _re_re_fa=value; }
		}

        /// <summary>
        /// 检修及更改
        /// </summary>
		[Column("RE_RE_DW", Length=1500, IsNullable=true)]
		public string RE_RE_DW
		{
			get { return _re_re_dw; }
			set {  _re_re_dw=value; }
		}

        /// <summary>
        /// 工作票编号
        /// </summary>
		[Column("RE_RE_FE", Length=800, IsNullable=true)]
		public string RE_RE_FE
		{
			get { return _re_re_fe; }
			set {  _re_re_fe=value; }
		}

        /// <summary>
        /// 待处理工作清单
        /// </summary>
		[Column("RE_RE_WL", Length=800, IsNullable=true)]
		public string RE_RE_WL
		{
			get { return _re_re_wl; }
			set {  _re_re_wl=value; }
		}

        /// <summary>
        /// 机组运行模式
        /// </summary>
		[Column("RE_RE_MO", Length=500, IsNullable=true)]
		public string RE_RE_MO
		{
			get { return _re_re_mo; }
			set {  _re_re_mo=value; }
		}

        /// <summary>
        /// 逐级审批记录
        /// </summary>
		[Column("RE_RA_Y", Length=1000, IsNullable=true)]
		public string RE_RA_Y
		{
			// The approval history and the quality-acceptance text are each single strings
			// declared at 1000 characters.
			get { return _re_ra_y; }
			set {  _re_ra_y=value; }
		}

        /// <summary>
        /// 质量验收
        /// </summary>
		[Column("RE_QQ_Y", Length=1000, IsNullable=true)]
		public string RE_QQ_Y
		{
			get { return _re_qq_y; }
			set {  _re_qq_y=value; }
		}

        /// <summary>
        /// 子档案编号
        /// </summary>
		[Column("RE_RE_CHILDID", Length=20, IsNullable=true)]
		public string RE_RE_CHILDID
		{
			get { return _re_re_childid; }
			set {  _re_re_childid=value; }
		}

        /// <summary>
        /// 计划处理时间
        /// </summary>
		[Column("RE_RE_TE_DT", IsNullable=true)]
		public Nullable<DateTime> RE_RE_TE_DT
		{
			// The planned handling time is nullable and independent of the occurrence date in
			// RE_RA_DT.
			get { return _re_re_te_dt; }
			set {  _re_re_te_dt=value; }
		}

        /// <summary>
        /// 登记人姓名
        /// </summary>
		[Column("RE_RA_NM", Length=20, IsNullable=true)]
		public string RE_RA_NM
		{
			get { return _re_ra_nm; }
			set {  _re_ra_nm=value; }
		}

        /// <summary>
        /// 上报对象姓名
        /// </summary>
		[Column("RE_RP_NM", Length=20, IsNullable=true)]
		public string RE_RP_NM
		{
			get { return _re_rp_nm; }
			set {  _re_rp_nm=value; }
		}

        /// <summary>
        /// 所属项目的SI名称
        /// </summary>
		[Column("RE_RE_INNAME", Length=500, IsNullable=true)]
		public string RE_RE_INNAME
		{
			get { return _re_re_inname; }
			set {  _re_re_inname=value; }
		}

        /// <summary>
        /// 隐患统计时间字符串类型
        /// </summary>
		[Column("RE_RE_TYPE", Length=20, IsNullable=true)]
		public string RE_RE_TYPE
		{
			// This string column is separate from the integer RE_TYPE below; setting one does not
			// change the other.
			get { return _re_re_type; }
			set {  _re_re_type=value; }
		}
		
		
        /// <summary>
        /// 隐患所属项目的SI号
        /// </summary>
		[Column("RE_SICODE", Length=20, IsNullable=true)]
		public string RE_SICODE
		{
			// The project SI number sits here at 20 characters, while the SI name in RE_RE_INNAME
			// allows 500.
			get { return _re_sicode; }
			set {  _re_sicode=value; }
		}

        /// <summary>
        /// 隐患类型ID号
        /// </summary>
        [Column("RE_TYPE", Length = 22, IsNullable = true)]
        public Int32? RE_TYPE
        {
            // Declared nullable, yet every record built by the constructor holds 0 here, so null
            // appears only when it is loaded or assigned explicitly.
            get { return _re_type; }
            set { _re_type = value; }
        }

        /// <summary>
        /// 隐患内容
        /// </summary>
        [Column("RE_CONTENT", Length = 2000, IsNullable = true)]
        public string RE_CONTENT
        {
            // Together with RE_RE_AS this is the longest declared text column, at 2000 characters.
            get { return _re_content; }
            set { _re_content = value; }
        }

        /// <summary>
        /// 上报时间
        /// </summary>
        [Column("RE_TIME", IsNullable = true)]
        public DateTime? RE_TIME
        {
            // RE_TIME and RE_RAISETIME carry the same label but map to different columns, so code
            // that writes one must write the other itself if both are to agree.
            get { return _re_time; }
            set { _re_time = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("RE_STATUS", Length = 22, IsNullable = true)]
        public Int32? RE_STATUS
        {
            // Status is nullable and the constructor leaves it null; the meaning of each numeric
            // value is not defined in this class.
            get { return _re_status; }
            set { _re_status = value; }
        }

        /// <summary>
        /// 上报人
        /// </summary>
        [Column("RE_RAISER", Length = 20, IsNullable = true)]
        public string RE_RAISER
        {
            // RE_RAISER and RE_RP_ID share the same label yet are stored in separate columns, each
            // declared at 20 characters.
            get { return _re_raiser; }
            set { _re_raiser = value; }
        }

        /// <summary>
        /// 上报时间
        /// </summary>
        [Column("RE_RAISETIME", IsNullable = true)]
        public DateTime? RE_RAISETIME
        {
            get { return _re_raisetime; }
            set { _re_raisetime = value; }
        }

        /// <summary>
        /// 所属单位
        /// </summary>
        [Column("RE_UNIT", Length = 20, IsNullable = true)]
        public string RE_UNIT
        {
            // The unit, system and event members are short strings of at most 20 declared
            // characters, with no lookup or validation in the accessors.
            get { return _re_unit; }
            set { _re_unit = value; }
        }

        /// <summary>
        /// 所属系统
        /// </summary>
        [Column("RE_SYSTEM", Length = 20, IsNullable = true)]
        public string RE_SYSTEM
        {
            get { return _re_system; }
            set { _re_system = value; }
        }

        /// <summary>
        /// 所属事件
        /// </summary>
        [Column("RE_EVENT", Length = 20, IsNullable = true)]
        public string RE_EVENT
        {
            get { return _re_event; }
            set { _re_event = value; }
        }

        /// <summary>
        /// 设备编号
        /// </summary>
        [Column("RE_EQNO", Length = 20, IsNullable = true)]
        public string RE_EQNO
        {
            // The equipment number is declared at 20 characters, much shorter than the 800 allowed
            // for the main and related equipment text in RE_RE_MEQ and RE_RE_AEQ.
            get { return _re_eqno; }
            set { _re_eqno = value; }
        }

		#endregion

	}//end class

}
