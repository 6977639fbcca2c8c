using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	/// <summary>
	/// This class maps to the MELMEREN_PM_PO_PURCHASEHEADER_B table.
	/// </summary>
	public partial class MELMEREN_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The column for the PO_DELIVERYTELEPHONE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_DELIVERYTELEPHONE", IsNullable=true, Length=30)]
		public  string PO_DELIVERYTELEPHONE 
		{
			// Every column accessor here delegates to a static helper passing this instance, so
			// loading on demand and change tracking come from the framework, not from the property
			// itself.
			get {return qkq(this); }
			set {qkr(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_DELIVERYFAX field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_DELIVERYFAX", IsNullable=true, Length=30)]
		public  string PO_DELIVERYFAX 
		{
			get {return qkm(this); }
			set {qkn(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_PRINTCOUNT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_PRINTCOUNT", IsNullable=true, Length=22)]
		public  System.Nullable<int> PO_PRINTCOUNT 
		{
			// The column length is declared as 22 but the value is mapped to a nullable int, so a
			// database value outside the int range cannot be held in this property.
			get {return qls(this); }
			set {qlt(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_SU_CH_CO field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_SU_CH_CO", IsNullable=true, Length=20)]
		public  string PO_SU_CH_CO 
		{
			get {return qmi(this); }
			set {qmj(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_BUYER field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_BUYER", IsNullable=true, Length=20)]
		public  string PO_BUYER 
		{
			get {return qjs(this); }
			set {qjt(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_ADJUST_AMOUNT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_ADJUST_AMOUNT", IsNullable=true, Length=19)]
		public  System.Nullable<double> PO_ADJUST_AMOUNT 
		{
			// Monetary amounts are mapped to nullable double, so they carry binary floating point
			// rounding; null means no value was stored.
			get {return qjm(this); }
			set {qjn(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_INIT_AMOUNT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_INIT_AMOUNT", IsNullable=true, Length=19)]
		public  System.Nullable<double> PO_INIT_AMOUNT 
		{
			get {return qla(this); }
			set {qlb(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_DEPARTMENT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_DEPARTMENT", IsNullable=true, Length=1024)]
		public  string PO_DEPARTMENT 
		{
			get {return qkw(this); }
			set {qkx(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_PAYED field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_PAYED", IsNullable=true, Length=19)]
		public  System.Nullable<double> PO_PAYED 
		{
			get {return qlq(this); }
			set {qlr(this, value); }
		}
		
		
		/// <summary>
		/// The column for the IS_BILLED field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"IS_BILLED", IsNullable=true, Length=1)]
		public  string IS_BILLED 
		{
			// Declared length 1, so a single character flag is stored here as a string.
			get {return qiu(this); }
			set {qiv(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SALE_NM field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SALE_NM", IsNullable=true, Length=30)]
		public  string SALE_NM 
		{
			get {return qni(this); }
			set {qnj(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SALE_TEL field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SALE_TEL", IsNullable=true, Length=50)]
		public  string SALE_TEL 
		{
			get {return qnm(this); }
			set {qnn(this, value); }
		}
		
		
		/// <summary>
		/// The column for the BUYER_DELE_ID field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUYER_DELE_ID", IsNullable=true, Length=30)]
		public  string BUYER_DELE_ID 
		{
			get {return qhw(this); }
			set {qhx(this, value); }
		}
		
		
		/// <summary>
		/// The column for the BUYER_DELE_NM field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUYER_DELE_NM", IsNullable=true, Length=50)]
		public  string BUYER_DELE_NM 
		{
			get {return qhy(this); }
			set {qhz(this, value); }
		}
		
		
		/// <summary>
		/// The column for the BILL_DATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BILL_DATE", IsNullable=true)]
		public  System.Nullable<DateTime> BILL_DATE 
		{
			// Nullable date; null means the column holds no date.
			get {return qhq(this); }
			set {qhr(this, value); }
		}
		
		
		/// <summary>
		/// The column for the BILL_AMOUNT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BILL_AMOUNT", IsNullable=true, Length=19)]
		public  System.Nullable<double> BILL_AMOUNT 
		{
			get {return qho(this); }
			set {qhp(this, value); }
		}
		
		
		/// <summary>
		/// The column for the FINISHED_DATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"FINISHED_DATE", IsNullable=true)]
		public  System.Nullable<DateTime> FINISHED_DATE 
		{
			get {return qim(this); }
			set {qin(this, value); }
		}
		
		
		/// <summary>
		/// The column for the UNIT_ORDER field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"UNIT_ORDER", IsNullable=true, Length=1)]
		public  string UNIT_ORDER 
		{
			get {return qoc(this); }
			set {qod(this, value); }
		}
		
		
		/// <summary>
		/// The column for the BUYER_MAT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUYER_MAT", IsNullable=true, Length=1)]
		public  string BUYER_MAT 
		{
			get {return qia(this); }
			set {qib(this, value); }
		}
		
		
		/// <summary>
		/// The column for the CONTROL_AMOUNT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"CONTROL_AMOUNT", IsNullable=true, Length=19)]
		public  System.Nullable<double> CONTROL_AMOUNT 
		{
			get {return qie(this); }
			set {qif(this, value); }
		}
		
		
		/// <summary>
		/// The column for the APP_AMOUNT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"APP_AMOUNT", IsNullable=true, Length=19)]
		public  System.Nullable<double> APP_AMOUNT 
		{
			get {return qhm(this); }
			set {qhn(this, value); }
		}
		
		
		/// <summary>
		/// The column for the WORK_STATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"WORK_STATE", IsNullable=true, Length=22)]
		public  System.Nullable<int> WORK_STATE 
		{
			get {return qoo(this); }
			set {qop(this, value); }
		}
		
		
		/// <summary>
		/// The column for the WORKFLOW_ID field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"WORKFLOW_ID", IsNullable=true, Length=50)]
		public  string WORKFLOW_ID 
		{
			get {return qom(this); }
			set {qon(this, value); }
		}
		
		
		/// <summary>
		/// The column for the DEPT_PROPERTY field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"DEPT_PROPERTY", IsNullable=true, Length=8)]
		public  string DEPT_PROPERTY 
		{
			get {return qii(this); }
			set {qij(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PERFORM_TIME_LIMIT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PERFORM_TIME_LIMIT", IsNullable=true, Length=512)]
		public  string PERFORM_TIME_LIMIT 
		{
			get {return qjk(this); }
			set {qjl(this, value); }
		}
		
		
		/// <summary>
		/// The column for the ADVICE_NAME field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"ADVICE_NAME", IsNullable=true, Length=512)]
		public  string ADVICE_NAME 
		{
			// Unlike most columns, this one goes through named static accessors defined below,
			// which consult the state manager before touching the backing field.
			get {return GetAdviceName(this); }
			set {SetAdviceName(this, value); }
		}
		
		
		/// <summary>
		/// The column for the TIME_LIMIT_TYPE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"TIME_LIMIT_TYPE", IsNullable=true, Length=22)]
		public  System.Nullable<int> TIME_LIMIT_TYPE 
		{
			get {return qoa(this); }
			set {qob(this, value); }
		}
		
		
		/// <summary>
		/// The column for the USER_ID field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"USER_ID", IsNullable=true, Length=20)]
		public  string USER_ID 
		{
			get {return qoi(this); }
			set {qoj(this, value); }
		}
		
		
		/// <summary>
		/// The column for the CREATE_DATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"CREATE_DATE", IsNullable=true)]
		public  System.Nullable<DateTime> CREATE_DATE 
		{
			get {return qig(this); }
			set {qih(this, value); }
		}
		
		
		/// <summary>
		/// The column for the IS_PREBILLED field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"IS_PREBILLED", IsNullable=true, Length=22)]
		public  System.Nullable<int> IS_PREBILLED 
		{
			get {return qiw(this); }
			set {qix(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PREBILLED_DATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PREBILLED_DATE", IsNullable=true)]
		public  System.Nullable<DateTime> PREBILLED_DATE 
		{
			get {return qmo(this); }
			set {qmp(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_SUPPLIER_CODE1 field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_SUPPLIER_CODE1", IsNullable=true, Length=1024)]
		public  string PO_SUPPLIER_CODE1 
		{
			get {return qme(this); }
			set {qmf(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SALE_NM1 field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SALE_NM1", IsNullable=true, Length=30)]
		public  string SALE_NM1 
		{
			get {return qng(this); }
			set {qnh(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SALE_TEL1 field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SALE_TEL1", IsNullable=true, Length=50)]
		public  string SALE_TEL1 
		{
			get {return qnk(this); }
			set {qnl(this, value); }
		}
		
		
		/// <summary>
		/// The column for the BLL_DEM field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BLL_DEM", IsNullable=true, Length=1776)]
		public  string BLL_DEM 
		{
			// String lengths in the column attributes are the database limits; longer values are
			// rejected or cut by the database on save, not here.
			get {return qhs(this); }
			set {qht(this, value); }
		}
		
		
		/// <summary>
		/// The column for the ITEM_VALUE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"ITEM_VALUE", IsNullable=true, Length=50)]
		public  string ITEM_VALUE 
		{
			get {return qjc(this); }
			set {qjd(this, value); }
		}
		
		
		/// <summary>
		/// The column for the ITEM_NAME field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"ITEM_NAME", IsNullable=true, Length=1020)]
		public  string ITEM_NAME 
		{
			get {return qja(this); }
			set {qjb(this, value); }
		}
		
		
		/// <summary>
		/// The column for the RING field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RING", IsNullable=true, Length=2)]
		public  string RING 
		{
			get {return qne(this); }
			set {qnf(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PROJECT_TYPE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PROJECT_TYPE", IsNullable=true, Length=20)]
		public  string PROJECT_TYPE 
		{
			get {return qms(this); }
			set {qmt(this, value); }
		}
		
		
		/// <summary>
		/// The column for the QA_MONTH field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"QA_MONTH", IsNullable=true, Length=20)]
		public  string QA_MONTH 
		{
			get {return qmw(this); }
			set {qmx(this, value); }
		}
		
		
		/// <summary>
		/// The column for the QA_ENDDATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"QA_ENDDATE", IsNullable=true)]
		public  System.Nullable<DateTime> QA_ENDDATE 
		{
			get {return qmu(this); }
			set {qmv(this, value); }
		}
		
		
		/// <summary>
		/// The column for the QA_PAYDATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"QA_PAYDATE", IsNullable=true)]
		public  System.Nullable<DateTime> QA_PAYDATE 
		{
			get {return qmy(this); }
			set {qmz(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_LAW_ID field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_LAW_ID", IsNullable=true, Length=150)]
		public  string PO_LAW_ID 
		{
			get {return qle(this); }
			set {qlf(this, value); }
		}
		
		
		/// <summary>
		/// The column for the UPLOADTECH field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"UPLOADTECH", IsNullable=true, Length=5)]
		public  string UPLOADTECH 
		{
			get {return qog(this); }
			set {qoh(this, value); }
		}
		
		
		/// <summary>
		/// The column for the UPLOADSAFE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"UPLOADSAFE", IsNullable=true, Length=5)]
		public  string UPLOADSAFE 
		{
			get {return qoe(this); }
			set {qof(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_NUM field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_NUM", IsNullable=true, Length=38)]
		public  System.Nullable<int> PO_NUM 
		{
			// The declared length of 38 exceeds what an int can hold; values beyond the int range
			// cannot be represented here.
			get {return qlm(this); }
			set {qln(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_YEAR field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_YEAR", IsNullable=true, Length=50)]
		public  string PO_YEAR 
		{
			get {return qmm(this); }
			set {qmn(this, value); }
		}
		
		
		/// <summary>
		/// The column for the APPROVETIME field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"APPROVETIME", IsNullable=true)]
		public  System.Nullable<DateTime> APPROVETIME 
		{
			// Reads use the named accessor below, which loads the value on demand; writes go
			// through a separate setter.
			get {return GetApproveTime(this); }
			set {qhl(this, value); }
		}
		
		
		/// <summary>
		/// The column for the TAX field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"TAX", IsNullable=true, Length=19)]
		public  System.Nullable<double> TAX 
		{
			get {return qny(this); }
			set {qnz(this, value); }
		}
		
		
		/// <summary>
		/// The column for the ENGINEERING_WARRANTY field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"ENGINEERING_WARRANTY", IsNullable=true, Length=100)]
		public  string ENGINEERING_WARRANTY 
		{
			get {return qik(this); }
			set {qil(this, value); }
		}
		
		
		/// <summary>
		/// The column for the WARRANTY_BOND field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"WARRANTY_BOND", IsNullable=true, Length=100)]
		public  string WARRANTY_BOND 
		{
			get {return qok(this); }
			set {qol(this, value); }
		}
		
		
		/// <summary>
		/// The column for the GQ_CONTENT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"GQ_CONTENT", IsNullable=true, Length=1024)]
		public  string GQ_CONTENT 
		{
			get {return qiq(this); }
			set {qir(this, value); }
		}
		
		
		/// <summary>
		/// The column for the QT_CONTENT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"QT_CONTENT", IsNullable=true, Length=1024)]
		public  string QT_CONTENT 
		{
			get {return qnc(this); }
			set {qnd(this, value); }
		}
		
		
		/// <summary>
		/// The column for the FYFK_CONTENT field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"FYFK_CONTENT", IsNullable=true, Length=1024)]
		public  string FYFK_CONTENT 
		{
			get {return qio(this); }
			set {qip(this, value); }
		}
		
		
		/// <summary>
		/// The column for the ADVICE_NAME2 field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"ADVICE_NAME2", IsNullable=true, Length=1024)]
		public  string ADVICE_NAME2 
		{
			// Backed by a separate field and slot from ADVICE_NAME; the two columns are stored
			// independently.
			get {return GetAdviceName2(this); }
			set {SetAdviceName2(this, value); }
		}
		
		
		/// <summary>
		/// The column for the QDORDER field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"QDORDER", IsNullable=true, Length=50)]
		public  string QDORDER 
		{
			get {return qna(this); }
			set {qnb(this, value); }
		}
		
		
		/// <summary>
		/// The column for the NOTQDORDER field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"NOTQDORDER", IsNullable=true, Length=1600)]
		public  string NOTQDORDER 
		{
			get {return qjg(this); }
			set {qjh(this, value); }
		}
		
		
		/// <summary>
		/// The column for the ISJS field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"ISJS", IsNullable=true, Length=2)]
		public  string ISJS 
		{
			get {return qis(this); }
			set {qit(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SGDD field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SGDD", IsNullable=true, Length=512)]
		public  string SGDD 
		{
			get {return qno(this); }
			set {qnp(this, value); }
		}
		
		
		/// <summary>
		/// The column for the JSFY field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"JSFY", IsNullable=true, Length=38)]
		public  System.Nullable<int> JSFY 
		{
			get {return qje(this); }
			set {qjf(this, value); }
		}
		
		
		/// <summary>
		/// The column for the ZBFY field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"ZBFY", IsNullable=true, Length=38)]
		public  System.Nullable<int> ZBFY 
		{
			get {return qos(this); }
			set {qot(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PBCHILDCOMPANY field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PBCHILDCOMPANY", IsNullable=true, Length=50)]
		public  string PBCHILDCOMPANY 
		{
			get {return qji(this); }
			set {qjj(this, value); }
		}
		
		
		/// <summary>
		/// The column for the PO_PRIVITIA field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"PO_PRIVITIA", IsNullable=true, Length=38)]
		public  System.Nullable<int> PO_PRIVITIA 
		{
			get {return qlc(this); }
			set {qld(this, value); }
		}
		
		
		/// <summary>
		/// The column for the YEAR_ORDER field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"YEAR_ORDER", IsNullable=true, Length=50)]
		public  string YEAR_ORDER 
		{
			get {return qoq(this); }
			set {qor(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SYNPM_STATUS field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SYNPM_STATUS", IsNullable=true, Length=40)]
		public  string SYNPM_STATUS 
		{
			// Synchronisation status is kept as free text up to 40 characters together with its
			// own date column below.
			get {return qnw(this); }
			set {qnx(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SYNPM_DATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SYNPM_DATE", IsNullable=true)]
		public  System.Nullable<DateTime> SYNPM_DATE 
		{
			get {return qnu(this); }
			set {qnv(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SYNEAM_STATUS field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SYNEAM_STATUS", IsNullable=true, Length=40)]
		public  string SYNEAM_STATUS 
		{
			get {return qns(this); }
			set {qnt(this, value); }
		}
		
		
		/// <summary>
		/// The column for the SYNEAM_DATE field.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SYNEAM_DATE", IsNullable=true)]
		public  System.Nullable<DateTime> SYNEAM_DATE 
		{
			get {return qnq(this); }
			set {qnr(this, value); }
		}
		
		
		#region Persistence Delegate Methods
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 
		bool OpenAccessEnhancedIsPersistent()
		{
			// A detached or new object that no framework context tracks has no state manager and
			// reports false rather than failing.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 
		bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 
		bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 
		bool OpenAccessEnhancedIsDirty(System.String fieldName)
		{
			// Without a state manager every field counts as clean, so changes made before
			// attachment are not reported here.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 
		bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 
		void OpenAccessEnhancedMakeDirty(System.String fieldName)
		{
			// With no state manager there is nothing to mark; the call is silently ignored.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 
		Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for an object not attached to any persistence manager, so callers must
			// check before using the result.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 
		Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Null here means the object has no identity yet because the framework is not tracking
			// it.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetAdviceName2(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			// The getter asks the state manager only when the flags word is positive; zero or
			// negative flags read the backing field as it stands. Only a field the state manager
			// reports as not yet loaded goes through it, so an already loaded value is returned
			// directly without a further call.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					// Field slots are numbered after those of any base types, so the offset of
					// inherited fields is added; here the slot is 0, so with no inherited fields
					// the index is 0, and with three it is 3.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.qgs);
				}
			}
			return owner.qgs;
		}

		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAdviceName2(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			// The setter uses a different test from the getter: any non-zero flags value, negative
			// included, routes the write through the state manager, while the getter needs a
			// positive value before it consults it. Keep the two tests as they are so reads and
			// writes stay consistent with the framework's tracking.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					// The write goes through the state manager with both the old and new values so
					// it can record the change for the next save; returning here leaves the
					// backing field for the framework to update, so assigning it afterwards would
					// bypass that tracking.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.qgs, value);
					return;
				}
			}
			// Reached when the object is not tracked (flags zero or no state manager); the value
			// is stored directly and nothing records it as changed.
			owner.qgs = value;
		}

		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetAdviceName(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					// Same slot scheme as above with local slot 1; the slot must match the
					// framework's metadata order or reads would fetch another column's value.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.qfp);
				}
			}
			return owner.qfp;
		}

		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAdviceName(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					// Uses slot 1, the same index the matching getter reads, so a value written
					// here is the one later read back.
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.qfp, value);
					return;
				}
			}
			owner.qfp = value;
		}

		/// @exclude
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetApproveTime(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					// Local slot 2; with two inherited fields this becomes index 4.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded date is fetched through the nullable accessor, so a database
					// null stays null rather than becoming a default date.
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<System.DateTime>(owner, index, owner.qgl);
				}
			}
			return owner.qgl;
		}
		#endregion
	}
}
