/*
 * Maps one row of the CM_RE_SU table onto an object whose column values sit in private fields,
 * each exposed by a virtual property that forwards to a static get/set helper. When a StateManager
 * is attached and OpenAccessEnhancedFlags allow it, those helpers send reads of unloaded fields
 * and all writes to the manager, naming each field by a slot number; otherwise they read or write
 * the private field directly. The manager pushes values in through OpenAccessEnhancedReplaceField
 * and pulls them out through OpenAccessEnhancedProvideField, using the same slot numbers. The
 * static constructor registers the type, its 33 fields and a factory with
 * PersistentClassesRegistry, and the single string key RE_SU_ID_P is carried in a StringIdentity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;
using System;
using System.ComponentModel;
using System.Reflection;
namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Binds the class to the CM_RE_SU table; the following attribute selects optimistic
	/// concurrency with the Changed strategy for updates of these rows.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"CM_RE_SU")]
	[global::Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class CM_RE_SU : PersistenceCapable
	{
		/// <summary>
		/// Key field, slot 9, a variable-length column of at most 20 characters that may not be
		/// null. Its getter never asks the state manager, and its setter goes through the manager
		/// whenever one is attached, whatever the flags. The static constructor finds this field by
		/// the name built from its column name, so renaming it breaks that lookup.
		/// </summary>
		private string _rE_SU_ID_P = default(string);
		/// <summary>User Id</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_ID_P", IsPrimaryKey = true, Length = 20, IsNullable = false, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_ID_P")]
		public virtual string RE_SU_ID_P  { get { return OpenAccessEnhancedGet_rE_SU_ID_P(this) ; } set { OpenAccessEnhancedSet_rE_SU_ID_P(this, value); } }
		/// <summary>
		/// Slot 8, a nullable variable-length column of 30 characters; like every field here it
		/// starts as null on a new instance.
		/// </summary>
		private string _rE_SU_GP = default(string);
		/// <summary>Group</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_GP", Length = 30, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_GP")]
		public virtual string RE_SU_GP  { get { return OpenAccessEnhancedGet_rE_SU_GP(this) ; } set { OpenAccessEnhancedSet_rE_SU_GP(this, value); } }
		/// <summary>
		/// Slot 12, a nullable variable-length column of 30 characters. Slot numbers follow the
		/// alphabetical order of column names, not the order of declaration, which is why this
		/// field's number is not its position in the class.
		/// </summary>
		private string _rE_SU_NM = default(string);
		/// <summary>Name</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_NM", Length = 30, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_NM")]
		public virtual string RE_SU_NM  { get { return OpenAccessEnhancedGet_rE_SU_NM(this) ; } set { OpenAccessEnhancedSet_rE_SU_NM(this, value); } }
		/// <summary>
		/// Slot 5, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _rE_SU_CL = default(string);
		/// <summary>Title</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_CL", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_CL")]
		public virtual string RE_SU_CL  { get { return OpenAccessEnhancedGet_rE_SU_CL(this) ; } set { OpenAccessEnhancedSet_rE_SU_CL(this, value); } }
		/// <summary>
		/// Slot 20, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _rE_SU_TM = default(string);
		/// <summary>User type</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_TM", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_TM")]
		public virtual string RE_SU_TM  { get { return OpenAccessEnhancedGet_rE_SU_TM(this) ; } set { OpenAccessEnhancedSet_rE_SU_TM(this, value); } }
		/// <summary>
		/// Slot 10, a nullable variable-length column of only 4 characters, the narrowest text
		/// column in the table.
		/// </summary>
		private string _rE_SU_IN = default(string);
		/// <summary>Internal</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_IN", Length = 4, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_IN")]
		public virtual string RE_SU_IN  { get { return OpenAccessEnhancedGet_rE_SU_IN(this) ; } set { OpenAccessEnhancedSet_rE_SU_IN(this, value); } }
		/// <summary>
		/// Slot 11, a nullable variable-length column of 35 characters.
		/// </summary>
		private string _rE_SU_JT = default(string);
		/// <summary>Supplier code</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_JT", Length = 35, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_JT")]
		public virtual string RE_SU_JT  { get { return OpenAccessEnhancedGet_rE_SU_JT(this) ; } set { OpenAccessEnhancedSet_rE_SU_JT(this, value); } }
		/// <summary>
		/// Slot 18, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _rE_SU_ST = default(string);
		/// <summary>Status</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_ST", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_ST")]
		public virtual string RE_SU_ST  { get { return OpenAccessEnhancedGet_rE_SU_ST(this) ; } set { OpenAccessEnhancedSet_rE_SU_ST(this, value); } }
		/// <summary>
		/// Slot 15, a nullable variable-length column of 255 characters, the widest text column
		/// here.
		/// </summary>
		private string _rE_SU_SM = default(string);
		/// <summary>Comment</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_SM", Length = 255, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_SM")]
		public virtual string RE_SU_SM  { get { return OpenAccessEnhancedGet_rE_SU_SM(this) ; } set { OpenAccessEnhancedSet_rE_SU_SM(this, value); } }
		/// <summary>
		/// Slot 17, a nullable decimal column with length 15 and scale 4, so a value such as
		/// 12345678901.2345 uses all eleven integer digits and four decimals. It is read and
		/// written through the nullable decimal overloads of the state manager.
		/// </summary>
		private decimal? _rE_SU_SR = default(decimal?);
		/// <summary>Superior user name</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_SR", Length = 15, Scale = 4, IsNullable = true, OpenAccessType = OpenAccessType.Decimal)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_SR")]
		public virtual decimal? RE_SU_SR  { get { return OpenAccessEnhancedGet_rE_SU_SR(this) ; } set { OpenAccessEnhancedSet_rE_SU_SR(this, value); } }
		/// <summary>
		/// Slot 13, a nullable decimal column with length 15 and scale 4, handled through
		/// GetNullableField and SetNullableField with decimal as the type argument.
		/// </summary>
		private decimal? _rE_SU_O1 = default(decimal?);
		/// <summary>Ver.Decim.</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_O1", Length = 15, Scale = 4, IsNullable = true, OpenAccessType = OpenAccessType.Decimal)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_O1")]
		public virtual decimal? RE_SU_O1  { get { return OpenAccessEnhancedGet_rE_SU_O1(this) ; } set { OpenAccessEnhancedSet_rE_SU_O1(this, value); } }
		/// <summary>
		/// Slot 14, a nullable decimal column with the same length 15 and scale 4 as slot 13.
		/// </summary>
		private decimal? _rE_SU_O2 = default(decimal?);
		/// <summary>Filial</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_O2", Length = 15, Scale = 4, IsNullable = true, OpenAccessType = OpenAccessType.Decimal)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_O2")]
		public virtual decimal? RE_SU_O2  { get { return OpenAccessEnhancedGet_rE_SU_O2(this) ; } set { OpenAccessEnhancedSet_rE_SU_O2(this, value); } }
		/// <summary>
		/// Slot 24, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _rE_SU_WORKGROUP = default(string);
		/// <summary>Workplace</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_WORKGROUP", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_WORKGROUP")]
		public virtual string RE_SU_WORKGROUP  { get { return OpenAccessEnhancedGet_rE_SU_WORKGROUP(this) ; } set { OpenAccessEnhancedSet_rE_SU_WORKGROUP(this, value); } }
		/// <summary>
		/// Slot 16, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _rE_SU_SN = default(string);
		/// <summary>Signature</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_SN", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_SN")]
		public virtual string RE_SU_SN  { get { return OpenAccessEnhancedGet_rE_SU_SN(this) ; } set { OpenAccessEnhancedSet_rE_SU_SN(this, value); } }
		/// <summary>
		/// Slot 25, the only double in the class, mapped as a nullable Double column; it is the one
		/// slot that uses the double overloads of the state manager.
		/// </summary>
		private double? _rE_VAR_PER = default(double?);
		/// <summary>Percentage of variation / limit</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_VAR_PER", Length = 126, IsNullable = true, OpenAccessType = OpenAccessType.Double)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_VAR_PER")]
		public virtual double? RE_VAR_PER  { get { return OpenAccessEnhancedGet_rE_VAR_PER(this) ; } set { OpenAccessEnhancedSet_rE_VAR_PER(this, value); } }
		/// <summary>
		/// Slot 26, a nullable decimal column with length 15 and scale 4.
		/// </summary>
		private decimal? _rE_VAR_VAL = default(decimal?);
		/// <summary>Value of the variation</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_VAR_VAL", Length = 15, Scale = 4, IsNullable = true, OpenAccessType = OpenAccessType.Decimal)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_VAR_VAL")]
		public virtual decimal? RE_VAR_VAL  { get { return OpenAccessEnhancedGet_rE_VAR_VAL(this) ; } set { OpenAccessEnhancedSet_rE_VAR_VAL(this, value); } }
		/// <summary>
		/// Slot 6, a nullable variable-length column of 60 characters.
		/// </summary>
		private string _rE_SU_EMAIL = default(string);
		/// <summary>Email</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_EMAIL", Length = 60, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_EMAIL")]
		public virtual string RE_SU_EMAIL  { get { return OpenAccessEnhancedGet_rE_SU_EMAIL(this) ; } set { OpenAccessEnhancedSet_rE_SU_EMAIL(this, value); } }
		/// <summary>
		/// Slot 19, a nullable variable-length column of 30 characters.
		/// </summary>
		private string _rE_SU_TELEPHONE = default(string);
		/// <summary>Telephone</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_TELEPHONE", Length = 30, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_TELEPHONE")]
		public virtual string RE_SU_TELEPHONE  { get { return OpenAccessEnhancedGet_rE_SU_TELEPHONE(this) ; } set { OpenAccessEnhancedSet_rE_SU_TELEPHONE(this, value); } }
		/// <summary>
		/// Slot 7, a nullable variable-length column of 30 characters.
		/// </summary>
		private string _rE_SU_FAX = default(string);
		/// <summary>Fax</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_FAX", Length = 30, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_FAX")]
		public virtual string RE_SU_FAX  { get { return OpenAccessEnhancedGet_rE_SU_FAX(this) ; } set { OpenAccessEnhancedSet_rE_SU_FAX(this, value); } }
		/// <summary>
		/// Slot 21, a nullable variable-length column of 60 characters; slots 22 and 23 follow with
		/// the same shape.
		/// </summary>
		private string _rE_SU_USERDEF1 = default(string);
		/// <summary>User Defined Field 1</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_USERDEF1", Length = 60, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_USERDEF1")]
		public virtual string RE_SU_USERDEF1  { get { return OpenAccessEnhancedGet_rE_SU_USERDEF1(this) ; } set { OpenAccessEnhancedSet_rE_SU_USERDEF1(this, value); } }
		/// <summary>
		/// Slot 22, a nullable variable-length column of 60 characters.
		/// </summary>
		private string _rE_SU_USERDEF2 = default(string);
		/// <summary>User Defined Field 2</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_USERDEF2", Length = 60, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_USERDEF2")]
		public virtual string RE_SU_USERDEF2  { get { return OpenAccessEnhancedGet_rE_SU_USERDEF2(this) ; } set { OpenAccessEnhancedSet_rE_SU_USERDEF2(this, value); } }
		/// <summary>
		/// Slot 23, a nullable variable-length column of 60 characters.
		/// </summary>
		private string _rE_SU_USERDEF3 = default(string);
		/// <summary>User Defined Field 3</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RE_SU_USERDEF3", Length = 60, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_rE_SU_USERDEF3")]
		public virtual string RE_SU_USERDEF3  { get { return OpenAccessEnhancedGet_rE_SU_USERDEF3(this) ; } set { OpenAccessEnhancedSet_rE_SU_USERDEF3(this, value); } }
		/// <summary>
		/// Slot 29, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _sY_IB = default(string);
		/// <summary>Creation User</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_IB", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_sY_IB")]
		public virtual string SY_IB  { get { return OpenAccessEnhancedGet_sY_IB(this) ; } set { OpenAccessEnhancedSet_sY_IB(this, value); } }
		/// <summary>
		/// Slot 30, a nullable DateTime mapped to a Date column.
		/// </summary>
		private DateTime? _sY_IS = default(DateTime?);
		/// <summary>Creation Date</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable = true, OpenAccessType = OpenAccessType.Date)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_sY_IS")]
		public virtual DateTime? SY_IS  { get { return OpenAccessEnhancedGet_sY_IS(this) ; } set { OpenAccessEnhancedSet_sY_IS(this, value); } }
		/// <summary>
		/// Slot 31, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _sY_UB = default(string);
		/// <summary>Update User</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_UB", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_sY_UB")]
		public virtual string SY_UB  { get { return OpenAccessEnhancedGet_sY_UB(this) ; } set { OpenAccessEnhancedSet_sY_UB(this, value); } }
		/// <summary>
		/// Slot 32, the highest slot, a nullable DateTime mapped to a Date column; slot numbers 0
		/// through 32 give the 33 managed fields.
		/// </summary>
		private DateTime? _sY_US = default(DateTime?);
		/// <summary>Update Date</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable = true, OpenAccessType = OpenAccessType.Date)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_sY_US")]
		public virtual DateTime? SY_US  { get { return OpenAccessEnhancedGet_sY_US(this) ; } set { OpenAccessEnhancedSet_sY_US(this, value); } }
		/// <summary>
		/// Slot 28, a nullable DateTime mapped to a Date column.
		/// </summary>
		private DateTime? _sY_FI_DA = default(DateTime?);
		/// <summary>Final Date</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", IsNullable = true, OpenAccessType = OpenAccessType.Date)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_sY_FI_DA")]
		public virtual DateTime? SY_FI_DA  { get { return OpenAccessEnhancedGet_sY_FI_DA(this) ; } set { OpenAccessEnhancedSet_sY_FI_DA(this, value); } }
		/// <summary>
		/// Slot 4, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _dELETEID = default(string);
		/// <summary>Deleted ID</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEID", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_dELETEID")]
		public virtual string DELETEID  { get { return OpenAccessEnhancedGet_dELETEID(this) ; } set { OpenAccessEnhancedSet_dELETEID(this, value); } }
		/// <summary>
		/// Slot 3, a nullable short stored in a Decimal column of length 1, so one digit is the
		/// declared width.
		/// </summary>
		private short? _dELETEFLAG = default(short?);
		/// <summary>Deleted flag</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", Length = 1, IsNullable = true, OpenAccessType = OpenAccessType.Decimal)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_dELETEFLAG")]
		public virtual short? DELETEFLAG  { get { return OpenAccessEnhancedGet_dELETEFLAG(this) ; } set { OpenAccessEnhancedSet_dELETEFLAG(this, value); } }
		/// <summary>
		/// Slot 2, a nullable DateTime mapped to a Date column.
		/// </summary>
		private DateTime? _dELETEDATE = default(DateTime?);
		/// <summary>Deleted date</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable = true, OpenAccessType = OpenAccessType.Date)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_dELETEDATE")]
		public virtual DateTime? DELETEDATE  { get { return OpenAccessEnhancedGet_dELETEDATE(this) ; } set { OpenAccessEnhancedSet_dELETEDATE(this, value); } }
		/// <summary>
		/// Slot 0, a nullable long stored in a Decimal column of length 10; it is read and written
		/// through the nullable long overloads of the state manager.
		/// </summary>
		private long? _cM_TIMESTAMP = default(long?);
		/// <summary>CM-TIMESTAMP</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", Length = 10, IsNullable = true, OpenAccessType = OpenAccessType.Decimal)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_cM_TIMESTAMP")]
		public virtual long? CM_TIMESTAMP  { get { return OpenAccessEnhancedGet_cM_TIMESTAMP(this) ; } set { OpenAccessEnhancedSet_cM_TIMESTAMP(this, value); } }
		/// <summary>
		/// Slot 27, a nullable variable-length column of 20 characters.
		/// </summary>
		private string _sY_AS = default(string);
		/// <summary>Origin</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_AS", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.StringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_sY_AS")]
		public virtual string SY_AS  { get { return OpenAccessEnhancedGet_sY_AS(this) ; } set { OpenAccessEnhancedSet_sY_AS(this, value); } }
		/// <summary>
		/// Slot 1, a nullable column of 20 characters; unlike the other text columns it is mapped
		/// as a Unicode variable-length string.
		/// </summary>
		private string _cOMPANY_ID = default(string);
		/// <summary>COMPANY_ID</summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", Length = 20, IsNullable = true, OpenAccessType = OpenAccessType.UnicodeStringVariableLength)]
		[global::Telerik.OpenAccess.StorageAttribute(@"_cOMPANY_ID")]
		public virtual string COMPANY_ID  { get { return OpenAccessEnhancedGet_cOMPANY_ID(this) ; } set { OpenAccessEnhancedSet_cOMPANY_ID(this, value); } }
		#region OpenAccess Metadata
		
		/// <summary>
		/// Offset added to every local slot number. It is private, static and readonly and the
		/// static constructor does not assign it, so it stays zero and field numbers equal slot
		/// numbers 0 through 32.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Manager that owns this instance's persistence state; null while the object is detached.
		/// It is marked NonSerialized, so binary serialization skips it and a deserialized copy
		/// starts detached.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Flags that decide whether the accessors route through the state manager. They are zero
		/// on a new instance and change only through OpenAccessEnhancedReplaceFlags, so until then
		/// every read and write uses the private fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 33 in the static constructor, the same count as the slot list and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Reports whether the attached manager treats this object as persistent; a detached object
		/// always answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
		    // The field is read once into a local so the null test and the call below use the same
		    // reference.
		    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return false;
		    return stateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Reports whether the attached manager treats this object as transactional; false when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
		    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return false;
		    return stateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Reports whether the attached manager treats this object as new; false when detached,
		/// even for an object just built with new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
		    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return false;
		    return stateManager.IsNew(this);
		}
		
		/// <summary>
		/// Asks the manager whether the named field has changed. The name is passed through
		/// untouched; with no manager the answer is false for any name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
		    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return false;
		    return stateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Reports whether the attached manager has the object marked deleted; false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
		    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return false;
		    return stateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Asks the manager to treat the named field as changed. On a detached object the call does
		/// nothing, so no change is recorded anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
		    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return;
		    stateManager.MakeDirty(this, fieldName);			
		}
		
		/// <summary>
		/// Returns the persistence manager reached through the state manager, or null when the
		/// object is detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
		    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return null;
		    return stateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns this object's identity as known to the state manager, or null when detached;
		/// OpenAccessEnhancedNewObjectIdInstance builds one from the key field instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
		    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return null;
		    return stateManager.GetObjectId(this); 
		}
		
		/// <summary>
		/// Reads slot 0. The manager is asked only when OpenAccessEnhancedFlags is greater than
		/// zero, a manager is attached and IsLoaded reports the slot as not loaded; it then
		/// receives the current field value and its result is returned. In every other case the
		/// private field is returned as is. For example, with flags 0 the private field is returned
		/// even while a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_cM_TIMESTAMP(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    // Local slot 0 plus the inherited offset, which is zero here, gives field number 0;
		    // the same sum is used in the setter, ReplaceField and ProvideField.
		    int field = 0 + OpenAccessEnhancedInheritedFieldCount;
		    // The conditions are tested left to right, so IsLoaded is only called when the flags
		    // are positive and a manager exists.
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<long>(owner, field, owner._cM_TIMESTAMP);
		    // Loaded slot, non-positive flags or no manager: the private field is the answer.
		    return owner._cM_TIMESTAMP;
		}
		
		/// <summary>
		/// Writes slot 0. With nonzero flags and an attached manager, the manager receives the
		/// field number, the old value and the new value, and this method does not assign the
		/// private field itself; otherwise the new value is stored in the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cM_TIMESTAMP(CM_RE_SU owner, long? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    // Here any nonzero flag value qualifies, whereas the getter requires a value greater
		    // than zero.
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<long>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
		    else
		        owner._cM_TIMESTAMP = value;
		}
		
		/// <summary>
		/// Reads slot 1 with the same routing as slot 0, but through GetStringField because the
		/// value is a reference type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANY_ID(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 1 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._cOMPANY_ID);
		    return owner._cOMPANY_ID;
		}
		
		/// <summary>
		/// Writes slot 1 through SetStringField when the flags are nonzero and a manager is
		/// attached, else directly into the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANY_ID(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANY_ID, value);
		    else
		        owner._cOMPANY_ID = value;
		}
		
		/// <summary>
		/// Reads slot 2 through the DateTime overload of GetNullableField when the slot is not
		/// loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dELETEDATE(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 2 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<DateTime>(owner, field, owner._dELETEDATE);
		    return owner._dELETEDATE;
		}
		
		/// <summary>
		/// Writes slot 2 through SetNullableField with DateTime as the type argument, passing old
		/// and new values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEDATE(CM_RE_SU owner, DateTime? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
		    else
		        owner._dELETEDATE = value;
		}
		
		/// <summary>
		/// Reads slot 3; the short type argument must match the field type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGet_dELETEFLAG(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 3 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<short>(owner, field, owner._dELETEFLAG);
		    return owner._dELETEFLAG;
		}
		
		/// <summary>
		/// Writes slot 3 through the short overload, else directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEFLAG(CM_RE_SU owner, short? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<short>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
		    else
		        owner._dELETEFLAG = value;
		}
		
		/// <summary>
		/// Reads slot 4 through GetStringField when the slot is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dELETEID(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 4 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._dELETEID);
		    return owner._dELETEID;
		}
		
		/// <summary>
		/// Writes slot 4, handing the manager the old value alongside the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEID(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
		    else
		        owner._dELETEID = value;
		}
		
		/// <summary>
		/// Reads slot 5 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_CL(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 5 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_CL);
		    return owner._rE_SU_CL;
		}
		
		/// <summary>
		/// Writes slot 5 with the shared setter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_CL(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_CL, value);
		    else
		        owner._rE_SU_CL = value;
		}
		
		/// <summary>
		/// Reads slot 6 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_EMAIL(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 6 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_EMAIL);
		    return owner._rE_SU_EMAIL;
		}
		
		/// <summary>
		/// Writes slot 6 with the shared setter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_EMAIL(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_EMAIL, value);
		    else
		        owner._rE_SU_EMAIL = value;
		}
		
		/// <summary>
		/// Reads slot 7 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_FAX(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 7 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_FAX);
		    return owner._rE_SU_FAX;
		}
		
		/// <summary>
		/// Writes slot 7 with the shared setter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_FAX(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_FAX, value);
		    else
		        owner._rE_SU_FAX = value;
		}
		
		/// <summary>
		/// Reads slot 8 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_GP(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 8 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_GP);
		    return owner._rE_SU_GP;
		}
		
		/// <summary>
		/// Writes slot 8 with the shared setter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_GP(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_GP, value);
		    else
		        owner._rE_SU_GP = value;
		}
		
		/// <summary>
		/// Reads the key, slot 9, straight from the private field; no flag, manager or IsLoaded
		/// test is made, so the key is never loaded on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_ID_P(CM_RE_SU owner)
		{
		    return owner._rE_SU_ID_P;
		}
		
		/// <summary>
		/// Writes the key. Any attached manager receives the old and new key, whatever the flags;
		/// only a detached object stores the value directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_ID_P(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    // Only the manager's presence is tested here, unlike the other setters, which also
		    // require nonzero flags.
		    if (stateManager != null)
		        stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_ID_P, value);
		    else
		        owner._rE_SU_ID_P = value;
		}
		
		/// <summary>
		/// Reads slot 10 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_IN(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 10 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_IN);
		    return owner._rE_SU_IN;
		}
		
		/// <summary>
		/// Writes slot 10 with the shared setter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_IN(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_IN, value);
		    else
		        owner._rE_SU_IN = value;
		}
		
		/// <summary>
		/// Reads slot 11 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_JT(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 11 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_JT);
		    return owner._rE_SU_JT;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_JT(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_JT, value);
		    else
		        owner._rE_SU_JT = value;
		}
		
		/// <summary>
		/// Reads slot 12 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_NM(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 12 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_NM);
		    return owner._rE_SU_NM;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_NM(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_NM, value);
		    else
		        owner._rE_SU_NM = value;
		}
		
		/// <summary>
		/// Reads slot 13 through the decimal overload of GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_rE_SU_O1(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 13 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<decimal>(owner, field, owner._rE_SU_O1);
		    return owner._rE_SU_O1;
		}
		
		/// <summary>
		/// Writes slot 13 through the decimal overload of SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_O1(CM_RE_SU owner, decimal? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_O1, value);
		    else
		        owner._rE_SU_O1 = value;
		}
		
		/// <summary>
		/// Reads slot 14 through the decimal overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_rE_SU_O2(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 14 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<decimal>(owner, field, owner._rE_SU_O2);
		    return owner._rE_SU_O2;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_O2(CM_RE_SU owner, decimal? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<decimal>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_O2, value);
		    else
		        owner._rE_SU_O2 = value;
		}
		
		/// <summary>
		/// Reads slot 15 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_SM(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 15 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_SM);
		    return owner._rE_SU_SM;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_SM(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_SM, value);
		    else
		        owner._rE_SU_SM = value;
		}
		
		/// <summary>
		/// Reads slot 16 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_SN(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 16 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_SN);
		    return owner._rE_SU_SN;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_SN(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_SN, value);
		    else
		        owner._rE_SU_SN = value;
		}
		
		/// <summary>
		/// Reads slot 17 through the decimal overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_rE_SU_SR(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 17 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<decimal>(owner, field, owner._rE_SU_SR);
		    return owner._rE_SU_SR;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_SR(CM_RE_SU owner, decimal? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<decimal>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_SR, value);
		    else
		        owner._rE_SU_SR = value;
		}
		
		/// <summary>
		/// Reads slot 18 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_ST(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 18 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_ST);
		    return owner._rE_SU_ST;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_ST(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_ST, value);
		    else
		        owner._rE_SU_ST = value;
		}
		
		/// <summary>
		/// Reads slot 19 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_TELEPHONE(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 19 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_TELEPHONE);
		    return owner._rE_SU_TELEPHONE;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_TELEPHONE(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_TELEPHONE, value);
		    else
		        owner._rE_SU_TELEPHONE = value;
		}
		
		/// <summary>
		/// Reads slot 20 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_TM(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 20 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_TM);
		    return owner._rE_SU_TM;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_TM(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_TM, value);
		    else
		        owner._rE_SU_TM = value;
		}
		
		/// <summary>
		/// Reads slot 21 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_USERDEF1(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 21 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_USERDEF1);
		    return owner._rE_SU_USERDEF1;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_USERDEF1(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_USERDEF1, value);
		    else
		        owner._rE_SU_USERDEF1 = value;
		}
		
		/// <summary>
		/// Reads slot 22 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_USERDEF2(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 22 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_USERDEF2);
		    return owner._rE_SU_USERDEF2;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_USERDEF2(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_USERDEF2, value);
		    else
		        owner._rE_SU_USERDEF2 = value;
		}
		
		/// <summary>
		/// Reads slot 23 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_USERDEF3(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 23 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_USERDEF3);
		    return owner._rE_SU_USERDEF3;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_USERDEF3(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_USERDEF3, value);
		    else
		        owner._rE_SU_USERDEF3 = value;
		}
		
		/// <summary>
		/// Reads slot 24 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rE_SU_WORKGROUP(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 24 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._rE_SU_WORKGROUP);
		    return owner._rE_SU_WORKGROUP;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_SU_WORKGROUP(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._rE_SU_WORKGROUP, value);
		    else
		        owner._rE_SU_WORKGROUP = value;
		}
		
		/// <summary>
		/// Reads slot 25 through the double overload of GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_rE_VAR_PER(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 25 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<double>(owner, field, owner._rE_VAR_PER);
		    return owner._rE_VAR_PER;
		}
		
		/// <summary>
		/// Writes slot 25 through the double overload of SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_VAR_PER(CM_RE_SU owner, double? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<double>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._rE_VAR_PER, value);
		    else
		        owner._rE_VAR_PER = value;
		}
		
		/// <summary>
		/// Reads slot 26 through the decimal overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_rE_VAR_VAL(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 26 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<decimal>(owner, field, owner._rE_VAR_VAL);
		    return owner._rE_VAR_VAL;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rE_VAR_VAL(CM_RE_SU owner, decimal? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<decimal>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._rE_VAR_VAL, value);
		    else
		        owner._rE_VAR_VAL = value;
		}
		
		/// <summary>
		/// Reads slot 27 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_AS(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 27 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._sY_AS);
		    return owner._sY_AS;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_AS(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._sY_AS, value);
		    else
		        owner._sY_AS = value;
		}
		
		/// <summary>
		/// Reads slot 28 through the DateTime overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_sY_FI_DA(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 28 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<DateTime>(owner, field, owner._sY_FI_DA);
		    return owner._sY_FI_DA;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_FI_DA(CM_RE_SU owner, DateTime? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA, value);
		    else
		        owner._sY_FI_DA = value;
		}
		
		/// <summary>
		/// Reads slot 29 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_IB(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 29 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._sY_IB);
		    return owner._sY_IB;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IB(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
		    else
		        owner._sY_IB = value;
		}
		
		/// <summary>
		/// Reads slot 30 through the DateTime overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_sY_IS(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 30 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<DateTime>(owner, field, owner._sY_IS);
		    return owner._sY_IS;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IS(CM_RE_SU owner, DateTime? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<DateTime>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
		    else
		        owner._sY_IS = value;
		}
		
		/// <summary>
		/// Reads slot 31 with the shared getter routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_UB(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 31 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetStringField(owner, field, owner._sY_UB);
		    return owner._sY_UB;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_UB(CM_RE_SU owner, string value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
		    else
		        owner._sY_UB = value;
		}
		
		/// <summary>
		/// Reads slot 32, the last slot, through the DateTime overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_sY_US(CM_RE_SU owner)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    int field = 32 + OpenAccessEnhancedInheritedFieldCount;
		    if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, field))
		        return stateManager.GetNullableField<DateTime>(owner, field, owner._sY_US);
		    return owner._sY_US;
		}
		
		/// <summary>
		/// Writes slot 32 through the DateTime overload, else directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_US(CM_RE_SU owner, DateTime? value)
		{
		    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		    if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
		        stateManager.SetNullableField<DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
		    else
		        owner._sY_US = value;
		}
		
		/// <summary>
		/// Attaches, swaps or detaches the manager. When one is already attached, the current
		/// manager decides the result through ReplacingStateManager, so it can refuse or adjust the
		/// handover; only a detached object takes the given manager as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
		    // The first attachment has no manager to consult, so the argument is stored directly.
		    if (this.OpenAccessEnhancedStateManager != null)
		        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		    else
		        this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Lets the manager write one field by number, for example after loading it from the
		/// database. Values are assigned to the private fields directly, bypassing the setters, so
		/// loading does not pass through SetStringField or SetNullableField. A manager must be
		/// attached, since it is used without a null test.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    // Turns the field number into a local slot by removing the inherited offset; with the
		    // offset at zero, field 9 selects case 9, the key.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
		        // Each case asks for the value with the overload matching the field type; a
		        // mismatch between case and field would not compile, but a mismatch between slot
		        // number and field would silently load the wrong column.
		        case 0: _cM_TIMESTAMP = stateManager.ReplacingNullableField<long>(this, fieldNumber); return;
		        case 1: _cOMPANY_ID = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 2: _dELETEDATE = stateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
		        case 3: _dELETEFLAG = stateManager.ReplacingNullableField<short>(this, fieldNumber); return;
		        case 4: _dELETEID = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 5: _rE_SU_CL = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 6: _rE_SU_EMAIL = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 7: _rE_SU_FAX = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 8: _rE_SU_GP = stateManager.ReplacingStringField(this, fieldNumber); return;
		        // The key is loaded the same way as any other field, straight into the private
		        // field.
		        case 9: _rE_SU_ID_P = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 10: _rE_SU_IN = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 11: _rE_SU_JT = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 12: _rE_SU_NM = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 13: _rE_SU_O1 = stateManager.ReplacingNullableField<decimal>(this, fieldNumber); return;
		        case 14: _rE_SU_O2 = stateManager.ReplacingNullableField<decimal>(this, fieldNumber); return;
		        case 15: _rE_SU_SM = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 16: _rE_SU_SN = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 17: _rE_SU_SR = stateManager.ReplacingNullableField<decimal>(this, fieldNumber); return;
		        case 18: _rE_SU_ST = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 19: _rE_SU_TELEPHONE = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 20: _rE_SU_TM = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 21: _rE_SU_USERDEF1 = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 22: _rE_SU_USERDEF2 = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 23: _rE_SU_USERDEF3 = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 24: _rE_SU_WORKGROUP = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 25: _rE_VAR_PER = stateManager.ReplacingNullableField<double>(this, fieldNumber); return;
		        case 26: _rE_VAR_VAL = stateManager.ReplacingNullableField<decimal>(this, fieldNumber); return;
		        case 27: _sY_AS = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 28: _sY_FI_DA = stateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
		        case 29: _sY_IB = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 30: _sY_IS = stateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
		        case 31: _sY_UB = stateManager.ReplacingStringField(this, fieldNumber); return;
		        case 32: _sY_US = stateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
		        // Any number outside 0 through 32 ends here and throws MemberAccessException,
		        // leaving every field unchanged.
		        default:
		            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		    }
		}
		
		/// <summary>
		/// Lets the manager read one field by number, for example to write it to the database. The
		/// private field is handed over directly, not through the getter, so reading never triggers
		/// a load. Like ReplaceField it needs an attached manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		    StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
		        // Slot numbers here must agree with ReplaceField, the getters, the setters and the
		        // column list in the static constructor.
		        case 0: stateManager.ProvidedNullableField<long>(this, fieldNumber, _cM_TIMESTAMP); return;
		        case 1: stateManager.ProvidedStringField(this, fieldNumber, _cOMPANY_ID); return;
		        case 2: stateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _dELETEDATE); return;
		        case 3: stateManager.ProvidedNullableField<short>(this, fieldNumber, _dELETEFLAG); return;
		        case 4: stateManager.ProvidedStringField(this, fieldNumber, _dELETEID); return;
		        case 5: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_CL); return;
		        case 6: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_EMAIL); return;
		        case 7: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_FAX); return;
		        case 8: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_GP); return;
		        case 9: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_ID_P); return;
		        case 10: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_IN); return;
		        case 11: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_JT); return;
		        case 12: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_NM); return;
		        case 13: stateManager.ProvidedNullableField<decimal>(this, fieldNumber, _rE_SU_O1); return;
		        case 14: stateManager.ProvidedNullableField<decimal>(this, fieldNumber, _rE_SU_O2); return;
		        case 15: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_SM); return;
		        case 16: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_SN); return;
		        case 17: stateManager.ProvidedNullableField<decimal>(this, fieldNumber, _rE_SU_SR); return;
		        case 18: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_ST); return;
		        case 19: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_TELEPHONE); return;
		        case 20: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_TM); return;
		        case 21: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_USERDEF1); return;
		        case 22: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_USERDEF2); return;
		        case 23: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_USERDEF3); return;
		        case 24: stateManager.ProvidedStringField(this, fieldNumber, _rE_SU_WORKGROUP); return;
		        case 25: stateManager.ProvidedNullableField<double>(this, fieldNumber, _rE_VAR_PER); return;
		        case 26: stateManager.ProvidedNullableField<decimal>(this, fieldNumber, _rE_VAR_VAL); return;
		        case 27: stateManager.ProvidedStringField(this, fieldNumber, _sY_AS); return;
		        case 28: stateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _sY_FI_DA); return;
		        case 29: stateManager.ProvidedStringField(this, fieldNumber, _sY_IB); return;
		        case 30: stateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _sY_IS); return;
		        case 31: stateManager.ProvidedStringField(this, fieldNumber, _sY_UB); return;
		        case 32: stateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _sY_US); return;
		        // Numbers outside 0 through 32 throw MemberAccessException and nothing is passed
		        // to the manager.
		        default:
		            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		    }
		}
		
		/// <summary>
		/// Gives the attached manager a chance to act before the object is serialized; on a
		/// detached object it does nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
		    StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return;
		    stateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the attached manager into OpenAccessEnhancedFlags, which is what
		/// switches the accessors between direct field access and routing through the manager.
		/// Detached objects keep their flags unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
		    StateManager stateManager = this.OpenAccessEnhancedStateManager;
		    if (stateManager == null) return;
		    this.OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. If a number is invalid, fields earlier in
		/// the array have already been written and later ones are skipped; a null array throws
		/// before any field is touched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
		    for (int i = 0; i < fieldNumbers.Length; i++)
		        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order; an invalid number stops the loop after
		/// earlier fields were already handed over.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
		    for (int i = 0; i < fieldNumbers.Length; i++)
		        OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Factory handed to the registry, so instances can be created without a public constructor
		/// call by name; the object starts detached with all fields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
		    return new CM_RE_SU();
		}
		
		/// <summary>
		/// Runs once, before the type is first used, and registers the class with
		/// PersistentClassesRegistry: each column name is matched to its private field, the key is
		/// marked, and the identity type and factory are supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CM_RE_SU()
		{
		    // Count of managed slots, equal to the length of the column list below.
		    OpenAccessEnhancedSlotCount = 33;
		    // The position of each name in this array is its slot number, 0 for CM_TIMESTAMP
		    // through 32 for SY_US. The order is alphabetical and must stay in step with the
		    // switch statements and the numbers in the accessors; inserting or moving a name
		    // shifts every later slot.
		    string[] columnNames =
		    {
		        "CM_TIMESTAMP", "COMPANY_ID", "DELETEDATE", "DELETEFLAG", "DELETEID",
		        "RE_SU_CL", "RE_SU_EMAIL", "RE_SU_FAX", "RE_SU_GP", "RE_SU_ID_P",
		        "RE_SU_IN", "RE_SU_JT", "RE_SU_NM", "RE_SU_O1", "RE_SU_O2",
		        "RE_SU_SM", "RE_SU_SN", "RE_SU_SR", "RE_SU_ST", "RE_SU_TELEPHONE",
		        "RE_SU_TM", "RE_SU_USERDEF1", "RE_SU_USERDEF2", "RE_SU_USERDEF3", "RE_SU_WORKGROUP",
		        "RE_VAR_PER", "RE_VAR_VAL", "SY_AS", "SY_FI_DA", "SY_IB",
		        "SY_IS", "SY_UB", "SY_US"
		    };
		    // One registry entry per column, in slot order.
		    PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[columnNames.Length];
		    for (int i = 0; i < columnNames.Length; i++)
		    {
		        string columnName = columnNames[i];
		        // Field names are built from column names: "_" plus the first character in lower
		        // case plus the rest, so "CM_TIMESTAMP" becomes "_cM_TIMESTAMP" and "RE_SU_ID_P"
		        // becomes "_rE_SU_ID_P".
		        string fieldName = "_" + char.ToLowerInvariant(columnName[0]) + columnName.Substring(1);
		        // Exactly one column, RE_SU_ID_P, is flagged as the key.
		        bool isKey = columnName == "RE_SU_ID_P";
		        // Looks up the private instance field; Type.GetField returns null when no field
		        // has the derived name, and that null is passed on unchecked.
		        FieldInfo fieldInfo = typeof(CM_RE_SU).GetField(fieldName, BindingFlags.NonPublic | BindingFlags.Instance);
		        // The key flag goes in as the second argument and its negation as the third, so
		        // the key entry and all other entries differ in both.
		        fields[i] = new PersistentClassesRegistry.RegistryFieldInfo(fieldInfo, isKey, !isKey, false, columnName);
		    }
		    // No superclass is registered, which matches the inherited field offset staying at
		    // zero.
		    Type superclass = null;
		    // The identity is a single string value, matching the one string key field.
		    Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
		    // Registers the type with its identity type, the 33 field entries, no superclass and
		    // the factory method.
		    PersistentClassesRegistry.RegisterType(typeof(CM_RE_SU), identityType, fields, superclass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 33 plus the inherited offset, so 33 here, the number of slots handled by
		/// ReplaceField and ProvideField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
		    return 33 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException, whatever identity is passed; key values are only
		/// moved from an identity into the object, not the other way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		    throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Sets the key field from an identity. The identity must be a StringIdentity, or the cast
		/// throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
		    Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
		    // The key is written straight into the private field, so no manager is told of the
		    // change.
		    _rE_SU_ID_P = identity.getKey();
		}
		
		/// <summary>
		/// Builds a StringIdentity for this type from the current key field; a key that was never
		/// set gives an identity built from null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
		    return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_RE_SU), _rE_SU_ID_P);
		}
		
		/// <summary>
		/// Builds a StringIdentity for this type from the given string, without touching the
		/// object's own key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
		    return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_RE_SU), idString);
		}
		
		/// <summary>
		/// Creates an instance already attached to a manager and carrying the key from the
		/// identity. The manager must be attached before the flags are copied, because ReplaceFlags
		/// reads them from that manager and returns early without one; the key is copied last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
		    CM_RE_SU instance = new CM_RE_SU();
		    // On a new object there is no current manager, so this stores the argument directly.
		    instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		    // Copies the manager's flags so the accessors start routing through it.
		    instance.OpenAccessEnhancedReplaceFlags();
		    // Writes the key from the identity, which must be a StringIdentity.
		    instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return instance;
		}
		
		/// <summary>
		/// Same as the overload above but leaves the key null, for cases where no identity is
		/// supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
		    CM_RE_SU instance = new CM_RE_SU();
		    // The manager is attached first so that the following flag copy has a source.
		    instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		    instance.OpenAccessEnhancedReplaceFlags();
		    return instance;
		}
		#endregion // OpenAccess Metadata
	}
}
