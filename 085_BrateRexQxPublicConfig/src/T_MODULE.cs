/*
 * Maps one row of the T_MODULE table to an object that keeps its 17 column values in private
 * fields and supports OpenAccess persistence. Each public property forwards to a static getter and
 * setter pair. That pair either touches the private field directly or routes through the attached
 * state manager, depending on the flags and on whether a manager is present. The state manager
 * reaches the fields by slot number, 0 through 16, via ReplaceField and ProvideField, and the
 * static constructor registers the same slot order, field names and a string identity type. The
 * key column MODULE_ID backs the object id, which the ObjectId methods copy in and out.
 */
namespace BrateRex.Qx.Public.Config {
	using System;
	using System.Data;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	#region C#_attribute_mapping
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Marked serializable, but the state manager and flags fields are NonSerialized. A
	/// deserialized copy therefore starts with no manager and flags 0, and its accessors read and
	/// write the private fields directly.
	/// </summary>
	[System.Serializable()]
	[Telerik.OpenAccess.TableAttribute("T_MODULE")]
	public class T_MODULE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess
		/// <summary>
		/// Number of slots this class declares. It matches the 17-entry registry array and cases 0
		/// through 16 in ReplaceField and ProvideField. GetManagedFieldCount repeats the literal 17
		/// instead of reading this field, so the two must be kept equal by hand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 17;
		
		/// <summary>
		/// Never assigned here, so it stays 0, and the registry is given a null base type. Every
		/// switch subtracts it and every accessor adds it, so the manager's field numbers and the
		/// local slot numbers always differ by exactly this count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager attaches one. Most members check it for
		/// null first. ReplaceField and ProvideField do not, so they require a manager to be
		/// attached when they are called.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		
		/// <summary>
		/// Starts at 0 and changes only through OpenAccessEnhancedReplaceFlags, which copies the
		/// value the state manager reports. Getters consult the manager only when this is positive,
		/// setters whenever it is nonzero. At 0 both work on the private field alone.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		
		
		// Default Constructor
		public T_MODULE() {
		}
		
		/// <summary>
		/// Returns false when no state manager is attached, as do the transactional, new, dirty and
		/// deleted queries below. A freshly constructed or deserialized object therefore reports
		/// none of these states. Otherwise the question is delegated to the manager, passing this
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
		
		/// <summary>
		/// Same null guard as IsPersistent; transactional state is decided entirely by the attached
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
		
		/// <summary>
		/// Without a manager this returns false, even for an object just created with new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
		
		/// <summary>
		/// fieldName is passed to the manager unchanged and is not checked here. With no manager,
		/// any name, including null, yields false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
		
		/// <summary>
		/// Does nothing without a state manager, and the object itself records nothing. Marking a
		/// detached object dirty therefore leaves no trace once a manager is attached later.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
		
		/// <summary>
		/// Returns null rather than throwing when detached, so callers must check the result before
		/// using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
		
		/// <summary>
		/// Null when detached; otherwise the manager supplies the id. Compare
		/// OpenAccessEnhancedNewObjectIdInstance, which builds an id from _mODULE_ID without asking
		/// the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
		#endregion

		
		#region Persistent Properties
		/// <summary>
		/// Backing values for the 17 persistent columns. Their declaration order does not matter to
		/// persistence. Slot numbers follow the alphabetical order of the names, from
		/// _mOBULE_ISOPENOTHER at slot 0 to _mODULE_SORT at slot 16. That order must agree across
		/// the registry array, both switches and every accessor offset.
		/// </summary>
		private string _mODULE_SHORTNAME;
		private int _mODULE_ENABLED;
		private int _mODULE_SORT;
		/// <summary>
		/// Primary key value, slot 6. OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it
		/// directly, and OpenAccessEnhancedNewObjectIdInstance reads it directly.
		/// </summary>
		private string _mODULE_ID;
		private string _mODULE_NAME;
		private string _mODULE_DESC;
		private string _mODULE_DESKTOPURL;
		private string _mODULE_ASSEMBLY;
		private string _mODULE_CLASS;
		private string _mODULE_METHOD;
		private string _mODULE_SHOWTOOL;
		private string _mODULE_SHOWNOTICE;
		private string _mODULE_NOTICEURL;
		private string _mODULE_MENUID;
		private string _mODULE_MENUTYPE;
		private string _mODULE_SECURITY;
		/// <summary>
		/// Slot 0, because its name sorts before every MODULE_ name (B precedes D).
		/// </summary>
		private int _mOBULE_ISOPENOTHER;
		#endregion
		 		
