/*
 * Persistent performance-appraisal record, mapped by Telerik OpenAccess attributes onto the
 * PERFORM table and keyed by CODE. Each row ties an employee (USERID) to an appraisal period
 * (TMID, YEAR, MONTH) and holds a STATE step, two reviewer ids, and a date and score for each of
 * three stages. The three id strings also feed three C_USER associations through their US_CODE
 * column. A managed collection holds the PERFORM_DETAIL rows that point back through PARENTID.
 * Every property only reads or writes its backing field, so range and workflow rules live in
 * column metadata or in calling code.
 */
namespace BrateRex.Qx.TM.Domain
{	
	using System;
	using Telerik.OpenAccess;
	using BrateRex.Qx.Public.Organization;
	
	
	/// <summary >
	/// 绩效考核
	/// </summary >	
	[Serializable()]	
	[Telerik.OpenAccess.TableAttribute(Name = "PERFORM")]
	public class PERFORM : IEntity
	{
		
		
		/// <summary >
		/// 主键
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
		public string CODE
		{
			get {
				return this.code;
			}
			set {
				this.code = value;
			}
		}

		/// <summary>
		///<para>Comment:主键	 </para>
		/// </summary>
		private string code;

				
		/// <summary >
		/// 考核周期ID
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "TMID", IsNullable = false, Length = 40)]
		public string TMID
		{
			get {
				return this.tmid;
			}
			set {
				this.tmid = value;
			}
		}

		/// <summary>
		///<para>Comment:考核周期ID	 </para>
		/// </summary>
		private string tmid;

				
		/// <summary >
		/// 年份
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "YEAR", IsNullable = false, Length = 4)]
		public int YEAR
		{
			// Length = 4 is only column metadata, since an int has no length; the setter stores
			// any value, so 20245 or -1 is not rejected here.
			get {
				return this.year;
			}
			set {
				this.year = value;
			}
		}

		/// <summary>
		///<para>Comment:年份	 </para>
		/// </summary>
		private int year;

				
		/// <summary >
		/// 月份
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "MONTH", IsNullable = false, Length = 2)]
		public int MONTH
		{
			// Like YEAR, this stores any int, so 0 or 13 reaches the field unchecked.
			get {
				return this.month;
			}
			set {
				this.month = value;
			}
		}

		/// <summary>
		///<para>Comment:月份	 </para>
		/// </summary>
		private int month;

				
		/// <summary >
		/// 员工ID
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "USERID", IsNullable = false, Length = 40)]
		public string USERID
		{
			get {
				return this.userid;
			}
			set {
				this.userid = value;
			}
		}

		/// <summary>
		///<para>Comment:员工ID	 </para>
		/// </summary>
		private string userid;

				
		/// <summary >
		/// -1未填1自评，2直属上级考核，3部门负责人考核，4完成
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "STATE", IsNullable = false)]
		public int STATE
		{
			// The setter does not limit STATE to the documented codes or their order, so a jump
			// from 1 straight to 4 is not blocked here.
			get {
				return this.state;
			}
			set {
				this.state = value;
			}
		}

		/// <summary>
		///<para>Comment:-1未填1自评，2直属上级考核，3部门负责人考核，4完成	 </para>
		/// </summary>
		private int state;

				
		/// <summary >
		/// 直属上级ID
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "MAJORUSID", IsNullable = true, Length = 40)]
		public string MAJORUSID
		{
			// Nullable, so a record can exist before a direct superior is assigned; C_USER_MA is
			// keyed on this same column.
			get {
				return this.majorusid;
			}
			set {
				this.majorusid = value;
			}
		}

		/// <summary>
		///<para>Comment:直属上级ID	 </para>
		/// </summary>
		private string majorusid;

				
		/// <summary >
		/// 部门负责人ID
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "DEPARTUSID", IsNullable = true, Length = 40)]
		public string DEPARTUSID
		{
			// Nullable like MAJORUSID; it is the shared field behind the C_USER_DA association.
			get {
				return this.departusid;
			}
			set {
				this.departusid = value;
			}
		}

		/// <summary>
		///<para>Comment:部门负责人ID	 </para>
		/// </summary>
		private string departusid;

				
		/// <summary>
		/// Nullable timestamp column with no summary; no code in this class sets or reads it, so
		/// its meaning rests on the stage naming.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "SELFDATE", IsNullable = true)]
		public Nullable<DateTime> SELFDATE
		{
			get {
				return this.selfdate;
			}
			set {
				this.selfdate = value;
			}
		}

		/// <summary>
		/// Backing field for SELFDATE, left null until a caller assigns it.
		/// </summary>
		private Nullable<DateTime> selfdate;

				
		/// <summary>
		/// Nullable date column for the MAJOR stage, paired with MAJORUSID and MAJORSCORE by name
		/// only.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "MAJORDATE", IsNullable = true)]
		public Nullable<DateTime> MAJORDATE
		{
			get {
				return this.majordate;
			}
			set {
				this.majordate = value;
			}
		}

		private Nullable<DateTime> majordate;

				
		/// <summary>
		/// Nullable date column for the DEPART stage; nothing here sets it when STATE changes.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "DEPARTDATE", IsNullable = true)]
		public Nullable<DateTime> DEPARTDATE
		{
			get {
				return this.departdate;
			}
			set {
				this.departdate = value;
			}
		}

		private Nullable<DateTime> departdate;

				
		/// <summary >
		/// 自评分
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "SELFSCORE", IsNullable = true)]
		public Nullable<double> SELFSCORE
		{
			// Returns null when no self score is stored, so callers must test HasValue before
			// using arithmetic on it.
			get {
				return this.selfscore;
			}
			set {
				this.selfscore = value;
			}
		}

		/// <summary>
		///<para>Comment:自评分	 </para>
		/// </summary>
		private Nullable<double> selfscore;

				
		/// <summary >
		/// 直属上级考核分
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "MAJORSCORE", IsNullable = true)]
		public Nullable<double> MAJORSCORE
		{
			get {
				return this.majorscore;
			}
			set {
				this.majorscore = value;
			}
		}

		/// <summary>
		///<para>Comment:直属上级考核分	 </para>
		/// </summary>
		private Nullable<double> majorscore;

				
		/// <summary >
		/// 部门负责人考核分
		/// </summary >		
		[Telerik.OpenAccess.ColumnAttribute(Name = "DEPARTSCORE", IsNullable = true)]
		public Nullable<double> DEPARTSCORE
		{
			get {
				return this.departscore;
			}
			set {
				this.departscore = value;
			}
		}

		/// <summary>
		///<para>Comment:部门负责人考核分	 </para>
		/// </summary>
		private Nullable<double> departscore;
		
		/// <summary >
		/// 对员工(默认人力)a
		/// </summary >
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "USERID", TargetFields = "US_CODE")]
		public BrateRex.Qx.Public.Organization.C_USER C_USER_RA
		{
			// Association on the USERID column, matched to C_USER.US_CODE; the getter returns
			// whatever the field holds, which may be null.
			get{
				return this.userRa;
			}
			set{
				this.userRa = value;
			}
		}

		private BrateRex.Qx.Public.Organization.C_USER userRa;

		
		/// <summary >
		/// 对员工(上级)a
		/// </summary >
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "MAJORUSID", TargetFields = "US_CODE")]
		public BrateRex.Qx.Public.Organization.C_USER C_USER_MA
		{
			// Resolved through MAJORUSID, so it has no target while that id is null.
			get{
				return this.userMa;
			}
			set{
				this.userMa = value;
			}
		}

		private BrateRex.Qx.Public.Organization.C_USER userMa;

		
		/// <summary >
		/// 对员工(部门)a
		/// </summary >
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "DEPARTUSID", TargetFields = "US_CODE")]
		public BrateRex.Qx.Public.Organization.C_USER C_USER_DA
		{
			// Resolved through DEPARTUSID against US_CODE, the same way as C_USER_MA.
			get{
				return this.userDa;
			}
			set{
				this.userDa = value;
			}
		}

		private BrateRex.Qx.Public.Organization.C_USER userDa;

		
		/// <summary >
		/// 对绩效考核项(未命名)a
		/// </summary >
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="PARENTID", IsManaged=true)]
		public System.Collections.Generic.IList<PERFORM_DETAIL> PERFORM_DETAILs
		{
			// InverseProperty names PARENTID as the PERFORM_DETAIL member that links each detail
			// back to its parent record.
			get{
				return this.performDetails;
			}
			set{
				this.performDetails = value;
			}
		}

		/// <summary>
		/// Starts as an empty List, so a new record gives an empty collection rather than null,
		/// unless the setter later assigns null.
		/// </summary>
		private System.Collections.Generic.IList<PERFORM_DETAIL> performDetails = new System.Collections.Generic.List<PERFORM_DETAIL>();
	}	
}
