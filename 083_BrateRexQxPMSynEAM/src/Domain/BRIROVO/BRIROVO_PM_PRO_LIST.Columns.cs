namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	using System;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;

	/// <summary>
	/// A class representing a row of the 'BRIROVO_PM_PRO_LIST' table. 
	/// </summary>
	public  partial class BRIROVO_PM_PRO_LIST
	{
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("END_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> END_TIME {
			// The getter casts the stored object to DateTime?. A null slot gives null, and a
			// stored value of any other type throws InvalidCastException. The setter passes the
			// value through unchanged, and null clears the column since it is declared nullable.
			get{ return (System.Nullable<System.DateTime>)OnKeyGetValue("END_TIME"); }
			set{ OnKeySetValue("END_TIME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS", IsNullable = true, Length = 50)]
		public System.String PROJECT_STATUS {
			// The setter passes the string unchecked. Its declared Length of 50 is metadata only
			// and is not enforced in this class. Null is allowed because IsNullable is true.
			get{ return (System.String)OnKeyGetValue("PROJECT_STATUS"); }
			set{ OnKeySetValue("PROJECT_STATUS", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_COUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> BUDGET_COUNT {
			// The unboxing cast to double? succeeds only for a boxed double or null. A boxed
			// decimal or float in the slot throws InvalidCastException, even though the number
			// would convert. The key string must stay equal to the ColumnAttribute name above,
			// because the getter and setter find the value by this text alone.
			get{ return (System.Nullable<double>)OnKeyGetValue("BUDGET_COUNT"); }
			set{ OnKeySetValue("BUDGET_COUNT", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TENDER_TYPE", IsNullable = true, Length = 10)]
		public System.String TENDER_TYPE {
			// TENDER_TYPE, PROJECT_TENDER_TYPE and TENDERTYPE are three distinct columns of
			// lengths 10, 2 and 5. A value written through one is never visible through the
			// others.
			get{ return (System.String)OnKeyGetValue("TENDER_TYPE"); }
			set{ OnKeySetValue("TENDER_TYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MATERIAL_TYPE", IsNullable = true, Length = 10)]
		public System.String MATERIAL_TYPE {
			get{ return (System.String)OnKeyGetValue("MATERIAL_TYPE"); }
			set{ OnKeySetValue("MATERIAL_TYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_METHOD", IsNullable = true, Length = 10)]
		public System.String EVALUTE_METHOD {
			// The EVALUTE_ prefix is spelled this way in the key and in the column alike. Both
			// must change together or not at all.
			get{ return (System.String)OnKeyGetValue("EVALUTE_METHOD"); }
			set{ OnKeySetValue("EVALUTE_METHOD", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
		public System.String EVALUTE_CAPTAIN {
			get{ return (System.String)OnKeyGetValue("EVALUTE_CAPTAIN"); }
			set{ OnKeySetValue("EVALUTE_CAPTAIN", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
		public System.String EVALUTE_BUSINESS {
			get{ return (System.String)OnKeyGetValue("EVALUTE_BUSINESS"); }
			set{ OnKeySetValue("EVALUTE_BUSINESS", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_TECH", IsNullable = true, Length = 100)]
		public System.String EVALUTE_TECH {
			get{ return (System.String)OnKeyGetValue("EVALUTE_TECH"); }
			set{ OnKeySetValue("EVALUTE_TECH", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DISCUSE_TYPE", IsNullable = true, Length = 10)]
		public System.String DISCUSE_TYPE {
			// The key keeps the column's DISCUSE spelling.
			get{ return (System.String)OnKeyGetValue("DISCUSE_TYPE"); }
			set{ OnKeySetValue("DISCUSE_TYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CARD_NO", IsNullable = true, Length = 50)]
		public System.String CARD_NO {
			get{ return (System.String)OnKeyGetValue("CARD_NO"); }
			set{ OnKeySetValue("CARD_NO", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", IsNullable = true, Length = 1024)]
		public System.String PROJECT_CONTENT {
			get{ return (System.String)OnKeyGetValue("PROJECT_CONTENT"); }
			set{ OnKeySetValue("PROJECT_CONTENT", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REASON", IsNullable = true, Length = 1024)]
		public System.String PROJECT_REASON {
			get{ return (System.String)OnKeyGetValue("PROJECT_REASON"); }
			set{ OnKeySetValue("PROJECT_REASON", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_AIM", IsNullable = true, Length = 512)]
		public System.String PROJECT_AIM {
			get{ return (System.String)OnKeyGetValue("PROJECT_AIM"); }
			set{ OnKeySetValue("PROJECT_AIM", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_MODE", IsNullable = true, Length = 1)]
		public System.String PROJECT_MODE {
			// The column is declared with Length 1, a single character. The setter stores whatever
			// string it is given, with no check on its length.
			get{ return (System.String)OnKeyGetValue("PROJECT_MODE"); }
			set{ OnKeySetValue("PROJECT_MODE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_APP_ID", IsNullable = true, Length = 50)]
		public System.String PROJECT_APP_ID {
			get{ return (System.String)OnKeyGetValue("PROJECT_APP_ID"); }
			set{ OnKeySetValue("PROJECT_APP_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REF_ID", IsNullable = true, Length = 50)]
		public System.String PROJECT_REF_ID {
			get{ return (System.String)OnKeyGetValue("PROJECT_REF_ID"); }
			set{ OnKeySetValue("PROJECT_REF_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable = true, Length = 256)]
		public System.String PROJECT_NOTE {
			get{ return (System.String)OnKeyGetValue("PROJECT_NOTE"); }
			set{ OnKeySetValue("PROJECT_NOTE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CUSTOM_ID", IsNullable = true, Length = 50)]
		public System.String PROJECT_CUSTOM_ID {
			get{ return (System.String)OnKeyGetValue("PROJECT_CUSTOM_ID"); }
			set{ OnKeySetValue("PROJECT_CUSTOM_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_FACTORY_ID", IsNullable = true, Length = 50)]
		public System.String PROJECT_FACTORY_ID {
			get{ return (System.String)OnKeyGetValue("PROJECT_FACTORY_ID"); }
			set{ OnKeySetValue("PROJECT_FACTORY_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_GROUP_ID", IsNullable = true, Length = 50)]
		public System.String PROJECT_GROUP_ID {
			get{ return (System.String)OnKeyGetValue("PROJECT_GROUP_ID"); }
			set{ OnKeySetValue("PROJECT_GROUP_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_UNIT", IsNullable = true, Length = 10)]
		public System.String PROJECT_UNIT {
			get{ return (System.String)OnKeyGetValue("PROJECT_UNIT"); }
			set{ OnKeySetValue("PROJECT_UNIT", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PROFESSION", IsNullable = true, Length = 10)]
		public System.String PROJECT_PROFESSION {
			get{ return (System.String)OnKeyGetValue("PROJECT_PROFESSION"); }
			set{ OnKeySetValue("PROJECT_PROFESSION", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_EQUIPMENT", IsNullable = true, Length = 50)]
		public System.String PROJECT_EQUIPMENT {
			get{ return (System.String)OnKeyGetValue("PROJECT_EQUIPMENT"); }
			set{ OnKeySetValue("PROJECT_EQUIPMENT", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_LU_CODE", IsNullable = true, Length = 20)]
		public System.String PROJECT_LU_CODE {
			get{ return (System.String)OnKeyGetValue("PROJECT_LU_CODE"); }
			set{ OnKeySetValue("PROJECT_LU_CODE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PORPERTY", IsNullable = true, Length = 20)]
		public System.String PROJECT_PORPERTY {
			// PROJECT_PORPERTY and PROJECT_PROPERTY further down are two separate columns with
			// different lengths, 20 and 10. Each property must keep its own key string, or values
			// land in the wrong column.
			get{ return (System.String)OnKeyGetValue("PROJECT_PORPERTY"); }
			set{ OnKeySetValue("PROJECT_PORPERTY", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_FEENOTE", IsNullable = true, Length = 1024)]
		public System.String PROJECT_FEENOTE {
			// This is free text of Length 1024. The setter neither truncates nor validates it.
			get{ return (System.String)OnKeyGetValue("PROJECT_FEENOTE"); }
			set{ OnKeySetValue("PROJECT_FEENOTE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_BUDGET_NOTE", IsNullable = true, Length = 1024)]
		public System.String PROJECT_BUDGET_NOTE {
			get{ return (System.String)OnKeyGetValue("PROJECT_BUDGET_NOTE"); }
			set{ OnKeySetValue("PROJECT_BUDGET_NOTE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_TYPE", IsNullable = true, Length = 2)]
		public System.String PROJECT_TENDER_TYPE {
			// The declared length of 2 is much shorter than TENDER_TYPE's 10. The setter does no
			// trimming or checking of length.
			get{ return (System.String)OnKeyGetValue("PROJECT_TENDER_TYPE"); }
			set{ OnKeySetValue("PROJECT_TENDER_TYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_SUBMITER", IsNullable = true, Length = 20)]
		public System.String PROJECT_SUBMITER {
			// The key keeps the column's SUBMITER spelling.
			get{ return (System.String)OnKeyGetValue("PROJECT_SUBMITER"); }
			set{ OnKeySetValue("PROJECT_SUBMITER", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_ID", IsNullable = true, Length = 150)]
		public System.String PROJECT_CREATER_ID {
			// PROJECT_CREATER_ID, with Length 150, and PROJECT_CREATER_NAME, with Length 30, are
			// set independently. Nothing here keeps the id and the name matched.
			get{ return (System.String)OnKeyGetValue("PROJECT_CREATER_ID"); }
			set{ OnKeySetValue("PROJECT_CREATER_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_NAME", IsNullable = true, Length = 30)]
		public System.String PROJECT_CREATER_NAME {
			// The name is stored apart from PROJECT_CREATER_ID. Both keys keep the CREATER
			// spelling of their columns.
			get{ return (System.String)OnKeyGetValue("PROJECT_CREATER_NAME"); }
			set{ OnKeySetValue("PROJECT_CREATER_NAME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_RELATION_DATA", IsNullable = true, Length = 512)]
		public System.String PROJECT_RELATION_DATA {
			get{ return (System.String)OnKeyGetValue("PROJECT_RELATION_DATA"); }
			set{ OnKeySetValue("PROJECT_RELATION_DATA", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PROGRESS", IsNullable = true, Length = 8)]
		public System.String PROJECT_PROGRESS {
			// PROJECT_PROGRESS is held as a string of Length 8, not as a number. Callers must
			// parse it themselves before doing any arithmetic.
			get{ return (System.String)OnKeyGetValue("PROJECT_PROGRESS"); }
			set{ OnKeySetValue("PROJECT_PROGRESS", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_WORK_STATUS", IsNullable = true, Length = 38)]
		public System.Nullable<int> PROJECT_WORK_STATUS {
			// The cast unboxes straight to int?, so a null slot yields null, but a boxed value of
			// any other numeric type, such as long or decimal, throws InvalidCastException rather
			// than converting. The declared Length of 38 allows more digits than an int can hold,
			// so this getter only works when the stored value already fits in Int32.
			get{ return (System.Nullable<int>)OnKeyGetValue("PROJECT_WORK_STATUS"); }
			set{ OnKeySetValue("PROJECT_WORK_STATUS", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_BUSINESS_OPERATOR", IsNullable = true, Length = 20)]
		public System.String PROJECT_BUSINESS_OPERATOR {
			get{ return (System.String)OnKeyGetValue("PROJECT_BUSINESS_OPERATOR"); }
			set{ OnKeySetValue("PROJECT_BUSINESS_OPERATOR", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_BID_PRICE", IsNullable = true, Length = 18)]
		public System.Nullable<double> PROJECT_BID_PRICE {
			// This amount is held as binary double. Sums of such figures can drift, for example
			// 0.1 + 0.2 gives 0.30000000000000004, so compare totals with a tolerance or round
			// them before display. The unboxing rule is the same as for BUDGET_COUNT.
			get{ return (System.Nullable<double>)OnKeyGetValue("PROJECT_BID_PRICE"); }
			set{ OnKeySetValue("PROJECT_BID_PRICE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_PA", IsNullable = true, Length = 2)]
		public System.String PROJECT_IS_PA {
			// This flag is a string of Length 2, not a bool. Its allowed values are not checked
			// here.
			get{ return (System.String)OnKeyGetValue("PROJECT_IS_PA"); }
			set{ OnKeySetValue("PROJECT_IS_PA", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable = true, Length = 36)]
		public System.String WORKFLOW_ID {
			// WORKFLOW_ID is declared with Length 36. The setter checks neither the length nor the
			// format of the value.
			get{ return (System.String)OnKeyGetValue("WORKFLOW_ID"); }
			set{ OnKeySetValue("WORKFLOW_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME", IsNullable = true, Length = 512)]
		public System.String ADVICE_NAME {
			get{ return (System.String)OnKeyGetValue("ADVICE_NAME"); }
			set{ OnKeySetValue("ADVICE_NAME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TENDER_AUDIT", IsNullable = true, Length = 512)]
		public System.String TENDER_AUDIT {
			get{ return (System.String)OnKeyGetValue("TENDER_AUDIT"); }
			set{ OnKeySetValue("TENDER_AUDIT", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_TENDER_DATE {
			// This date has the same nullable DateTime rule as END_TIME. No ordering against
			// END_TIME or PROJECT_RESULT_TIME is checked here.
			get{ return (System.Nullable<System.DateTime>)OnKeyGetValue("PROJECT_TENDER_DATE"); }
			set{ OnKeySetValue("PROJECT_TENDER_DATE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RESULT_ID", IsNullable = true, Length = 1024)]
		public System.String RESULT_ID {
			// RESULT_ID is declared with Length 1024, far longer than the other ID columns. It is
			// still read as one plain string.
			get{ return (System.String)OnKeyGetValue("RESULT_ID"); }
			set{ OnKeySetValue("RESULT_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_MANAGER", IsNullable = true, Length = 60)]
		public System.String PROJECT_MANAGER {
			get{ return (System.String)OnKeyGetValue("PROJECT_MANAGER"); }
			set{ OnKeySetValue("PROJECT_MANAGER", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS_NAME", IsNullable = true, Length = 100)]
		public System.String PROJECT_STATUS_NAME {
			// PROJECT_STATUS_NAME is stored separately from PROJECT_STATUS. Changing one does not
			// update the other.
			get{ return (System.String)OnKeyGetValue("PROJECT_STATUS_NAME"); }
			set{ OnKeySetValue("PROJECT_STATUS_NAME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MANAGE_NODE_ID", IsNullable = true, Length = 40)]
		public System.String MANAGE_NODE_ID {
			get{ return (System.String)OnKeyGetValue("MANAGE_NODE_ID"); }
			set{ OnKeySetValue("MANAGE_NODE_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CEHUSER", IsNullable = true, Length = 40)]
		public System.String CEHUSER {
			// CEHUSER and CEHUSERID are independent columns, each of Length 40. Setting one leaves
			// the other unchanged.
			get{ return (System.String)OnKeyGetValue("CEHUSER"); }
			set{ OnKeySetValue("CEHUSER", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CEHUSERID", IsNullable = true, Length = 40)]
		public System.String CEHUSERID {
			// The key must stay CEHUSERID, without an underscore, to match its column.
			get{ return (System.String)OnKeyGetValue("CEHUSERID"); }
			set{ OnKeySetValue("CEHUSERID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MATERIL_AMOUNT", IsNullable = true, Length = 18)]
		public System.Nullable<double> MATERIL_AMOUNT {
			// The key and column name spell MATERIL_AMOUNT as they stand. Changing the spelling in
			// one place only would make the property read and write a different key from its
			// column.
			get{ return (System.Nullable<double>)OnKeyGetValue("MATERIL_AMOUNT"); }
			set{ OnKeySetValue("MATERIL_AMOUNT", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YJPROTYPE", IsNullable = true, Length = 10)]
		public System.String YJPROTYPE {
			get{ return (System.String)OnKeyGetValue("YJPROTYPE"); }
			set{ OnKeySetValue("YJPROTYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_RESULT_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_RESULT_TIME {
			// This getter reads a nullable DateTime by the exact key PROJECT_RESULT_TIME. A null
			// slot yields null.
			get{ return (System.Nullable<System.DateTime>)OnKeyGetValue("PROJECT_RESULT_TIME"); }
			set{ OnKeySetValue("PROJECT_RESULT_TIME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_TYPE", IsNullable = true, Length = 20)]
		public System.String BUDGET_TYPE {
			get{ return (System.String)OnKeyGetValue("BUDGET_TYPE"); }
			set{ OnKeySetValue("BUDGET_TYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ITEM_NAME", IsNullable = true, Length = 120)]
		public System.String BUDGET_ITEM_NAME {
			get{ return (System.String)OnKeyGetValue("BUDGET_ITEM_NAME"); }
			set{ OnKeySetValue("BUDGET_ITEM_NAME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_BUDGET", IsNullable = true, Length = 20)]
		public System.String IS_BUDGET {
			// IS_BUDGET is a string of Length 20, not a bool. No set of allowed values is checked.
			get{ return (System.String)OnKeyGetValue("IS_BUDGET"); }
			set{ OnKeySetValue("IS_BUDGET", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_BUDGET_NAME", IsNullable = true, Length = 500)]
		public System.String PRO_BUDGET_NAME {
			// PRO_BUDGET_NAME is declared with Length 500, unlike BUDGETNAME's 150.
			get{ return (System.String)OnKeyGetValue("PRO_BUDGET_NAME"); }
			set{ OnKeySetValue("PRO_BUDGET_NAME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TBDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_TBDATE {
			// PROJECT_TBDATE is its own column, distinct from PROJECT_TENDER_DATE. The two keys
			// must not be swapped.
			get{ return (System.Nullable<System.DateTime>)OnKeyGetValue("PROJECT_TBDATE"); }
			set{ OnKeySetValue("PROJECT_TBDATE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORKTIMETYPE", IsNullable = true, Length = 2)]
		public System.String WORKTIMETYPE {
			get{ return (System.String)OnKeyGetValue("WORKTIMETYPE"); }
			set{ OnKeySetValue("WORKTIMETYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TEC_RANGE", IsNullable = true, Length = 2)]
		public System.String TEC_RANGE {
			get{ return (System.String)OnKeyGetValue("TEC_RANGE"); }
			set{ OnKeySetValue("TEC_RANGE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORK_RA", IsNullable = true, Length = 2)]
		public System.String WORK_RA {
			get{ return (System.String)OnKeyGetValue("WORK_RA"); }
			set{ OnKeySetValue("WORK_RA", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PROPERTY", IsNullable = true, Length = 10)]
		public System.String PROJECT_PROPERTY {
			// This key differs by one transposed pair of letters from PROJECT_PORPERTY. The column
			// length here is 10, not 20.
			get{ return (System.String)OnKeyGetValue("PROJECT_PROPERTY"); }
			set{ OnKeySetValue("PROJECT_PROPERTY", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_RANGE", IsNullable = true, Length = 1024)]
		public System.String PRO_RANGE {
			get{ return (System.String)OnKeyGetValue("PRO_RANGE"); }
			set{ OnKeySetValue("PRO_RANGE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_SAFETY", IsNullable = true, Length = 1024)]
		public System.String PRO_SAFETY {
			get{ return (System.String)OnKeyGetValue("PRO_SAFETY"); }
			set{ OnKeySetValue("PRO_SAFETY", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_REQUEST", IsNullable = true, Length = 1024)]
		public System.String PRO_REQUEST {
			get{ return (System.String)OnKeyGetValue("PRO_REQUEST"); }
			set{ OnKeySetValue("PRO_REQUEST", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_ZYB", IsNullable = true, Length = 2)]
		public System.String PRO_ZYB {
			get{ return (System.String)OnKeyGetValue("PRO_ZYB"); }
			set{ OnKeySetValue("PRO_ZYB", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable = true, Length = 2)]
		public System.String PRO_ISPLAN {
			// PRO_ISPLAN is a string flag of Length 2, with no value check.
			get{ return (System.String)OnKeyGetValue("PRO_ISPLAN"); }
			set{ OnKeySetValue("PRO_ISPLAN", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable = true, Length = 50)]
		public System.String BID_ID {
			get{ return (System.String)OnKeyGetValue("BID_ID"); }
			set{ OnKeySetValue("BID_ID", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE_CHILD", IsNullable = true, Length = 20)]
		public System.String PROJECT_TYPE_CHILD {
			get{ return (System.String)OnKeyGetValue("PROJECT_TYPE_CHILD"); }
			set{ OnKeySetValue("PROJECT_TYPE_CHILD", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_DEP", IsNullable = true, Length = 50)]
		public System.String PROJECT_DEP {
			get{ return (System.String)OnKeyGetValue("PROJECT_DEP"); }
			set{ OnKeySetValue("PROJECT_DEP", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_LEVEL", IsNullable = true, Length = 50)]
		public System.String PROJECT_LEVEL {
			get{ return (System.String)OnKeyGetValue("PROJECT_LEVEL"); }
			set{ OnKeySetValue("PROJECT_LEVEL", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGET", IsNullable = true, Length = 19)]
		public System.Nullable<double> PROJECTBUDGET {
			// This is one of three budget figures read independently of each other. Nothing in
			// this class keeps PROJECTBUDGET, PROJECTBUDGETAPPLY and PROJECTBUDGETSELF consistent,
			// so any relation between them must be enforced by the caller.
			get{ return (System.Nullable<double>)OnKeyGetValue("PROJECTBUDGET"); }
			set{ OnKeySetValue("PROJECTBUDGET", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETAPPLY", IsNullable = true, Length = 19)]
		public System.Nullable<double> PROJECTBUDGETAPPLY {
			// The getter returns null when no value is set. Callers adding budgets must handle
			// null before arithmetic, because adding null to a double? makes the whole result
			// null; for example, 5 + null is null, not 5.
			get{ return (System.Nullable<double>)OnKeyGetValue("PROJECTBUDGETAPPLY"); }
			set{ OnKeySetValue("PROJECTBUDGETAPPLY", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETSELF", IsNullable = true, Length = 19)]
		public System.Nullable<double> PROJECTBUDGETSELF {
			// This getter follows the same double? unboxing and null rule as PROJECTBUDGET.
			get{ return (System.Nullable<double>)OnKeyGetValue("PROJECTBUDGETSELF"); }
			set{ OnKeySetValue("PROJECTBUDGETSELF", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NUM", IsNullable = true, Length = 38)]
		public System.Nullable<int> PROJECT_NUM {
			// The cast here has the same rule as PROJECT_WORK_STATUS. Null gives null, a boxed int
			// unboxes, and a boxed long or decimal throws InvalidCastException. The Length of 38
			// is wider than the int range.
			get{ return (System.Nullable<int>)OnKeyGetValue("PROJECT_NUM"); }
			set{ OnKeySetValue("PROJECT_NUM", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable = true, Length = 1024)]
		public System.String PROJECT_REQUIREMENTS {
			get{ return (System.String)OnKeyGetValue("PROJECT_REQUIREMENTS"); }
			set{ OnKeySetValue("PROJECT_REQUIREMENTS", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGETNO", IsNullable = true, Length = 150)]
		public System.String BUDGETNO {
			// BUDGETNO and BUDGETNAME are separate from BUDGET_ITEM_NAME and PRO_BUDGET_NAME. The
			// four name and number columns are not kept in step.
			get{ return (System.String)OnKeyGetValue("BUDGETNO"); }
			set{ OnKeySetValue("BUDGETNO", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
		public System.String BUDGETNAME {
			get{ return (System.String)OnKeyGetValue("BUDGETNAME"); }
			set{ OnKeySetValue("BUDGETNAME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBID_MODE", IsNullable = true, Length = 50)]
		public System.String PROJECTBID_MODE {
			get{ return (System.String)OnKeyGetValue("PROJECTBID_MODE"); }
			set{ OnKeySetValue("PROJECTBID_MODE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable = true, Length = 1024)]
		public System.String PROJECTBID_EXPLAIN {
			get{ return (System.String)OnKeyGetValue("PROJECTBID_EXPLAIN"); }
			set{ OnKeySetValue("PROJECTBID_EXPLAIN", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_SYS_TYPE", IsNullable = true, Length = 50)]
		public System.String PROJECT_SYS_TYPE {
			get{ return (System.String)OnKeyGetValue("PROJECT_SYS_TYPE"); }
			set{ OnKeySetValue("PROJECT_SYS_TYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RESULT_BUSSINESS_NAME", IsNullable = true, Length = 100)]
		public System.String RESULT_BUSSINESS_NAME {
			// The key keeps the column's BUSSINESS spelling.
			get{ return (System.String)OnKeyGetValue("RESULT_BUSSINESS_NAME"); }
			set{ OnKeySetValue("RESULT_BUSSINESS_NAME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_OVER_NOTES", IsNullable = true, Length = 1000)]
		public System.String PROJECT_OVER_NOTES {
			// PROJECT_OVER_NOTES is declared with Length 1000, not 1024 like the other long text
			// columns.
			get{ return (System.String)OnKeyGetValue("PROJECT_OVER_NOTES"); }
			set{ OnKeySetValue("PROJECT_OVER_NOTES", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_OVER", IsNullable = true, Length = 5)]
		public System.String PROJECT_IS_OVER {
			// PROJECT_IS_OVER is a string of Length 5, not a bool.
			get{ return (System.String)OnKeyGetValue("PROJECT_IS_OVER"); }
			set{ OnKeySetValue("PROJECT_IS_OVER", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> APPROVETIME {
			// This getter reads a nullable DateTime. Null means the column holds no value.
			get{ return (System.Nullable<System.DateTime>)OnKeyGetValue("APPROVETIME"); }
			set{ OnKeySetValue("APPROVETIME", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable = true, Length = 5)]
		public System.String TENDERTYPE {
			// This column is separate from TENDER_TYPE and PROJECT_TENDER_TYPE, with a declared
			// length of 5.
			get{ return (System.String)OnKeyGetValue("TENDERTYPE"); }
			set{ OnKeySetValue("TENDERTYPE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_STAGE", IsNullable = true, Length = 10)]
		public System.String PROJECT_STAGE {
			get{ return (System.String)OnKeyGetValue("PROJECT_STAGE"); }
			set{ OnKeySetValue("PROJECT_STAGE", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable = true, Length = 19)]
		public System.Nullable<double> TAX {
			// TAX is a separate double? column. No tax or total is computed from it in this class,
			// so any derived amount is worked out by the caller.
			get{ return (System.Nullable<double>)OnKeyGetValue("TAX"); }
			set{ OnKeySetValue("TAX", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TREND_OPERATOR", IsNullable = true, Length = 20)]
		public System.String PROJECT_TREND_OPERATOR {
			get{ return (System.String)OnKeyGetValue("PROJECT_TREND_OPERATOR"); }
			set{ OnKeySetValue("PROJECT_TREND_OPERATOR", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ORDER_OPERATOR", IsNullable = true, Length = 20)]
		public System.String PROJECT_ORDER_OPERATOR {
			get{ return (System.String)OnKeyGetValue("PROJECT_ORDER_OPERATOR"); }
			set{ OnKeySetValue("PROJECT_ORDER_OPERATOR", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_BATCH", IsNullable = true, Length = 5)]
		public System.String PROJECT_BATCH {
			get{ return (System.String)OnKeyGetValue("PROJECT_BATCH"); }
			set{ OnKeySetValue("PROJECT_BATCH", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable = true, Length = 2)]
		public System.String BUDGET_MUDEL {
			// The key keeps the column's BUDGET_MUDEL spelling.
			get{ return (System.String)OnKeyGetValue("BUDGET_MUDEL"); }
			set{ OnKeySetValue("BUDGET_MUDEL", value); }
		}
		/// <summary>
		/// The getter is a call to the OpenAccess runtime and is usually
		/// not called directly.  When using 'Active Objects', fields are
		/// not accessed using this getter/setter method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PREPARATION", IsNullable = true, Length = 20)]
		public System.String PROJECT_PREPARATION {
			get{ return (System.String)OnKeyGetValue("PROJECT_PREPARATION"); }
			set{ OnKeySetValue("PROJECT_PREPARATION", value); }
		}
	}
}