		#region Public Fields
		/// <summary>
		/// Each property only forwards to its static Get...Value or Set...Value method with this,
		/// so all state-manager logic lives in those static methods. The Column attribute fixes the
		/// column name, nullability and length.
		/// </summary>
		[Telerik.OpenAccess.Column("MODULE_SHORTNAME", IsNullable=true, Length=60)]
		public string MODULE_SHORTNAME
		{
			get {
				return T_MODULE.GetMODULE_SHORTNAMEValue(this);
			}
			set {
				T_MODULE.SetMODULE_SHORTNAMEValue(this, value);
			}
		}
		
		/// <summary>
		/// Int-typed property: a new, detached object reads 0 here until it is set.
		/// </summary>
		[Telerik.OpenAccess.Column("MODULE_ENABLED", IsNullable=true, Length=22)]
		public int MODULE_ENABLED
		{
			get {
				return T_MODULE.GetMODULE_ENABLEDValue(this);
			}
			set {
				T_MODULE.SetMODULE_ENABLEDValue(this, value);
			}
		}
		
		/// <summary>
		/// Int-typed like MODULE_ENABLED; reads 0 on a new detached object.
		/// </summary>
		[Telerik.OpenAccess.Column("MODULE_SORT", IsNullable=true, Length=22)]
		public int MODULE_SORT
		{
			get {
				return T_MODULE.GetMODULE_SORTValue(this);
			}
			set {
				T_MODULE.SetMODULE_SORTValue(this, value);
			}
		}
		
