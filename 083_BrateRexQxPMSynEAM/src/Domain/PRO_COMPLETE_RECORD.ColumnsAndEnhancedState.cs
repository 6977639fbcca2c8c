/*
 * Maps one row of the PRO_COMPLETE_RECORD table to an object for Telerik OpenAccess, with each
 * column property declaring its column name, nullability and, for most, a length. One further
 * property links the row to a PM_PRO_LIST record through PROJECT_ID. No property holds a value
 * itself: each getter and setter passes this to a pair of static accessors. Those accessors read
 * or write a backing field, or go through the attached StateManager when OpenAccessEnhancedFlags
 * is set. Each accessor finds its field by a fixed ordinal plus
 * OpenAccessEnhancedInheritedFieldCount. The OpenAccessEnhanced methods report or change the
 * object's persistence state and fall back to false, null or no action when no state manager is
 * attached.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.SynEAM.Domain
{
	// Metadata of table "PRO_COMPLETE_RECORD"
	public partial class PRO_COMPLETE_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
		#region normal property 
		
		/// <summary>
		/// The attribute ties the property to the COM_STATE column, which may be null and holds at
		/// most 50 characters. Like every column property in this class, its accessors only forward
		/// to a static accessor pair, so any change to how a value is stored belongs in those
		/// accessors, not here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COM_STATE", IsNullable = true, Length = 50)]
		public  string COM_STATE 
		{
			// The getter passes the instance to a static accessor, so a read may go to the state
			// manager and load the value rather than return the local field.
			get
			{ return OpenAccessFieldAccess__diw(this); }
			// The setter goes through the paired static accessor, so while the object is managed
			// the state manager sees the write.
			set { OpenAccessFieldAccess__dix(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 100)]
		public  string PROJECT_NAME 
		{
			get
			{ return OpenAccessFieldAccess__dmk(this); }
			set { OpenAccessFieldAccess__dml(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable = true, Length = 100)]
		public  string PO_NAME 
		{
			get
			{ return OpenAccessFieldAccess__dlc(this); }
			set { OpenAccessFieldAccess__dld(this, value); }
		}
		
		/// <summary>
		/// The nullable int lets a NULL in WORK_STATUS come back as null instead of a default of 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable = true, Length = 38)]
		public  System.Nullable<int> WORK_STATUS 
		{
			get
			{ return OpenAccessFieldAccess__dnq(this); }
			set { OpenAccessFieldAccess__dnr(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WORK_ITEM_ID", IsNullable = true, Length = 36)]
		public  string WORK_ITEM_ID 
		{
			get
			{ return OpenAccessFieldAccess__dno(this); }
			set { OpenAccessFieldAccess__dnp(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DATA_CONFIRM_NOTE", IsNullable = true, Length = 512)]
		public  string DATA_CONFIRM_NOTE 
		{
			get
			{ return OpenAccessFieldAccess__djc(this); }
			set { OpenAccessFieldAccess__djd(this, value); }
		}
		
		/// <summary>
		/// PO_AMOUNT and the other money columns are nullable doubles, so callers must handle null
		/// before doing arithmetic on them.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
		public  System.Nullable<double> PO_AMOUNT 
		{
			get
			{ return OpenAccessFieldAccess__dla(this); }
			set { OpenAccessFieldAccess__dlb(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CONTROL_DISPLAY", IsNullable = true, Length = 38)]
		public  System.Nullable<int> CONTROL_DISPLAY 
		{
			get
			{ return OpenAccessFieldAccess__diy(this); }
			set { OpenAccessFieldAccess__diz(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BALANCE_PRICE", IsNullable = true, Length = 18)]
		public  System.Nullable<double> BALANCE_PRICE 
		{
			get
			{ return OpenAccessFieldAccess__dhc(this); }
			set { OpenAccessFieldAccess__dhd(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("USER_ID", IsNullable = true, Length = 20)]
		public  string USER_ID 
		{
			get
			{ return OpenAccessFieldAccess__dnk(this); }
			set { OpenAccessFieldAccess__dnl(this, value); }
		}
		
		/// <summary>
		/// CREATE_DATE is the only column here declared with IsNullable = false, and its property
		/// type is a plain DateTime, so it can never hold null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable = false)]
		public  System.DateTime CREATE_DATE 
		{
			get
			{ return OpenAccessFieldAccess__dja(this); }
			set { OpenAccessFieldAccess__djb(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_PAYED", IsNullable = true, Length = 18)]
		public  System.Nullable<double> COMPLETE_PAYED 
		{
			get
			{ return OpenAccessFieldAccess__diu(this); }
			set { OpenAccessFieldAccess__div(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APP_BALANCE_PRICE", IsNullable = true, Length = 18)]
		public  System.Nullable<double> APP_BALANCE_PRICE 
		{
			get
			{ return OpenAccessFieldAccess__dha(this); }
			set { OpenAccessFieldAccess__dhb(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TYPE", IsNullable = true, Length = 2)]
		public  string TYPE 
		{
			get
			{ return OpenAccessFieldAccess__dni(this); }
			set { OpenAccessFieldAccess__dnj(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ISJS", IsNullable = true, Length = 2)]
		public  string ISJS 
		{
			get
			{ return OpenAccessFieldAccess__dke(this); }
			set { OpenAccessFieldAccess__dkf(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ISJG", IsNullable = true, Length = 2)]
		public  string ISJG 
		{
			get
			{ return OpenAccessFieldAccess__dkc(this); }
			set { OpenAccessFieldAccess__dkd(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ODERBY", IsNullable = true, Length = 100)]
		public  string ODERBY 
		{
			get
			{ return OpenAccessFieldAccess__dkw(this); }
			set { OpenAccessFieldAccess__dkx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZBJS", IsNullable = true, Length = 2048)]
		public  string ZBJS 
		{
			get
			{ return OpenAccessFieldAccess__doa(this); }
			set { OpenAccessFieldAccess__dob(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = true, Length = 50)]
		public  string EVALUATE_ID 
		{
			get
			{ return OpenAccessFieldAccess__dka(this); }
			set { OpenAccessFieldAccess__dkb(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTHEAD", IsNullable = true, Length = 50)]
		public  string PROJECTHEAD 
		{
			get
			{ return OpenAccessFieldAccess__dlo(this); }
			set { OpenAccessFieldAccess__dlp(this, value); }
		}
		
		/// <summary>
		/// Each role column such as PROJECTHEAD is paired with a nullable DateTime column of the
		/// same name ending in TIME, and the two are set independently. Nothing in this class keeps
		/// a name and its time in step.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTHEADTIME", IsNullable = true)]
		public  System.Nullable<System.DateTime> PROJECTHEADTIME 
		{
			get
			{ return OpenAccessFieldAccess__dlq(this); }
			set { OpenAccessFieldAccess__dlr(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTTEC", IsNullable = true, Length = 50)]
		public  string PROJECTTEC 
		{
			get
			{ return OpenAccessFieldAccess__dma(this); }
			set { OpenAccessFieldAccess__dmb(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTTECTIME", IsNullable = true)]
		public  System.Nullable<System.DateTime> PROJECTTECTIME 
		{
			get
			{ return OpenAccessFieldAccess__dmc(this); }
			set { OpenAccessFieldAccess__dmd(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTSAFE", IsNullable = true, Length = 50)]
		public  string PROJECTSAFE 
		{
			get
			{ return OpenAccessFieldAccess__dlw(this); }
			set { OpenAccessFieldAccess__dlx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTSAFETIME", IsNullable = true)]
		public  System.Nullable<System.DateTime> PROJECTSAFETIME 
		{
			get
			{ return OpenAccessFieldAccess__dly(this); }
			set { OpenAccessFieldAccess__dlz(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESS", IsNullable = true, Length = 50)]
		public  string PROJECTBUSSINESS 
		{
			get
			{ return OpenAccessFieldAccess__dlg(this); }
			set { OpenAccessFieldAccess__dlh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESSTIME", IsNullable = true)]
		public  System.Nullable<System.DateTime> PROJECTBUSSINESSTIME 
		{
			get
			{ return OpenAccessFieldAccess__dli(this); }
			set { OpenAccessFieldAccess__dlj(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTFILE", IsNullable = true, Length = 50)]
		public  string PROJECTFILE 
		{
			get
			{ return OpenAccessFieldAccess__dlk(this); }
			set { OpenAccessFieldAccess__dll(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTFILETIME", IsNullable = true)]
		public  System.Nullable<System.DateTime> PROJECTFILETIME 
		{
			get
			{ return OpenAccessFieldAccess__dlm(this); }
			set { OpenAccessFieldAccess__dln(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTOVER", IsNullable = true, Length = 50)]
		public  string PROJECTOVER 
		{
			get
			{ return OpenAccessFieldAccess__dls(this); }
			set { OpenAccessFieldAccess__dlt(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECTOVERNUM", IsNullable = true, Length = 50)]
		public  string PROJECTOVERNUM 
		{
			get
			{ return OpenAccessFieldAccess__dlu(this); }
			set { OpenAccessFieldAccess__dlv(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_CODE", IsNullable = true, Length = 50)]
		public  string COMPLETE_CODE 
		{
			get
			{ return OpenAccessFieldAccess__dik(this); }
			set { OpenAccessFieldAccess__dil(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_NUM", IsNullable = true, Length = 38)]
		public  System.Nullable<int> COMPLETE_NUM 
		{
			get
			{ return OpenAccessFieldAccess__dis(this); }
			set { OpenAccessFieldAccess__dit(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMCHILDCOMPANY", IsNullable = true, Length = 50)]
		public  string COMCHILDCOMPANY 
		{
			get
			{ return OpenAccessFieldAccess__die(this); }
			set { OpenAccessFieldAccess__dif(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMID", IsNullable = true, Length = 50)]
		public  string BMID 
		{
			get
			{ return OpenAccessFieldAccess__dho(this); }
			set { OpenAccessFieldAccess__dhp(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMXMSX", IsNullable = true, Length = 50)]
		public  string BMXMSX 
		{
			get
			{ return OpenAccessFieldAccess__dic(this); }
			set { OpenAccessFieldAccess__did(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMSCYDBG", IsNullable = true, Length = 50)]
		public  string BMSCYDBG 
		{
			get
			{ return OpenAccessFieldAccess__dhu(this); }
			set { OpenAccessFieldAccess__dhv(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMCBDWMC", IsNullable = true, Length = 50)]
		public  string BMCBDWMC 
		{
			get
			{ return OpenAccessFieldAccess__dhg(this); }
			set { OpenAccessFieldAccess__dhh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMHTKGRQ", IsNullable = true, Length = 20)]
		public  string BMHTKGRQ 
		{
			get
			{ return OpenAccessFieldAccess__dhm(this); }
			set { OpenAccessFieldAccess__dhn(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMHTJGRQ", IsNullable = true, Length = 20)]
		public  string BMHTJGRQ 
		{
			get
			{ return OpenAccessFieldAccess__dhk(this); }
			set { OpenAccessFieldAccess__dhl(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMXMFXYKZXQK", IsNullable = true, Length = 2000)]
		public  string BMXMFXYKZXQK 
		{
			get
			{ return OpenAccessFieldAccess__dia(this); }
			set { OpenAccessFieldAccess__dib(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMGCGK", IsNullable = true, Length = 2000)]
		public  string BMGCGK 
		{
			get
			{ return OpenAccessFieldAccess__dhi(this); }
			set { OpenAccessFieldAccess__dhj(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMAJHXTY", IsNullable = true, Length = 2000)]
		public  string BMAJHXTY 
		{
			get
			{ return OpenAccessFieldAccess__dhe(this); }
			set { OpenAccessFieldAccess__dhf(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMSBZGBMYSYJ", IsNullable = true, Length = 2000)]
		public  string BMSBZGBMYSYJ 
		{
			get
			{ return OpenAccessFieldAccess__dhs(this); }
			set { OpenAccessFieldAccess__dht(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMPINGJIA", IsNullable = true, Length = 10)]
		public  string BMPINGJIA 
		{
			get
			{ return OpenAccessFieldAccess__dhq(this); }
			set { OpenAccessFieldAccess__dhr(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMSJZGQRYJ", IsNullable = true, Length = 1000)]
		public  string BMSJZGQRYJ 
		{
			get
			{ return OpenAccessFieldAccess__dhy(this); }
			set { OpenAccessFieldAccess__dhz(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BMSJZGQM", IsNullable = true, Length = 50)]
		public  string BMSJZGQM 
		{
			get
			{ return OpenAccessFieldAccess__dhw(this); }
			set { OpenAccessFieldAccess__dhx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWYSRY", IsNullable = true, Length = 2000)]
		public  string DWYSRY 
		{
			get
			{ return OpenAccessFieldAccess__dju(this); }
			set { OpenAccessFieldAccess__djv(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWAJHYSRY", IsNullable = true, Length = 2000)]
		public  string DWAJHYSRY 
		{
			get
			{ return OpenAccessFieldAccess__dje(this); }
			set { OpenAccessFieldAccess__djf(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWCJYSYJ", IsNullable = true, Length = 2000)]
		public  string DWCJYSYJ 
		{
			get
			{ return OpenAccessFieldAccess__djg(this); }
			set { OpenAccessFieldAccess__djh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWYSQK", IsNullable = true, Length = 2000)]
		public  string DWYSQK 
		{
			get
			{ return OpenAccessFieldAccess__djs(this); }
			set { OpenAccessFieldAccess__djt(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWZGHFCQK", IsNullable = true, Length = 2000)]
		public  string DWZGHFCQK 
		{
			get
			{ return OpenAccessFieldAccess__djw(this); }
			set { OpenAccessFieldAccess__djx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWJIELUN", IsNullable = true, Length = 2000)]
		public  string DWJIELUN 
		{
			get
			{ return OpenAccessFieldAccess__dji(this); }
			set { OpenAccessFieldAccess__djj(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWPINGJIA", IsNullable = true, Length = 10)]
		public  string DWPINGJIA 
		{
			get
			{ return OpenAccessFieldAccess__djk(this); }
			set { OpenAccessFieldAccess__djl(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWSJZGQM", IsNullable = true, Length = 20)]
		public  string DWSJZGQM 
		{
			get
			{ return OpenAccessFieldAccess__djo(this); }
			set { OpenAccessFieldAccess__djp(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWSHENPI", IsNullable = true, Length = 2000)]
		public  string DWSHENPI 
		{
			get
			{ return OpenAccessFieldAccess__djm(this); }
			set { OpenAccessFieldAccess__djn(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DWSJZRQM", IsNullable = true, Length = 20)]
		public  string DWSJZRQM 
		{
			get
			{ return OpenAccessFieldAccess__djq(this); }
			set { OpenAccessFieldAccess__djr(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZBYSZBQ", IsNullable = true, Length = 10)]
		public  string ZBYSZBQ 
		{
			get
			{ return OpenAccessFieldAccess__doi(this); }
			set { OpenAccessFieldAccess__doj(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZBYSZBDQ", IsNullable = true, Length = 20)]
		public  string ZBYSZBDQ 
		{
			get
			{ return OpenAccessFieldAccess__dog(this); }
			set { OpenAccessFieldAccess__doh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZBCBDWYJ", IsNullable = true, Length = 2000)]
		public  string ZBCBDWYJ 
		{
			get
			{ return OpenAccessFieldAccess__dnw(this); }
			set { OpenAccessFieldAccess__dnx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZBCBFZR", IsNullable = true, Length = 20)]
		public  string ZBCBFZR 
		{
			get
			{ return OpenAccessFieldAccess__dny(this); }
			set { OpenAccessFieldAccess__dnz(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZBCBDWMC", IsNullable = true, Length = 50)]
		public  string ZBCBDWMC 
		{
			get
			{ return OpenAccessFieldAccess__dnu(this); }
			set { OpenAccessFieldAccess__dnv(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZBSBZGYJ", IsNullable = true, Length = 2000)]
		public  string ZBSBZGYJ 
		{
			get
			{ return OpenAccessFieldAccess__doc(this); }
			set { OpenAccessFieldAccess__dod(this, value); }
		}
		
		/// <summary>
		/// PROJECT_ID is not a separate property in this class. The association uses the shared
		/// field PROJECT_ID to match this row to the PM_PRO_LIST row with the same PROJECT_ID. The
		/// property is virtual, and its accessors route the related object through the state
		/// manager like any column value.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PROJECT_ID", TargetFields = "PROJECT_ID")]
		public  virtual BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST PM_PRO_LIST 
		{
			get
			{ return OpenAccessFieldAccess__dky(this); }
			set { OpenAccessFieldAccess__dkz(this, value); }
		}
		
		#endregion normal property 
		
		#region constructor
		
		/// <summary>
		/// The parameterless constructor does nothing, so a new instance starts with every backing
		/// field at its type default and no state manager attached. That means the instance reads
		/// and writes its fields directly until it is attached.
		/// </summary>
		public PRO_COMPLETE_RECORD()
		{
		}
		
		#endregion
		
		#region enhanced methods 
		
		/// <summary>
		/// A missing state manager means the object is not attached, so it is reported as not
		/// persistent instead of throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// The same null check as the other state queries applies here, so a detached object is
		/// never reported as transactional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A new object that has not been attached is still reported as not new here, because the
		/// answer comes only from the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The state manager decides whether the field named by fieldName is dirty. A detached
		/// object answers false for any name, including a name that does not exist.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marking a field dirty on a detached object is silently ignored, so callers get no error
		/// and no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when the object is detached. Callers must check for null before using the
		/// persistence manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// The object id comes only from the state manager, so a detached instance has no id and
		/// this returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#endregion enhanced methods
		
		#region Enhanced accessors for field APP_BALANCE_PRICE
		
		/// <summary>
		/// Getter for APP_BALANCE_PRICE, which uses ordinal 0. In the accessors below, the ordinals
		/// 0 to 3 follow the alphabetical order of the property names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessFieldAccess__dha(PRO_COMPLETE_RECORD owner)
		{
			// The getter tests for flags greater than 0, while the setter tests for any nonzero
			// value. So a negative flag value sends reads straight to the backing field but still
			// routes writes through the state manager.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if(context != null)
				{
					// The index counts past the fields of base types. For example, with
					// OpenAccessEnhancedInheritedFieldCount at 2, this field is index 2. At 0, it
					// is index 0.
					int index = 0 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount;
					// Only a field the state manager reports as not loaded is fetched through it,
					// with the current backing value passed along. A loaded field is read from the
					// backing field below, without any call into the state manager.
					if(!context.IsLoaded(owner, index))
						return context.GetNullableField<double>(owner, index, owner.dfa); 
				}
			}
			// The backing field is returned when flags are not above 0, when no state manager is
			// attached, or when the field is already loaded.
			return owner.dfa;
		}
		
		/// <summary>
		/// Setter for APP_BALANCE_PRICE at the same ordinal 0 as its getter. The two indices must
		/// stay equal, or the read and the write would address different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessFieldAccess__dhb(PRO_COMPLETE_RECORD owner, System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if(context != null)
				{
					// The state manager receives the index, the old backing value and the new
					// value. This path returns without assigning the backing field here, so any
					// update of it happens inside that call.
					context.SetNullableField<double>(owner, 0 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dfa, value);
					return;
				}
			}
			// The backing field is assigned directly only when flags are 0 or no state manager is
			// attached. Such a write is not seen by any state manager.
			owner.dfa = value;
		}
		#endregion
		
		#region Enhanced accessors for field BALANCE_PRICE
		
		/// <summary>
		/// Getter for BALANCE_PRICE. It follows the same steps as the APP_BALANCE_PRICE getter, but
		/// at ordinal 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessFieldAccess__dhc(PRO_COMPLETE_RECORD owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if(context != null)
				{
					// Ordinal 1 plus the inherited count. For example, with an inherited count of
					// 3, this field is index 4.
					int index = 1 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if(!context.IsLoaded(owner, index))
						return context.GetNullableField<double>(owner, index, owner.dew); 
				}
			}
			return owner.dew;
		}
		
		/// <summary>
		/// Setter for BALANCE_PRICE. It must use ordinal 1 to stay on the same index as its getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessFieldAccess__dhd(PRO_COMPLETE_RECORD owner, System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if(context != null)
				{
					context.SetNullableField<double>(owner, 1 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dew, value);
					return;
				}
			}
			owner.dew = value;
		}
		#endregion
		
		#region Enhanced accessors for field BMAJHXTY
		
		/// <summary>
		/// String getter for BMAJHXTY at ordinal 2. It uses GetStringField instead of the generic
		/// nullable call, because string is a reference type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessFieldAccess__dhe(PRO_COMPLETE_RECORD owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if(context != null)
				{
					int index = 2 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount;
					// An unloaded string field is fetched through the state manager, with the
					// current backing value passed in as well.
					if(!context.IsLoaded(owner, index))
						return context.GetStringField(owner, index, owner.dge); 
				}
			}
			return owner.dge;
		}
		
		/// <summary>
		/// Writes BMAJHXTY through SetStringField when the object is managed. A null value is
		/// handed on as is, since the column allows NULL.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessFieldAccess__dhf(PRO_COMPLETE_RECORD owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if(context != null)
				{
					context.SetStringField(owner, 2 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dge, value);
					return;
				}
			}
			owner.dge = value;
		}
		#endregion
		
		#region Enhanced accessors for field BMCBDWMC
		
		/// <summary>
		/// String getter for BMCBDWMC at ordinal 3, the highest ordinal in this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessFieldAccess__dhg(PRO_COMPLETE_RECORD owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if(context != null)
				{
					// Ordinal 3 plus the inherited count. For example, with an inherited count of
					// 0, this field is index 3.
					int index = 3 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if(!context.IsLoaded(owner, index))
						return context.GetStringField(owner, index, owner.dfz); 
				}
			}
			return owner.dfz;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessFieldAccess__dhh(PRO_COMPLETE_RECORD owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if(context != null)
				{
					// The index here must match the getter's ordinal 3. A mismatch would make the
					// state manager track a different field than the one that was written.
					context.SetStringField(owner, 3 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dfz, value);
					return;
				}
			}
			owner.dfz = value;
		}
		#endregion
	}
}
