/*
 * Maps one row of the MELMEREN_PM_PRO_EVALUATE table onto a serializable object through Telerik
 * OpenAccess Table and Column attributes. Each column is a private field wrapped by a property
 * whose getter and setter only read and write that field, with no validation, conversion or
 * defaults. Column names, nullability, lengths and the single primary key are declared only in the
 * attributes, so callers must keep values within those limits themselves.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BrateRex.Qx.ORM.OpenAccess.Entity;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN{ 
    /// <summary>
	///MELMEREN_PM_PRO_EVALUATE--项目评价表
	/// </summary>
	[Serializable]
[Telerik.OpenAccess.Table("MELMEREN_PM_PRO_EVALUATE")]
public class MELMEREN_PM_PRO_EVALUATE 
        {
        
	
		
		/// <summary>
		/// Declared IsNullable = false with Length 50, yet as a String the property still accepts
		/// null or longer text; nothing in this class checks that before the object reaches the
		/// mapping layer.
		/// </summary>
		private String projectId;
		[Telerik.OpenAccess.Column("PROJECT_ID", IsPrimaryKey = false, IsNullable = false, Length = 50)]
		public String PROJECT_ID {
			get{return projectId;} 
			set{projectId = value;} 
		} 
		
		/// <summary>
		/// The second of only three columns marked not nullable, alongside PROJECT_ID and
		/// EVALUATE_ID; a new instance starts with this field null, so callers must set it.
		/// </summary>
		private String evaluateState;
		[Telerik.OpenAccess.Column("EVALUATE_STATE", IsPrimaryKey = false, IsNullable = false, Length = 20)]
		public String EVALUATE_STATE {
			get{return evaluateState;} 
			set{evaluateState = value;} 
		} 
		
		/// <summary>
		/// From here through CONSTRUCT_QUALITY every column is a nullable string of Length 20,
		/// except COST_OVER, which allows 50.
		/// </summary>
		private String safeheEvaluate;
		[Telerik.OpenAccess.Column("SAFEHE_EVALUATE", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String SAFEHE_EVALUATE {
			get{return safeheEvaluate;} 
			set{safeheEvaluate = value;} 
		} 
		
		private String isReliability;
		[Telerik.OpenAccess.Column("IS_RELIABILITY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String IS_RELIABILITY {
			get{return isReliability;} 
			set{isReliability = value;} 
		} 
		
		private String isEconomy;
		[Telerik.OpenAccess.Column("IS_ECONOMY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String IS_ECONOMY {
			get{return isEconomy;} 
			set{isEconomy = value;} 
		} 
		
		private String costOver;
		[Telerik.OpenAccess.Column("COST_OVER", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String COST_OVER {
			get{return costOver;} 
			set{costOver = value;} 
		} 
		
		private String equipQuality;
		[Telerik.OpenAccess.Column("EQUIP_QUALITY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String EQUIP_QUALITY {
			get{return equipQuality;} 
			set{equipQuality = value;} 
		} 
		
		private String constructQuality;
		[Telerik.OpenAccess.Column("CONSTRUCT_QUALITY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String CONSTRUCT_QUALITY {
			get{return constructQuality;} 
			set{constructQuality = value;} 
		} 
		
		/// <summary>
		/// EVALUATE_VIEW and IMPROVE_VIEW share Length 100, wider than the 20-character columns
		/// above but narrower than EVALUATE_NOTES.
		/// </summary>
		private String evaluateView;
		[Telerik.OpenAccess.Column("EVALUATE_VIEW", IsPrimaryKey = false, IsNullable = true, Length = 100)]
		public String EVALUATE_VIEW {
			get{return evaluateView;} 
			set{evaluateView = value;} 
		} 
		
		private String improveView;
		[Telerik.OpenAccess.Column("IMPROVE_VIEW", IsPrimaryKey = false, IsNullable = true, Length = 100)]
		public String IMPROVE_VIEW {
			get{return improveView;} 
			set{improveView = value;} 
		} 
		
		/// <summary>
		/// DateTime? rather than DateTime, so an unset value stays null instead of
		/// DateTime.MinValue, matching IsNullable = true; date columns give no Length.
		/// </summary>
		private DateTime? addDate;
		[Telerik.OpenAccess.Column("ADD_DATE", IsPrimaryKey = false, IsNullable = true)]
		public DateTime? ADD_DATE {
			get{return addDate;} 
			set{addDate = value;} 
		} 
		
		/// <summary>
		/// Length 20 here is narrower than the 50 allowed for the PROJECTHEAD-style name columns
		/// below.
		/// </summary>
		private String addUser;
		[Telerik.OpenAccess.Column("ADD_USER", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String ADD_USER {
			get{return addUser;} 
			set{addUser = value;} 
		} 
		
		/// <summary>
		/// The only property with IsPrimaryKey = true. It is a caller-assigned string of up to 50
		/// characters, and nothing here generates it, so a new instance has a null key until one is
		/// set.
		/// </summary>
		private String evaluateId;
		[Telerik.OpenAccess.Column("EVALUATE_ID", IsPrimaryKey = true, IsNullable = false, Length = 50)]
		public String EVALUATE_ID {
			get{return evaluateId;} 
			set{evaluateId = value;} 
		} 
		
		private String serviceReputation;
		[Telerik.OpenAccess.Column("SERVICE_REPUTATION", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String SERVICE_REPUTATION {
			get{return serviceReputation;} 
			set{serviceReputation = value;} 
		} 
		
		/// <summary>
		/// COMPANY_ID allows 20 characters while PROJECT_ID allows 50, so the two id columns are
		/// not interchangeable in width.
		/// </summary>
		private String companyId;
		[Telerik.OpenAccess.Column("COMPANY_ID", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String COMPANY_ID {
			get{return companyId;} 
			set{companyId = value;} 
		} 
		
		private String projectType;
		[Telerik.OpenAccess.Column("PROJECT_TYPE", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String PROJECT_TYPE {
			get{return projectType;} 
			set{projectType = value;} 
		} 
		
		/// <summary>
		/// Held as a string of up to 20 characters rather than a number, so any numeric use needs
		/// parsing by the caller.
		/// </summary>
		private String evaluateYear;
		[Telerik.OpenAccess.Column("EVALUATE_YEAR", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String EVALUATE_YEAR {
			get{return evaluateYear;} 
			set{evaluateYear = value;} 
		} 
		
		/// <summary>
		/// Also text, not a numeric type, even though EVALUATE_TOTAL and PROJECTTOTAL below use
		/// Double? and Int32?.
		/// </summary>
		private String costPercentage;
		[Telerik.OpenAccess.Column("COST_PERCENTAGE", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String COST_PERCENTAGE {
			get{return costPercentage;} 
			set{costPercentage = value;} 
		} 
		
		/// <summary>
		/// Starts five pairs (PROJECTHEAD, PROJECTTEC, PROJECTSAFE, PROJECTBUSSINESS, PROJECTFILE),
		/// each a nullable 50-character string followed by a DateTime? column with the same name
		/// plus TIME; the two halves of a pair are set independently and nothing links them.
		/// </summary>
		private String projectHead;
		[Telerik.OpenAccess.Column("PROJECTHEAD", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String PROJECTHEAD {
			get{return projectHead;} 
			set{projectHead = value;} 
		} 
		
		private DateTime? projectHeadTime;
		[Telerik.OpenAccess.Column("PROJECTHEADTIME", IsPrimaryKey = false, IsNullable = true)]
		public DateTime? PROJECTHEADTIME {
			get{return projectHeadTime;} 
			set{projectHeadTime = value;} 
		} 
		
		private String projectTec;
		[Telerik.OpenAccess.Column("PROJECTTEC", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String PROJECTTEC {
			get{return projectTec;} 
			set{projectTec = value;} 
		} 
		
		private DateTime? projectTecTime;
		[Telerik.OpenAccess.Column("PROJECTTECTIME", IsPrimaryKey = false, IsNullable = true)]
		public DateTime? PROJECTTECTIME {
			get{return projectTecTime;} 
			set{projectTecTime = value;} 
		} 
		
		private String projectSafe;
		[Telerik.OpenAccess.Column("PROJECTSAFE", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String PROJECTSAFE {
			get{return projectSafe;} 
			set{projectSafe = value;} 
		} 
		
		private DateTime? projectSafeTime;
		[Telerik.OpenAccess.Column("PROJECTSAFETIME", IsPrimaryKey = false, IsNullable = true)]
		public DateTime? PROJECTSAFETIME {
			get{return projectSafeTime;} 
			set{projectSafeTime = value;} 
		} 
		
		private String projectBussiness;
		[Telerik.OpenAccess.Column("PROJECTBUSSINESS", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String PROJECTBUSSINESS {
			get{return projectBussiness;} 
			set{projectBussiness = value;} 
		} 
		
		private DateTime? projectBussinessTime;
		[Telerik.OpenAccess.Column("PROJECTBUSSINESSTIME", IsPrimaryKey = false, IsNullable = true)]
		public DateTime? PROJECTBUSSINESSTIME {
			get{return projectBussinessTime;} 
			set{projectBussinessTime = value;} 
		} 
		
		private String projectFile;
		[Telerik.OpenAccess.Column("PROJECTFILE", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String PROJECTFILE {
			get{return projectFile;} 
			set{projectFile = value;} 
		} 
		
		private DateTime? projectFileTime;
		[Telerik.OpenAccess.Column("PROJECTFILETIME", IsPrimaryKey = false, IsNullable = true)]
		public DateTime? PROJECTFILETIME {
			get{return projectFileTime;} 
			set{projectFileTime = value;} 
		} 
		
		/// <summary>
		/// At Length 500 this ties with EXPERTS_ID as the widest text column in the table.
		/// </summary>
		private String evaluateNotes;
		[Telerik.OpenAccess.Column("EVALUATE_NOTES", IsPrimaryKey = false, IsNullable = true, Length = 500)]
		public String EVALUATE_NOTES {
			get{return evaluateNotes;} 
			set{evaluateNotes = value;} 
		} 
		
		/// <summary>
		/// Same 50-character width as PROJECT_ID and EVALUATE_ID, though it is nullable and not
		/// part of any key.
		/// </summary>
		private String completeId;
		[Telerik.OpenAccess.Column("COMPLETE_ID", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String COMPLETE_ID {
			get{return completeId;} 
			set{completeId = value;} 
		} 
		
		/// <summary>
		/// Nullable and free text up to 50 characters; unlike EVALUATE_STATE it is not required.
		/// </summary>
		private String workStatus;
		[Telerik.OpenAccess.Column("WORK_STATUS", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String WORK_STATUS {
			get{return workStatus;} 
			set{workStatus = value;} 
		} 
		
		private String jobDo;
		[Telerik.OpenAccess.Column("JOB_DO", IsPrimaryKey = false, IsNullable = true, Length = 20)]
		public String JOB_DO {
			get{return jobDo;} 
			set{jobDo = value;} 
		} 
		
		/// <summary>
		/// The only floating-point column; Double? maps a database NULL to null rather than 0.
		/// </summary>
		private Double? evaluateTotal;
		[Telerik.OpenAccess.Column("EVALUATE_TOTAL", IsPrimaryKey = false, IsNullable = true, Length = 19)]
		public Double? EVALUATE_TOTAL {
			get{return evaluateTotal;} 
			set{evaluateTotal = value;} 
		} 
		
		/// <summary>
		/// Another nullable timestamp with no matching name column, unlike the five pairs above.
		/// </summary>
		private DateTime? approveTime;
		[Telerik.OpenAccess.Column("APPROVETIME", IsPrimaryKey = false, IsNullable = true)]
		public DateTime? APPROVETIME {
			get{return approveTime;} 
			set{approveTime = value;} 
		} 
		
		/// <summary>
		/// QUALLY, SAFTY, CONTROL and PAY are four consecutive nullable strings, each Length 50.
		/// </summary>
		private String qually;
		[Telerik.OpenAccess.Column("QUALLY", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String QUALLY {
			get{return qually;} 
			set{qually = value;} 
		} 
		
		private String safty;
		[Telerik.OpenAccess.Column("SAFTY", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String SAFTY {
			get{return safty;} 
			set{safty = value;} 
		} 
		
		private String control;
		[Telerik.OpenAccess.Column("CONTROL", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String CONTROL {
			get{return control;} 
			set{control = value;} 
		} 
		
		private String pay;
		[Telerik.OpenAccess.Column("PAY", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String PAY {
			get{return pay;} 
			set{pay = value;} 
		} 
		
		/// <summary>
		/// Int32? lets a database NULL map to null instead of 0, so callers must handle HasValue
		/// before arithmetic.
		/// </summary>
		private Int32? projectTotal;
		[Telerik.OpenAccess.Column("PROJECTTOTAL", IsPrimaryKey = false, IsNullable = true, Length = 38)]
		public Int32? PROJECTTOTAL {
			get{return projectTotal;} 
			set{projectTotal = value;} 
		} 
		
		/// <summary>
		/// A single 500-character text column; any structure inside the value is neither built nor
		/// parsed here.
		/// </summary>
		private String expertsId;
		[Telerik.OpenAccess.Column("EXPERTS_ID", IsPrimaryKey = false, IsNullable = true, Length = 500)]
		public String EXPERTS_ID {
			get{return expertsId;} 
			set{expertsId = value;} 
		} 
		
		/// <summary>
		/// The last mapped column, a nullable string of Length 50 like the other company-related
		/// text above.
		/// </summary>
		private String evaChildCompany;
		[Telerik.OpenAccess.Column("EVACHILDCOMPANY", IsPrimaryKey = false, IsNullable = true, Length = 50)]
		public String EVACHILDCOMPANY {
			get{return evaChildCompany;} 
			set{evaChildCompany = value;} 
		} 
		 
}}