		/// <summary>
		/// The only column with IsNullable=false and IsPrimaryKey=true. Its getter skips the state
		/// manager entirely. Its setter routes through the manager whenever one is attached,
		/// regardless of flags.
		/// </summary>
		[Telerik.OpenAccess.Column("MODULE_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public string MODULE_ID
		{
			get {
				return T_MODULE.GetMODULE_IDValue(this);
			}
			set {
				T_MODULE.SetMODULE_IDValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_NAME", IsNullable=true, Length=60)]
		public string MODULE_NAME
		{
			get {
				return T_MODULE.GetMODULE_NAMEValue(this);
			}
			set {
				T_MODULE.SetMODULE_NAMEValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_DESC", IsNullable=true, Length=100)]
		public string MODULE_DESC
		{
			get {
				return T_MODULE.GetMODULE_DESCValue(this);
			}
			set {
				T_MODULE.SetMODULE_DESCValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_DESKTOPURL", IsNullable=true, Length=100)]
		public string MODULE_DESKTOPURL
		{
			get {
				return T_MODULE.GetMODULE_DESKTOPURLValue(this);
			}
			set {
				T_MODULE.SetMODULE_DESKTOPURLValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_ASSEMBLY", IsNullable=true, Length=200)]
		public string MODULE_ASSEMBLY
		{
			get {
				return T_MODULE.GetMODULE_ASSEMBLYValue(this);
			}
			set {
				T_MODULE.SetMODULE_ASSEMBLYValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_CLASS", IsNullable=true, Length=100)]
		public string MODULE_CLASS
		{
			get {
				return T_MODULE.GetMODULE_CLASSValue(this);
			}
			set {
				T_MODULE.SetMODULE_CLASSValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_METHOD", IsNullable=true, Length=100)]
		public string MODULE_METHOD
		{
			get {
				return T_MODULE.GetMODULE_METHODValue(this);
			}
			set {
				T_MODULE.SetMODULE_METHODValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_SHOWTOOL", IsNullable=true, Length=100)]
		public string MODULE_SHOWTOOL
		{
			get {
				return T_MODULE.GetMODULE_SHOWTOOLValue(this);
			}
			set {
				T_MODULE.SetMODULE_SHOWTOOLValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_SHOWNOTICE", IsNullable=true, Length=100)]
		public string MODULE_SHOWNOTICE
		{
			get {
				return T_MODULE.GetMODULE_SHOWNOTICEValue(this);
			}
			set {
				T_MODULE.SetMODULE_SHOWNOTICEValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_NOTICEURL", IsNullable=true, Length=100)]
		public string MODULE_NOTICEURL
		{
			get {
				return T_MODULE.GetMODULE_NOTICEURLValue(this);
			}
			set {
				T_MODULE.SetMODULE_NOTICEURLValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_MENUID", IsNullable=true, Length=40)]
		public string MODULE_MENUID
		{
			get {
				return T_MODULE.GetMODULE_MENUIDValue(this);
			}
			set {
				T_MODULE.SetMODULE_MENUIDValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_MENUTYPE", IsNullable=true, Length=40)]
		public string MODULE_MENUTYPE
		{
			get {
				return T_MODULE.GetMODULE_MENUTYPEValue(this);
			}
			set {
				T_MODULE.SetMODULE_MENUTYPEValue(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MODULE_SECURITY", IsNullable=true, Length=50)]
		public string MODULE_SECURITY
		{
			get {
				return T_MODULE.GetMODULE_SECURITYValue(this);
			}
			set {
				T_MODULE.SetMODULE_SECURITYValue(this, value);
			}
		}
		
		/// <summary>
		/// The name MOBULE_ISOPENOTHER is used exactly as spelled in this attribute, the private
		/// field and the registry entry. Renaming any one of them alone would break the mapping.
		/// </summary>
		[Telerik.OpenAccess.Column("MOBULE_ISOPENOTHER", IsNullable=true, Length=1)]
		public int MOBULE_ISOPENOTHER
		{
			get {
				return T_MODULE.GetMOBULE_ISOPENOTHERValue(this);
			}
			set {
				T_MODULE.SetMOBULE_ISOPENOTHERValue(this, value);
			}
		}
		
		#endregion
				
		#region OpenAccess
		
		/// <summary>
		/// When a manager is already attached, the current manager chooses the replacement by
		/// returning it from ReplacingStateManager, and the result may differ from the argument.
		/// Only a detached object takes stateManager as is. Passing null to a detached object
		/// leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
            this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Pulls one value from the state manager into a private field. The manager's field
			// number is turned into a local slot by subtracting the inherited count. With that
			// count at 0, field number 6 lands on case 6 and sets _mODULE_ID. Ints use
			// ReplacingField<int>; strings use ReplacingStringField.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0 : this._mOBULE_ISOPENOTHER = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 1 : this._mODULE_ASSEMBLY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2 : this._mODULE_CLASS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3 : this._mODULE_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4 : this._mODULE_DESKTOPURL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5 : this._mODULE_ENABLED = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 6 : this._mODULE_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7 : this._mODULE_MENUID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8 : this._mODULE_MENUTYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9 : this._mODULE_METHOD = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10 : this._mODULE_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 11 : this._mODULE_NOTICEURL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 12 : this._mODULE_SECURITY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 13 : this._mODULE_SHORTNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 14 : this._mODULE_SHOWNOTICE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15 : this._mODULE_SHOWTOOL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 16 : this._mODULE_SORT = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				// Any number outside 0 to 16 after the subtraction, including a negative one,
				// throws MemberAccessException. The slot=-1 in the message is fixed text and does
				// not report the number received.
				default : throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField: pushes the current private field value to the state manager
			// for the given slot. It uses identical numbering, so the two switches must stay in
			// step case by case.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0 : this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._mOBULE_ISOPENOTHER); break;
				case 1 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_ASSEMBLY); break;
				case 2 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_CLASS); break;
				case 3 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_DESC); break;
				case 4 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_DESKTOPURL); break;
				case 5 : this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._mODULE_ENABLED); break;
				case 6 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_ID); break;
				case 7 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_MENUID); break;
				case 8 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_MENUTYPE); break;
				case 9 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_METHOD); break;
				case 10 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_NAME); break;
				case 11 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_NOTICEURL); break;
				case 12 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_SECURITY); break;
				case 13 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_SHORTNAME); break;
				case 14 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_SHOWNOTICE); break;
				case 15 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODULE_SHOWTOOL); break;
				case 16 : this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._mODULE_SORT); break;
				// Same range rule as ReplaceField: numbers outside 0 to 16 throw, with fixed
				// message text.
				default : throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached. Otherwise the manager is notified before serialization. A
		/// detached object serializes its private fields as they stand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// The only place the flags change after construction. It needs the state manager attached
		/// first. When detached, the flags keep their value, 0 for a new object, which keeps the
		/// accessors on the private fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces slots in array order. A null array throws NullReferenceException and an
			// empty one does nothing. An invalid number throws partway through, leaving the
			// earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i ++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as ReplaceFields, but pushes values to the manager
			// instead of pulling them.
			for (int i = 0; i < fieldNumbers.Length; i ++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static T_MODULE()
		{
			// Runs once before first use of the type. Array index equals slot number, and each
			// entry pairs a private field found by reflection with its column name. If a private
			// field were renamed, GetField would return null for that entry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] interFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
			interFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mOBULE_ISOPENOTHER", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MOBULE_ISOPENOTHER");
			interFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_ASSEMBLY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_ASSEMBLY");
			interFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_CLASS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_CLASS");
			interFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_DESC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_DESC");
			interFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_DESKTOPURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_DESKTOPURL");
			interFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_ENABLED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_ENABLED");
			// The only entry whose boolean arguments are true, false, false instead of false,
			// true, false. It belongs to the primary-key field, matching IsPrimaryKey on
			// MODULE_ID.
			interFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "MODULE_ID");
			interFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_MENUID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_MENUID");
			interFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_MENUTYPE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_MENUTYPE");
			interFieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_METHOD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_METHOD");
			interFieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_NAME");
			interFieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_NOTICEURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_NOTICEURL");
			interFieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_SECURITY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_SECURITY");
			interFieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_SHORTNAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_SHORTNAME");
			interFieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_SHOWNOTICE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_SHOWNOTICE");
			interFieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_SHOWTOOL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_SHOWTOOL");
			interFieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Config.T_MODULE).GetField("_mODULE_SORT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_SORT");
			// No persistent base type is registered, which agrees with the inherited field count
			// staying 0.
			global::System.Type interBaseType = null;
			// The identity is a single string holding the key column value. The ObjectId methods
			// below cast to and build this same type.
			global::System.Type interOidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, id type, field table, base type and the factory delegate that
			// returns new T_MODULE().
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Public.Config.T_MODULE), interOidType, interFieldInfo, interBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Own slots plus inherited ones: 17 + 0 = 17 here.
			return 17 + T_MODULE.OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new T_MODULE();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. Ids for this class come only from
			// OpenAccessEnhancedNewObjectIdInstance, never by copying key fields into an existing
			// id.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Any id other than StringIdentity throws InvalidCastException here. A null id passes
			// the cast and then throws NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key straight into the field, bypassing SetMODULE_IDValue, so the state
			// manager is not told of this change.
			this._mODULE_ID = oid.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the private key field read directly, not through
			// GetMODULE_IDValue. Two objects with equal MODULE_ID strings therefore produce ids
			// for the same key.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_MODULE), this._mODULE_ID);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id from the given string alone, without reading or changing this object.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_MODULE), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Creates a separate instance; none of this object's field values are copied into it.
			T_MODULE res = new T_MODULE();
			// The manager must be attached before ReplaceFlags, because the flags are read from
			// it. Reversing these two lines would leave the flags at 0.
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and straight into the field, so attaching the manager does
			// not see it as a change.
			res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return res;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above, but with no id, so the new object's key stays null.
			T_MODULE res = new T_MODULE();
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			return res;
		}
		#endregion		
		 		
		#region Class Specific Methods
		/// <summary>
		/// Read path shared by every non-key getter. The offset is the local slot plus the
		/// inherited count. With positive flags, an attached manager and the slot not yet loaded,
		/// the manager's GetField result is returned, given the current field value. In every other
		/// case, including flags 0 or a loaded slot, the private field is returned as is. A null
		/// owner throws when the flags are read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetMOBULE_ISOPENOTHERValue(T_MODULE owner) {
			int offset = 0+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetField(owner, offset, owner._mOBULE_ISOPENOTHER);
					}
				}
			}
			return owner._mOBULE_ISOPENOTHER;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMOBULE_ISOPENOTHERValue(T_MODULE owner, int value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 0+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The private field is not assigned on this path; whether it changes is left
					// to the state manager.
					stateManager.SetField(owner, offset, owner._mOBULE_ISOPENOTHER, value);
					return;
				}
			}
			owner._mOBULE_ISOPENOTHER = value;
		}
		
		/// <summary>
		/// Slot 1, offset 1 + 0 = 1. Same read path as GetMOBULE_ISOPENOTHERValue, but using
		/// GetStringField for the string value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_ASSEMBLYValue(T_MODULE owner) {
			int offset = 1+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_ASSEMBLY);
					}
				}
			}
			return owner._mODULE_ASSEMBLY;
		}
		
		/// <summary>
		/// Slot 1 setter, following the shared write path with SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_ASSEMBLYValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 1+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_ASSEMBLY, value);
					return;
				}
			}
			owner._mODULE_ASSEMBLY = value;
		}
		
		/// <summary>
		/// Slot 2; offset 2 matches case 2 in both switches and interFieldInfo[2].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_CLASSValue(T_MODULE owner) {
			int offset = 2+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_CLASS);
					}
				}
			}
			return owner._mODULE_CLASS;
		}
		
		/// <summary>
		/// Slot 2 setter; the same offset must be used as in the getter, or the manager would track
		/// the wrong column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_CLASSValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 2+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_CLASS, value);
					return;
				}
			}
			owner._mODULE_CLASS = value;
		}
		
		/// <summary>
		/// Slot 3, string read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_DESCValue(T_MODULE owner) {
			int offset = 3+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_DESC);
					}
				}
			}
			return owner._mODULE_DESC;
		}
		
		/// <summary>
		/// Slot 3 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_DESCValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 3+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_DESC, value);
					return;
				}
			}
			owner._mODULE_DESC = value;
		}
		
		/// <summary>
		/// Slot 4; DESKTOPURL sorts after DESC, which is why it follows it in the slot order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_DESKTOPURLValue(T_MODULE owner) {
			int offset = 4+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_DESKTOPURL);
					}
				}
			}
			return owner._mODULE_DESKTOPURL;
		}
		
		/// <summary>
		/// Slot 4 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_DESKTOPURLValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 4+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_DESKTOPURL, value);
					return;
				}
			}
			owner._mODULE_DESKTOPURL = value;
		}
		
		/// <summary>
		/// Slot 5, int read path through GetField. A detached object returns the field, 0 until
		/// set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetMODULE_ENABLEDValue(T_MODULE owner) {
			int offset = 5+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetField(owner, offset, owner._mODULE_ENABLED);
					}
				}
			}
			return owner._mODULE_ENABLED;
		}
		
		/// <summary>
		/// Slot 5 setter, using SetField for the int value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_ENABLEDValue(T_MODULE owner, int value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 5+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField(owner, offset, owner._mODULE_ENABLED, value);
					return;
				}
			}
			owner._mODULE_ENABLED = value;
		}
		
		/// <summary>
		/// Key getter: returns _mODULE_ID directly in all cases, with no offset, flags or manager
		/// check. A null owner throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_IDValue(T_MODULE owner) {
			return owner._mODULE_ID;
		}
		
		/// <summary>
		/// Ignores the flags, unlike the other setters. Any attached manager receives the old and
		/// new key values on slot 6, even while the flags are still 0. Only a detached object has
		/// the field written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_IDValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 6+OpenAccessEnhancedInheritedFieldCount;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, offset, owner._mODULE_ID, value);
				return;
			}
			owner._mODULE_ID = value;
		}
		
		/// <summary>
		/// Slot 7, string read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_MENUIDValue(T_MODULE owner) {
			int offset = 7+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_MENUID);
					}
				}
			}
			return owner._mODULE_MENUID;
		}
		
		/// <summary>
		/// Slot 7 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_MENUIDValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 7+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_MENUID, value);
					return;
				}
			}
			owner._mODULE_MENUID = value;
		}
		
		/// <summary>
		/// Slot 8; MENUTYPE sorts after MENUID, so it takes the next slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_MENUTYPEValue(T_MODULE owner) {
			int offset = 8+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_MENUTYPE);
					}
				}
			}
			return owner._mODULE_MENUTYPE;
		}
		
		/// <summary>
		/// Slot 8 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_MENUTYPEValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 8+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_MENUTYPE, value);
					return;
				}
			}
			owner._mODULE_MENUTYPE = value;
		}
		
		/// <summary>
		/// Slot 9, string read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_METHODValue(T_MODULE owner) {
			int offset = 9+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_METHOD);
					}
				}
			}
			return owner._mODULE_METHOD;
		}
		
		/// <summary>
		/// Slot 9 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_METHODValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 9+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_METHOD, value);
					return;
				}
			}
			owner._mODULE_METHOD = value;
		}
		
		/// <summary>
		/// Slot 10; offset 10 + 0 = 10 matches interFieldInfo[10], the MODULE_NAME entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_NAMEValue(T_MODULE owner) {
			int offset = 10+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_NAME);
					}
				}
			}
			return owner._mODULE_NAME;
		}
		
		/// <summary>
		/// Slot 10 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_NAMEValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 10+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_NAME, value);
					return;
				}
			}
			owner._mODULE_NAME = value;
		}
		
		/// <summary>
		/// Slot 11, string read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_NOTICEURLValue(T_MODULE owner) {
			int offset = 11+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_NOTICEURL);
					}
				}
			}
			return owner._mODULE_NOTICEURL;
		}
		
		/// <summary>
		/// Slot 11 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_NOTICEURLValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 11+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_NOTICEURL, value);
					return;
				}
			}
			owner._mODULE_NOTICEURL = value;
		}
		
		/// <summary>
		/// Slot 12, string read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_SECURITYValue(T_MODULE owner) {
			int offset = 12+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_SECURITY);
					}
				}
			}
			return owner._mODULE_SECURITY;
		}
		
		/// <summary>
		/// Slot 12 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_SECURITYValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 12+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_SECURITY, value);
					return;
				}
			}
			owner._mODULE_SECURITY = value;
		}
		
		/// <summary>
		/// Slot 13, though its private field is declared first among the fields; the slot comes
		/// from alphabetical order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_SHORTNAMEValue(T_MODULE owner) {
			int offset = 13+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_SHORTNAME);
					}
				}
			}
			return owner._mODULE_SHORTNAME;
		}
		
		/// <summary>
		/// Slot 13 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_SHORTNAMEValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 13+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_SHORTNAME, value);
					return;
				}
			}
			owner._mODULE_SHORTNAME = value;
		}
		
		/// <summary>
		/// Slot 14; SHOWNOTICE sorts before SHOWTOOL, so it takes the lower slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_SHOWNOTICEValue(T_MODULE owner) {
			int offset = 14+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_SHOWNOTICE);
					}
				}
			}
			return owner._mODULE_SHOWNOTICE;
		}
		
		/// <summary>
		/// Slot 14 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_SHOWNOTICEValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 14+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_SHOWNOTICE, value);
					return;
				}
			}
			owner._mODULE_SHOWNOTICE = value;
		}
		
		/// <summary>
		/// Slot 15, string read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMODULE_SHOWTOOLValue(T_MODULE owner) {
			int offset = 15+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetStringField(owner, offset, owner._mODULE_SHOWTOOL);
					}
				}
			}
			return owner._mODULE_SHOWTOOL;
		}
		
		/// <summary>
		/// Slot 15 setter, shared write path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_SHOWTOOLValue(T_MODULE owner, string value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 15+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, offset, owner._mODULE_SHOWTOOL, value);
					return;
				}
			}
			owner._mODULE_SHOWTOOL = value;
		}
		
		/// <summary>
		/// Slot 16, the last one: offset 16 + 0 = 16, matching case 16 in both switches and
		/// interFieldInfo[16]. It uses the int read path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetMODULE_SORTValue(T_MODULE owner) {
			int offset = 16+OpenAccessEnhancedInheritedFieldCount ;
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					if ((stateManager.IsLoaded(owner, offset) != true))
					{
						return stateManager.GetField(owner, offset, owner._mODULE_SORT);
					}
				}
			}
			return owner._mODULE_SORT;
		}
		
		/// <summary>
		/// Slot 16 setter, using SetField for the int value. A slot added after this one would need
		/// a new case in both switches, a larger registry array and an updated count of 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMODULE_SORTValue(T_MODULE owner, int value) {
			if ((owner == null)) throw new System.NullReferenceException("Cannot set a value to a field in a null instance");
			int offset = 16+OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField(owner, offset, owner._mODULE_SORT, value);
					return;
				}
			}
			owner._mODULE_SORT = value;
		}
		#endregion

	}
	
	#pragma warning restore 1591
	
	#endregion
	
}
