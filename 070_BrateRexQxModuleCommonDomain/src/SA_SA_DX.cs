/*
 * Maps the SA_SA_DX table to an entity class with fourteen persisted columns and a string primary
 * key, for use with Telerik OpenAccess. Each public property passes through to a static get/set
 * pair. That pair either uses the private backing field directly or sends the access to the
 * attached StateManager under a numeric slot. The state manager reaches the same fields by slot
 * number through ReplaceField and ProvideField. The static constructor registers the fields, in
 * that same slot order, together with a factory and a StringIdentity id type. The local index of
 * each field (COMPANY_ID 0, SA_DX_DE 1, through SA_WF_VE 13) must agree across the accessors, both
 * switches and the registry array.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Exceptions;

namespace BrateRex.Qx.Module.Common.Domain
{
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute(@"SA_SA_DX")]
	public partial class SA_SA_DX : PersistenceCapable
	{
		/// <summary>
		/// Backing field of the primary key, local slot 5; its accessors skip the load check and
		/// the flag test that the other fields use.
		/// </summary>
		private string _sA_DX_NO_P;
		private string _sA_DX_SC;
		private string _sA_DX_RO;
		private string _sA_DX_DE;
		private string _sA_DX_FZR;
		private string _sA_DX_SQR;
		/// <summary>
		/// Nullable date backing field, local slot 10; it is handled through the generic nullable
		/// calls rather than the string calls.
		/// </summary>
		private System.Nullable<System.DateTime> _sA_DX_SQR_DT;
		private string _sA_LB_TY;
		private string _sA_DX_KS_LB;
		private string _cOMPANY_ID;
		private string _sA_WF_VE;
		/// <summary>
		/// Nullable int backing field, local slot 11, handled through the generic nullable calls
		/// with int.
		/// </summary>
		private System.Nullable<int> _sA_DX_ST;
		private string _sA_DX_SN_NO;
		private string _sA_DX_KS_BX;

		/// <summary>
		/// Offset added to each local index 0 to 13 to form the absolute slot number, and
		/// subtracted again in ReplaceField and ProvideField. For example, an offset of 2 puts
		/// COMPANY_ID at slot 2 and SA_WF_VE at slot 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Primary key column, not marked nullable; reads return the field as it stands, and writes
		/// still go through the state manager whenever one is attached.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_NO_P", IsPrimaryKey=true, Length=20, Scale=0)]
		
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_NO_P")]
		public virtual string SA_DX_NO_P {
			get {
				return OpenAccessEnhancedGet_sA_DX_NO_P(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_NO_P(this, value);
			}
		}

		/// <summary>
		/// Length 200 is only mapping metadata; nothing in the setter checks or trims the string
		/// before it is stored.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_SC", IsNullable=true, Length=200, Scale=0)]
        
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_SC")]
		public virtual string SA_DX_SC {
			get {
				return OpenAccessEnhancedGet_sA_DX_SC(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_SC(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_RO", IsNullable=true, Length=20, Scale=0)]
		
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_RO")]
		public virtual string SA_DX_RO {
			get {
				return OpenAccessEnhancedGet_sA_DX_RO(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_RO(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_DE", IsNullable=true, Length=200, Scale=0)]
        
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_DE")]
		public virtual string SA_DX_DE {
			get {
				return OpenAccessEnhancedGet_sA_DX_DE(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_DE(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_FZR", IsNullable=true, Length=20, Scale=0)]
        
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_FZR")]
		public virtual string SA_DX_FZR {
			get {
				return OpenAccessEnhancedGet_sA_DX_FZR(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_FZR(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_SQR", IsNullable=true, Length=20, Scale=0)]
        
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_SQR")]
		public virtual string SA_DX_SQR {
			get {
				return OpenAccessEnhancedGet_sA_DX_SQR(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_SQR(this, value);
			}
		}

		/// <summary>
		/// Mapped with OpenAccessType.Date, and Length 0 is given because the column is not sized
		/// by characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_SQR_DT", OpenAccessType=OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
		
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_SQR_DT")]
		public virtual System.Nullable<System.DateTime> SA_DX_SQR_DT {
			get {
				return OpenAccessEnhancedGet_sA_DX_SQR_DT(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_SQR_DT(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_LB_TY", IsNullable=true, Length=20, Scale=0)]
		
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_LB_TY")]
		public virtual string SA_LB_TY {
			get {
				return OpenAccessEnhancedGet_sA_LB_TY(this);
			}
			set {
				OpenAccessEnhancedSet_sA_LB_TY(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_KS_LB", IsNullable=true, Length=200, Scale=0)]
        
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_KS_LB")]
		public virtual string SA_DX_KS_LB {
			get {
				return OpenAccessEnhancedGet_sA_DX_KS_LB(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_KS_LB(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=20, Scale=0)]
		
		[global::Telerik.OpenAccess.StorageAttribute(@"_cOMPANY_ID")]
		public virtual string COMPANY_ID {
			get {
				return OpenAccessEnhancedGet_cOMPANY_ID(this);
			}
			set {
				OpenAccessEnhancedSet_cOMPANY_ID(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_WF_VE", IsNullable=true, Length=20, Scale=0)]

		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_WF_VE")]
		public virtual string SA_WF_VE {
			get {
				return OpenAccessEnhancedGet_sA_WF_VE(this);
			}
			set {
				OpenAccessEnhancedSet_sA_WF_VE(this, value);
			}
		}

		/// <summary>
		/// An int column declared with Length 1; the setter passes any int value through unchanged,
		/// so the range is not enforced here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_ST", IsNullable=true, Length=1, Scale=0)]

		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_ST")]
		public virtual System.Nullable<int> SA_DX_ST {
			get {
				return OpenAccessEnhancedGet_sA_DX_ST(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_ST(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_SN_NO", IsNullable=true, Length=20, Scale=0)]
		
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_SN_NO")]
		public virtual string SA_DX_SN_NO {
			get {
				return OpenAccessEnhancedGet_sA_DX_SN_NO(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_SN_NO(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SA_DX_KS_BX", IsNullable=true, Length=20, Scale=0)]
		
		[global::Telerik.OpenAccess.StorageAttribute(@"_sA_DX_KS_BX")]
		public virtual string SA_DX_KS_BX {
			get {
				return OpenAccessEnhancedGet_sA_DX_KS_BX(this);
			}
			set {
				OpenAccessEnhancedSet_sA_DX_KS_BX(this, value);
			}
		}

		/// <summary>
		/// The constructor does not attach a state manager, so a new object keeps its values only
		/// in its own fields until the runtime attaches one.
		/// </summary>
		public SA_SA_DX()
		{
			OpenAccessOnInstance();
		}

		/// <summary>
		/// C# drops calls to a partial method that no other part of the class implements, so this
		/// hook costs nothing unless it is defined.
		/// </summary>
		partial void OpenAccessOnInstance();

		/// <summary>
		/// Not serialized, so a deserialized copy has no state manager; its accessors then use the
		/// fields directly, and its status methods report false or null.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only
		/// when this is above zero, while setters do so whenever it is non-zero, so a negative
		/// value routes writes but not reads.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 14 in the static constructor, which is the number of registry entries and switch
		/// cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// This and the status queries below all defer to the state manager and return false when
		/// none is attached, so a freshly constructed object reports as not persistent, not new and
		/// not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			return false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			return false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			return false;
		}

		/// <summary>
		/// The field name is passed on unchanged to the state manager, with no check here that it
		/// names one of the fourteen fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			return false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			return false;
		}

		/// <summary>
		/// Without a state manager this does nothing, so marking a detached object dirty is
		/// silently lost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for an object that has no state manager, so callers must check before using
		/// the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			return null;
		}

		/// <summary>
		/// Null when detached. When attached, the id comes from the state manager rather than from
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			return null;
		}

		#region "OpenAccess internal accessors"
		
		/// <summary>
		/// Read pattern used by every non-key field: with positive flags and a state manager, the
		/// slot is checked with IsLoaded. If it is not loaded, the state manager supplies the
		/// value, and the current field value is passed in as well. Otherwise the field is returned
		/// as it stands. For example, with flags 1 and slot 0 unloaded the value comes from
		/// GetStringField, but with flags 0 the field is returned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANY_ID(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 0+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._cOMPANY_ID);
				}
			}
			return instance._cOMPANY_ID;
		}
		
		/// <summary>
		/// Write pattern used by every non-key field: with non-zero flags and a state manager, both
		/// the old and the new value go to SetStringField and the method returns without touching
		/// the field itself. Otherwise the value is stored in the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANY_ID(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 0+OpenAccessEnhancedInheritedFieldCount, instance._cOMPANY_ID, value);
					return;
				}
			}
			instance._cOMPANY_ID = value;
		}

		/// <summary>
		/// Same read pattern at local slot 1; the slot literal here, in the matching setter and in
		/// case 1 of both switches must stay equal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_DE(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 1+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_DX_DE);
				}
			}
			return instance._sA_DX_DE;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_DE(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 1+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_DE, value);
					return;
				}
			}
			instance._sA_DX_DE = value;
		}

		/// <summary>
		/// Local slot 2. The slot numbers follow the alphabetical order of the backing field names,
		/// not the order the fields are declared in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_FZR(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 2+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_DX_FZR);
				}
			}
			return instance._sA_DX_FZR;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_FZR(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 2+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_FZR, value);
					return;
				}
			}
			instance._sA_DX_FZR = value;
		}

		/// <summary>
		/// Local slot 3, so SA_DX_KS_BX sorts ahead of SA_DX_KS_LB at slot 4 even though it is
		/// declared last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_KS_BX(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 3+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_DX_KS_BX);
				}
			}
			return instance._sA_DX_KS_BX;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_KS_BX(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 3+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_KS_BX, value);
					return;
				}
			}
			instance._sA_DX_KS_BX = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_KS_LB(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 4+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_DX_KS_LB);
				}
			}
			return instance._sA_DX_KS_LB;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_KS_LB(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 4+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_KS_LB, value);
					return;
				}
			}
			instance._sA_DX_KS_LB = value;
		}

		/// <summary>
		/// The key getter returns the field with no load check, so the key is expected to be
		/// present in the field as soon as an object exists, as OpenAccessEnhancedNewInstance
		/// ensures by copying it from the object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_NO_P(SA_SA_DX instance)
		{
			return instance._sA_DX_NO_P;
		}

		/// <summary>
		/// Unlike the other setters, this one ignores the flags: any attached state manager
		/// receives the change at slot 5, and the field is written directly only when none is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_NO_P(SA_SA_DX instance, string value)
		{
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if ((sm != null))
				sm.SetStringField(instance, 5+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_NO_P, value);
			else
				instance._sA_DX_NO_P = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_RO(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 6+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_DX_RO);
				}
			}
			return instance._sA_DX_RO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_RO(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 6+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_RO, value);
					return;
				}
			}
			instance._sA_DX_RO = value;
		}

		/// <summary>
		/// Local slot 7. SA_DX_SC sorts after SA_DX_RO, which is why it sits at 7 and SA_DX_RO at
		/// 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_SC(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 7+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_DX_SC);
				}
			}
			return instance._sA_DX_SC;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_SC(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 7+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_SC, value);
					return;
				}
			}
			instance._sA_DX_SC = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_SN_NO(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 8+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_DX_SN_NO);
				}
			}
			return instance._sA_DX_SN_NO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_SN_NO(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 8+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_SN_NO, value);
					return;
				}
			}
			instance._sA_DX_SN_NO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_DX_SQR(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 9+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_DX_SQR);
				}
			}
			return instance._sA_DX_SQR;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_SQR(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 9+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_SQR, value);
					return;
				}
			}
			instance._sA_DX_SQR = value;
		}

		/// <summary>
		/// Slot 10 uses GetNullableField of DateTime, so the state manager receives and returns a
		/// nullable value, and null means no date is stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sA_DX_SQR_DT(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 10+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(instance, slot, instance._sA_DX_SQR_DT);
				}
			}
			return instance._sA_DX_SQR_DT;
		}
		
		/// <summary>
		/// Goes through SetNullableField of DateTime at slot 10, so a null value is handed on as
		/// null rather than as a default date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_SQR_DT(SA_SA_DX instance, System.Nullable<System.DateTime> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<System.DateTime>(instance, 10+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_SQR_DT, value);
					return;
				}
			}
			instance._sA_DX_SQR_DT = value;
		}

		/// <summary>
		/// Slot 11, read through GetNullableField of int; the cast only restates the nullable
		/// return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_sA_DX_ST(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 11+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (System.Nullable<int>)sm.GetNullableField<int>(instance, slot, instance._sA_DX_ST);
				}
			}
			return instance._sA_DX_ST;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_DX_ST(SA_SA_DX instance, System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(instance, 11+OpenAccessEnhancedInheritedFieldCount, instance._sA_DX_ST, value);
					return;
				}
			}
			instance._sA_DX_ST = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_LB_TY(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 12+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_LB_TY);
				}
			}
			return instance._sA_LB_TY;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_LB_TY(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 12+OpenAccessEnhancedInheritedFieldCount, instance._sA_LB_TY, value);
					return;
				}
			}
			instance._sA_LB_TY = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sA_WF_VE(SA_SA_DX instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = 13+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(instance, slot))
						return (string)sm.GetStringField(instance, slot, instance._sA_WF_VE);
				}
			}
			return instance._sA_WF_VE;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sA_WF_VE(SA_SA_DX instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(instance, 13+OpenAccessEnhancedInheritedFieldCount, instance._sA_WF_VE, value);
					return;
				}
			}
			instance._sA_WF_VE = value;
		}

		/// <summary>
		/// If a state manager is already attached, that manager is asked for the replacement and
		/// its answer is stored, so it can decide what the new one becomes. Otherwise the argument
		/// is assigned directly, and null is allowed, which detaches the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
			else
				this.OpenAccessEnhancedStateManager = sm;
		}

		/// <summary>
		/// The state manager calls this to write a value into a backing field by absolute slot
		/// number. The offset is removed first: with an offset of 2, fieldNo 13 becomes case 11 and
		/// sets the nullable int field. The value is written straight to the field, bypassing the
		/// property setters, so no change is recorded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNo)
		{
			switch (fieldNo - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					_cOMPANY_ID = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 1:
					_sA_DX_DE = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 2:
					_sA_DX_FZR = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 3:
					_sA_DX_KS_BX = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 4:
					_sA_DX_KS_LB = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 5:
					_sA_DX_NO_P = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 6:
					_sA_DX_RO = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 7:
					_sA_DX_SC = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 8:
					_sA_DX_SN_NO = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 9:
					_sA_DX_SQR = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 10:
					_sA_DX_SQR_DT = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNo);
					break;
				case 11:
					_sA_DX_ST = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNo);
					break;
				case 12:
					_sA_LB_TY = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				case 13:
					_sA_WF_VE = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
					break;
				// Any number that maps outside 0 to 13, including one below the offset, throws
				// MemberAccessException; the message text is fixed and does not carry the actual
				// number.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the current backing field value for the given
		/// absolute slot to the state manager. It reads the raw field, so it makes no load check
		/// and raises no load request. It uses the same case numbers, so both switches must change
		/// together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNo)
		{
			switch (fieldNo - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _cOMPANY_ID);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_DE);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_FZR);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_KS_BX);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_KS_LB);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_NO_P);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_RO);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_SC);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_SN_NO);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_DX_SQR);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNo, _sA_DX_SQR_DT);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNo, _sA_DX_ST);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_LB_TY);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, _sA_WF_VE);
					break;
				// Same error path as ReplaceField, raised for slot numbers that match none of the
				// fourteen fields.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager prepare the object before it is serialized; with no state
		/// manager there is nothing to prepare and the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the state manager's flag value into OpenAccessEnhancedFlags, which decides
		/// whether accessors consult it; without a state manager the old flags are kept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order; an empty array does nothing, and an
		/// invalid number throws after the earlier fields have already been written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides each listed field in order. As with ReplaceFields, a bad number stops the loop
		/// partway, after earlier values have been handed over.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory handed to the registry, so the runtime can create instances without reflection
		/// on the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SA_SA_DX();
		}

		/// <summary>
		/// Builds the registry entries by reflection on the private instance fields. Each array
		/// index equals the field's local slot, and the final string is the column name. Renaming a
		/// backing field without updating its string here leaves GetField returning null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SA_SA_DX()
		{
			PersistentClassesRegistry.RegistryFieldInfo[] enhancedFields = new PersistentClassesRegistry.RegistryFieldInfo[14];
			enhancedFields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_cOMPANY_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			enhancedFields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_DE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_DE");
			enhancedFields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_FZR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_FZR");
			enhancedFields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_KS_BX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_KS_BX");
			enhancedFields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_KS_LB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_KS_LB");
			// Only the key entry uses the flag combination true, false, false; every other entry
			// uses false, true, false.
			enhancedFields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_NO_P", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SA_DX_NO_P");
			enhancedFields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_RO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_RO");
			enhancedFields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_SC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_SC");
			enhancedFields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_SN_NO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_SN_NO");
			enhancedFields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_SQR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_SQR");
			enhancedFields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_SQR_DT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_SQR_DT");
			enhancedFields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_DX_ST", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DX_ST");
			enhancedFields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_LB_TY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_LB_TY");
			enhancedFields[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_DX).GetField("_sA_WF_VE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_WF_VE");
			// Must equal the array length and the case count of both switches.
			OpenAccessEnhancedSlotCount = 14;
			System.Type idt = null;
			// Registers the class with StringIdentity as its id type, the field table and the
			// factory; the separate idt argument is passed as null.
			System.Type idtype = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);			PersistentClassesRegistry.RegisterType(typeof(SA_SA_DX), idtype, enhancedFields, idt, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Local fields plus inherited ones; for example an offset of 2 gives 16.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// This always throws, so the key can only move from an object id into the object, through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId oid)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast requires a StringIdentity, so another id type throws InvalidCastException and a
		/// null id throws on getKey. The key is written straight to the field, so no change is
		/// recorded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity soid = (global::Telerik.OpenAccess.RT.OID.StringIdentity) oid;
			this._sA_DX_NO_P = (string) soid.getKey();
		}

		/// <summary>
		/// Builds an id from the current key field for this class; a null key is passed through as
		/// it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_SA_DX), this._sA_DX_NO_P);
		}

		/// <summary>
		/// Builds an id for this class from any string given, with no check that a matching row
		/// exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_SA_DX), idString);
		}

		/// <summary>
		/// The order matters: the state manager is attached first, because ReplaceFlags reads it,
		/// and the key is copied last so the object can be identified by its id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId oid)
		{
			global::BrateRex.Qx.Module.Common.Domain.SA_SA_DX result = new global::BrateRex.Qx.Module.Common.Domain.SA_SA_DX();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without an id, so the key field stays null until it is
		/// set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			global::BrateRex.Qx.Module.Common.Domain.SA_SA_DX result = new global::BrateRex.Qx.Module.Common.Domain.SA_SA_DX();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion

	}
}
