/*
 * Maps rows of the C_BLACKLIST table onto objects whose sixteen persistent values live in private
 * fields. Each value is exposed through a public property that forwards to a static getter and
 * setter pair. Those accessors consult the attached StateManager when one is present: reads ask it
 * for values not yet loaded, and writes hand it both the old and the new value. With no manager,
 * or with zero flags, they touch the field directly. Each field has a fixed slot number, 0 for fjv
 * through 15 for fkh, and the accessors, ReplaceField, ProvideField and the static constructor's
 * registry array must all use the same numbering. The static constructor registers the type with a
 * string key and a factory, and NewInstance then builds objects by attaching a manager, then
 * flags, then the key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// C_BLACKLIST
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_BLACKLIST")]
    public  class C_BLACKLIST: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
			/// <summary>
			/// Slot 0, behind BL_CODE, and the single key value that both NewObjectIdInstance
			/// overloads and CopyKeyFieldsFromObjectId work with. Declaration order here differs
			/// from slot order, because slots follow the column names alphabetically. Reordering
			/// these declarations changes nothing, but renaming one breaks the matching GetField
			/// lookup in the static constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.String fjv;			
			
			/// <summary>
			/// Slot 8, behind BL_TYPE; read by flb and written by flc.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.Nullable<System.Int32> fjw;			
			
			/// <summary>
			/// Slot 7, behind BL_TITLE; read by fkz and written by fla.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.String fjx;			
			
			/// <summary>
			/// Slot 5, behind BL_STATUS; read by fkv and written by fkw.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.Nullable<System.Int32> fjy;			
			
			/// <summary>
			/// Slot 2, behind BL_RAISER; read by fkp and written by fkq.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.String fjz;			
			
			/// <summary>
			/// Slot 3, behind BL_RAISETIME; read by fkr and written by fks.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.Nullable<System.DateTime> fka;			
			
			/// <summary>
			/// Slot 4, behind BL_SCORE; read by fkt and written by fku.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.Nullable<System.Int32> fkb;			
			
			/// <summary>
			/// Slot 6, behind BL_SUCODE; read by fkx and written by fky.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.String fkc;			
			
			/// <summary>
			/// Slot 1, behind BL_COMPANY; read by fkn and written by fko.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.String fkd;			
			
			/// <summary>
			/// Slot 12, behind SY_IB; read by flj and written by flk.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.String fke;			
			
			/// <summary>
			/// Slot 13, behind SY_IS; read by fll and written by flm.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.Nullable<System.DateTime> fkf;			
			
			/// <summary>
			/// Slot 14, behind SY_UB; read by fln and written by flo.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.String fkg;			
			
			/// <summary>
			/// Slot 15, behind SY_US; read by flp and written by flq.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.Nullable<System.DateTime> fkh;			
			
			/// <summary>
			/// Slot 11, behind DELETEID; read by flh and written by fli.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.String fki;			
			
			/// <summary>
			/// Slot 10, behind DELETEFLAG; read by flf and written by flg.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.Nullable<System.Int32> fkj;			
			
			/// <summary>
			/// Slot 9, behind DELETEDATE; read by fld and written by fle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::System.Nullable<System.DateTime> fkk;					
			
			/// <summary>
			/// Offset added to every local slot number. It is never assigned in this class, so it
			/// keeps the default 0 and local slot n is absolute slot n. Every accessor adds it and
			/// both switches subtract it, so the two sides stay consistent only while all of them
			/// use it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static readonly global::System.Int32 OpenAccessEnhancedInheritedFieldCount;
			/// <summary>
			/// The attached manager that handles loading and change tracking. Null means the object
			/// is detached, and then every accessor falls back to the raw field. It is marked
			/// NonSerialized, so a deserialized copy comes back with no manager.
			/// </summary>
			[NonSerialized]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
			/// <summary>
			/// State bits copied from the manager by OpenAccessEnhancedReplaceFlags. Getters ask
			/// the manager only when this value is greater than zero, while setters do so whenever
			/// it is nonzero. With a value of -1, for example, reads go straight to the field but
			/// writes go through the manager. It is NonSerialized, so it reads 0 after
			/// deserialization.
			/// </summary>
			[NonSerialized]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected global::System.Int16 OpenAccessEnhancedFlags;
			/// <summary>
			/// Set to 16 in the static constructor, which is the number of slots this class
			/// declares.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static readonly global::System.Int32 OpenAccessEnhancedSlotCount;
			/// <summary>
			/// The key column. Unlike the other properties, its getter fkl never asks the manager
			/// to load a value. Its setter fkm ignores the flags and checks only whether a manager
			/// is attached.
			/// </summary>
			[global::Telerik.OpenAccess.Column("BL_CODE", Length = 20, IsPrimaryKey = true)]
			public global::System.String BL_CODE
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fkl(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fkm(this, value);
				}
			}
						
			/// <summary>
			/// For this and the other nullable value properties, null means the column holds no
			/// value. Reading the property can still trigger a manager call when the slot is not
			/// loaded.
			/// </summary>
			[global::Telerik.OpenAccess.Column("BL_TYPE", IsNullable = true)]
			public global::System.Nullable<System.Int32> BL_TYPE
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.flb(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.flc(this, value);
				}
			}
						
			/// <summary>
			/// The Length setting is only mapping metadata: nothing in this class checks or
			/// truncates the string before passing it to fla.
			/// </summary>
			[global::Telerik.OpenAccess.Column("BL_TITLE", Length = 50, IsNullable = true)]
			public global::System.String BL_TITLE
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fkz(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fla(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("BL_STATUS", IsNullable = true)]
			public global::System.Nullable<System.Int32> BL_STATUS
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fkv(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fkw(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("BL_RAISER", Length = 20, IsNullable = true)]
			public global::System.String BL_RAISER
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fkp(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fkq(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("BL_RAISETIME", IsNullable = true)]
			public global::System.Nullable<System.DateTime> BL_RAISETIME
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fkr(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fks(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("BL_SCORE", IsNullable = true)]
			public global::System.Nullable<System.Int32> BL_SCORE
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fkt(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fku(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("BL_SUCODE", Length = 20, IsNullable = true)]
			public global::System.String BL_SUCODE
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fkx(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fky(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("BL_COMPANY", Length = 20, IsNullable = true)]
			public global::System.String BL_COMPANY
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fkn(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fko(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("SY_IB", Length = 20, IsNullable = true)]
			public global::System.String SY_IB
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.flj(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.flk(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("SY_IS", Length = 20, IsNullable = true)]
			public global::System.Nullable<System.DateTime> SY_IS
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fll(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.flm(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("SY_UB", Length = 20, IsNullable = true)]
			public global::System.String SY_UB
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fln(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.flo(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("SY_US", Length = 20, IsNullable = true)]
			public global::System.Nullable<System.DateTime> SY_US
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.flp(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.flq(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("DELETEID", Length = 20, IsNullable = true)]
			public global::System.String DELETEID
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.flh(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fli(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("DELETEFLAG", Length = 20, IsNullable = true)]
			public global::System.Nullable<System.Int32> DELETEFLAG
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.flf(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.flg(this, value);
				}
			}
						
			[global::Telerik.OpenAccess.Column("DELETEDATE", Length = 20, IsNullable = true)]
			public global::System.Nullable<System.DateTime> DELETEDATE
			{
				get
				{
					return global::BrateRex.EHS.Domain.C_BLACKLIST.fld(this);
				}
				set
				{
					global::BrateRex.EHS.Domain.C_BLACKLIST.fle(this, value);
				}
			}
						
         /// <summary>
         /// Creates a new instance of type 'C_BLACKLIST'.
         /// </summary>
         public C_BLACKLIST()
         {
         }
		/// <summary>
		/// Reports whether the manager treats this instance as persistent. A detached object
		/// answers false, so a plain `new C_BLACKLIST()` is not persistent until a manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsPersistent()
		{
			// Reads the field once into a local, so the null check and the call below use the same
			// manager reference.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = this.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal == null)
				return false;
				return __os__stateManagerLocal.IsPersistent(this);
		}
		/// <summary>
		/// Asks the manager whether the instance takes part in a transaction; a detached object
		/// answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = this.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal == null)
				return false;
				return __os__stateManagerLocal.IsTransactional(this);
		}
		/// <summary>
		/// Asks the manager whether the instance is newly added; a detached object answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = this.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal == null)
				return false;
				return __os__stateManagerLocal.IsNew(this);
		}
		/// <summary>
		/// Passes fieldName through unchanged, leaving the matching to the manager. A detached
		/// object reports every field as clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsDirty(System.String fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = this.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal == null)
				return false;
				return __os__stateManagerLocal.IsDirty(this, fieldName);
		}
		/// <summary>
		/// Asks the manager whether the instance is marked deleted. This concerns the manager's
		/// state and is unrelated to the DELETEFLAG column; a detached object answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = this.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal == null)
				return false;
				return __os__stateManagerLocal.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before a manager is attached
		/// has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = this.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal == null)
				return;
			__os__stateManagerLocal.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null when detached, so callers must check for null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = this.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal == null)
				return null;
				return __os__stateManagerLocal.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null when detached. By contrast, OpenAccessEnhancedNewObjectIdInstance builds an
		/// id from fjv without needing a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = this.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal == null)
				return null;
				return __os__stateManagerLocal.GetObjectId(this);
		}
		/// <summary>
		/// Getter for BL_CODE, slot 0. It returns fjv straight from the field with no flag or load
		/// check, so the key is whatever was last stored locally, replaced by the manager, or
		/// copied in from an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String fkl(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			return owner.fjv;
		}
		/// <summary>
		/// Setter for BL_CODE. With a manager attached, it passes slot 0, the current fjv and the
		/// new value to SetStringField, and this method leaves fjv untouched. Without a manager, it
		/// assigns the field directly. The flags are not consulted either way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fkm(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
			if (__os__stateManagerLocal != null) {
				__os__stateManagerLocal.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fjv, value);
			}
			else {
				// Detached path: the key is stored immediately, and nothing records the change.
				owner.fjv = value;
			}
		}
		/// <summary>
		/// Getter for BL_COMPANY, slot 1, and the pattern every later getter repeats. It asks the
		/// manager only when the flags are positive, a manager is attached, and IsLoaded reports
		/// slot 1 as not loaded. In that case it returns GetStringField(owner, 1, fkd), passing the
		/// field's current value along. Otherwise it returns fkd as is. For example, with flags 1
		/// and slot 1 already loaded, it returns fkd without calling the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String fkn(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					// The value returned from the manager is not assigned to fkd by this method,
					// so the field can still hold its old content afterwards.
					if (!__os__stateManagerLocal.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fkd);
				}
			}
			return owner.fkd;
		}
		/// <summary>
		/// Setter for BL_COMPANY, slot 1, and the pattern every later setter repeats. With nonzero
		/// flags and a manager, SetStringField receives slot 1, the old fkd and the new value, and
		/// fkd is not assigned here. With zero flags, or with nonzero flags but no manager, the
		/// value goes straight into fkd. A detached or freshly built object therefore simply stores
		/// the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fko(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fkd, value);
				}
				else {
					// Nonzero flags but no manager: falls back to a direct write so the value is
					// not lost.
					owner.fkd = value;
				}
			}
			else {
				owner.fkd = value;
			}
		}
		/// <summary>
		/// Getter for BL_RAISER, slot 2, over fjz, using the same conditional load as fkn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String fkp(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fjz);
				}
			}
			return owner.fjz;
		}
		/// <summary>
		/// Setter for BL_RAISER, slot 2, over fjz, routed the same way as fko.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fkq(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fjz, value);
				}
				else {
					owner.fjz = value;
				}
			}
			else {
				owner.fjz = value;
			}
		}
		/// <summary>
		/// Getter for BL_RAISETIME, slot 3, over fka. It uses GetNullableField&lt;DateTime&gt;, so
		/// a null fka is still handed to the manager as the current value when the slot is not
		/// loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> fkr(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fka);
				}
			}
			return owner.fka;
		}
		/// <summary>
		/// Setter for BL_RAISETIME, slot 3. SetNullableField receives the old and new fka, either
		/// of which may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fks(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fka, value);
				}
				else {
					owner.fka = value;
				}
			}
			else {
				owner.fka = value;
			}
		}
		/// <summary>
		/// Getter for BL_SCORE, slot 4, over fkb, using the nullable int variant of the load.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> fkt(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetNullableField<System.Int32>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fkb);
				}
			}
			return owner.fkb;
		}
		/// <summary>
		/// Setter for BL_SCORE, slot 4, over fkb, through SetNullableField when managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fku(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fkb, value);
				}
				else {
					owner.fkb = value;
				}
			}
			else {
				owner.fkb = value;
			}
		}
		/// <summary>
		/// Getter for BL_STATUS, slot 5, over fjy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> fkv(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetNullableField<System.Int32>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fjy);
				}
			}
			return owner.fjy;
		}
		/// <summary>
		/// Setter for BL_STATUS, slot 5, over fjy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fkw(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fjy, value);
				}
				else {
					owner.fjy = value;
				}
			}
			else {
				owner.fjy = value;
			}
		}
		/// <summary>
		/// Getter for BL_SUCODE, slot 6, over fkc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String fkx(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fkc);
				}
			}
			return owner.fkc;
		}
		/// <summary>
		/// Setter for BL_SUCODE, slot 6, over fkc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fky(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fkc, value);
				}
				else {
					owner.fkc = value;
				}
			}
			else {
				owner.fkc = value;
			}
		}
		/// <summary>
		/// Getter for BL_TITLE, slot 7, over fjx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String fkz(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fjx);
				}
			}
			return owner.fjx;
		}
		/// <summary>
		/// Setter for BL_TITLE, slot 7, over fjx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fla(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fjx, value);
				}
				else {
					owner.fjx = value;
				}
			}
			else {
				owner.fjx = value;
			}
		}
		/// <summary>
		/// Getter for BL_TYPE, slot 8, over fjw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> flb(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetNullableField<System.Int32>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.fjw);
				}
			}
			return owner.fjw;
		}
		/// <summary>
		/// Setter for BL_TYPE, slot 8, over fjw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void flc(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.fjw, value);
				}
				else {
					owner.fjw = value;
				}
			}
			else {
				owner.fjw = value;
			}
		}
		/// <summary>
		/// Getter for DELETEDATE, slot 9, over fkk, using the nullable DateTime variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> fld(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fkk);
				}
			}
			return owner.fkk;
		}
		/// <summary>
		/// Setter for DELETEDATE, slot 9, over fkk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fle(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fkk, value);
				}
				else {
					owner.fkk = value;
				}
			}
			else {
				owner.fkk = value;
			}
		}
		/// <summary>
		/// Getter for DELETEFLAG, slot 10, over fkj, using the nullable int variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> flf(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetNullableField<System.Int32>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fkj);
				}
			}
			return owner.fkj;
		}
		/// <summary>
		/// Setter for DELETEFLAG, slot 10, over fkj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void flg(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fkj, value);
				}
				else {
					owner.fkj = value;
				}
			}
			else {
				owner.fkj = value;
			}
		}
		/// <summary>
		/// Getter for DELETEID, slot 11, over fki.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String flh(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.fki);
				}
			}
			return owner.fki;
		}
		/// <summary>
		/// Setter for DELETEID, slot 11, over fki.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fli(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.fki, value);
				}
				else {
					owner.fki = value;
				}
			}
			else {
				owner.fki = value;
			}
		}
		/// <summary>
		/// Getter for SY_IB, slot 12, over fke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String flj(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.fke);
				}
			}
			return owner.fke;
		}
		/// <summary>
		/// Setter for SY_IB, slot 12, over fke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void flk(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.fke, value);
				}
				else {
					owner.fke = value;
				}
			}
			else {
				owner.fke = value;
			}
		}
		/// <summary>
		/// Getter for SY_IS, slot 13, over fkf, using the nullable DateTime variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> fll(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.fkf);
				}
			}
			return owner.fkf;
		}
		/// <summary>
		/// Setter for SY_IS, slot 13, over fkf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void flm(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.fkf, value);
				}
				else {
					owner.fkf = value;
				}
			}
			else {
				owner.fkf = value;
			}
		}
		/// <summary>
		/// Getter for SY_UB, slot 14, over fkg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String fln(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.fkg);
				}
			}
			return owner.fkg;
		}
		/// <summary>
		/// Setter for SY_UB, slot 14, over fkg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void flo(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.fkg, value);
				}
				else {
					owner.fkg = value;
				}
			}
			else {
				owner.fkg = value;
			}
		}
		/// <summary>
		/// Getter for SY_US, slot 15, over fkh, the last slot, using the nullable DateTime variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> flp(global::BrateRex.EHS.Domain.C_BLACKLIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					if (!__os__stateManagerLocal.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount)) return __os__stateManagerLocal.GetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.fkh);
				}
			}
			return owner.fkh;
		}
		/// <summary>
		/// Setter for SY_US, slot 15, over fkh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void flq(global::BrateRex.EHS.Domain.C_BLACKLIST owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __os__stateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (__os__stateManagerLocal != null) {
					__os__stateManagerLocal.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.fkh, value);
				}
				else {
					owner.fkh = value;
				}
			}
			else {
				owner.fkh = value;
			}
		}
		/// <summary>
		/// With no manager yet, the new one is adopted directly. Otherwise the current manager's
		/// ReplacingStateManager decides, and its return value becomes the manager. NewInstance
		/// calls this before ReplaceFlags, which needs the manager in place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		
		}
		
		/// <summary>
		/// Pulls one slot's value from the manager into its field, the inverse of ProvideField. The
		/// absolute fieldNumber is shifted by the inherited count, so with that count at 0,
		/// fieldNumber 5 writes fjy (BL_STATUS). Any number outside 0 to 15 after the shift throws
		/// MemberAccessException. A manager must be attached, because it is called without a null
		/// check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// Case numbers must match the slot used by each field's accessors and its
					// index in the registry array; here, slot 0 is the key field fjv.
					fjv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					fkd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					fjz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					fka = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 4:
					fkb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 5:
					fjy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 6:
					fkc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					fjx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					fjw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 9:
					fkk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 10:
					fkj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 11:
					fki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					fke = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					fkf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 14:
					fkg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					fkh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Pushes one field's current value to the manager, the inverse of ReplaceField. It reads
		/// the field directly rather than through the getters, so no load is triggered. Slot
		/// numbering and the out-of-range exception match ReplaceField; for example, fieldNumber 9
		/// sends fkk (DELETEDATE) through ProvidedNullableField&lt;DateTime&gt;. It also requires
		/// an attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjv);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkd);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjz);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fka);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.fkb);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.fjy);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkc);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjx);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.fjw);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fkk);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.fkj);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fki);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fke);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fkf);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkg);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fkh);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare the object before serialization and does nothing when detached.
		/// Because the manager and flags are NonSerialized, the serialized form holds only the
		/// sixteen field values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flag bits from the manager. When detached it does nothing and leaves the
		/// flags as they were; on a new or deserialized object that is 0, so the accessors use the
		/// fields directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing and a
		/// null array throws. An invalid number throws after the earlier slots have already been
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers)
		{
			for (int ___os__loopCounter = 0; ___os__loopCounter < fieldNumbers.Length; ___os__loopCounter++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[___os__loopCounter]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in array order. An empty array does nothing, and an
		/// invalid number throws after the earlier slots have already been sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers)
		{
			for (int ___os__loopCounter = 0; ___os__loopCounter < fieldNumbers.Length; ___os__loopCounter++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[___os__loopCounter]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a detached
		/// instance with no manager, zero flags and all fields null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.EHS.Domain.C_BLACKLIST();
		}
		
		/// <summary>
		/// Runs once before the type is first used and registers it. It builds sixteen
		/// RegistryFieldInfo entries in slot order, each locating its private field by name and
		/// pairing it with a column name. Each entry's index must equal its slot number; for
		/// example, index 4 is fkb for BL_SCORE, as in fkt and ReplaceField case 4. The first flag
		/// is true only for fjv, matching BL_CODE's IsPrimaryKey. The second flag is true for every
		/// other entry, matching their IsNullable setting.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_BLACKLIST()
		{
			OpenAccessEnhancedSlotCount = 16;
			// NonPublic and Instance are both required because every backing field is a private
			// instance field. Renaming a field without updating its string below makes GetField
			// return null for that entry.
			global::System.Reflection.BindingFlags privateInstFieldLookup = global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			// The only entry whose first flag is true and second flag is false, which keeps it in
			// line with the key handling in CopyKeyFieldsFromObjectId and NewObjectIdInstance.
			registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fjv", privateInstFieldLookup), true, false, false, "BL_CODE");
			registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fkd", privateInstFieldLookup), false, true, false, "BL_COMPANY");
			registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fjz", privateInstFieldLookup), false, true, false, "BL_RAISER");
			registryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fka", privateInstFieldLookup), false, true, false, "BL_RAISETIME");
			registryFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fkb", privateInstFieldLookup), false, true, false, "BL_SCORE");
			registryFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fjy", privateInstFieldLookup), false, true, false, "BL_STATUS");
			registryFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fkc", privateInstFieldLookup), false, true, false, "BL_SUCODE");
			registryFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fjx", privateInstFieldLookup), false, true, false, "BL_TITLE");
			registryFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fjw", privateInstFieldLookup), false, true, false, "BL_TYPE");
			registryFieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fkk", privateInstFieldLookup), false, true, false, "DELETEDATE");
			registryFieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fkj", privateInstFieldLookup), false, true, false, "DELETEFLAG");
			registryFieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fki", privateInstFieldLookup), false, true, false, "DELETEID");
			registryFieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fke", privateInstFieldLookup), false, true, false, "SY_IB");
			registryFieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fkf", privateInstFieldLookup), false, true, false, "SY_IS");
			registryFieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fkg", privateInstFieldLookup), false, true, false, "SY_UB");
			registryFieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST).GetField("fkh", privateInstFieldLookup), false, true, false, "SY_US");
			System.Type dtoType = null;
			// The identity is a single string key, which matches BL_CODE being the only primary
			// key column. dtoType stays null, so no DTO type is registered.
			System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity type, the field table and the factory together.
			// Instances the registry creates therefore start out detached, just like a plain
			// constructor call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST), oidType, registryFieldInfos, dtoType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Domain.C_BLACKLIST.OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
		{
			// The 16 slots declared here plus the inherited count, which is 16 while that count
			// stays at 0.
			return 16 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. Key values reach an id only through NewObjectIdInstance, which builds a
		/// StringIdentity from fjv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts id to StringIdentity, so any other id type throws InvalidCastException, and a null
		/// id fails at getKey. The key is written straight into fjv, bypassing fkm and any change
		/// tracking.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity __idConcrete = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.fjv = __idConcrete.getKey();
		}
		
		/// <summary>
		/// Wraps the current fjv together with this type. It reads the field directly, null
		/// included, with no manager involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST), this.fjv);
		}
		
		/// <summary>
		/// Builds an identity from a key string supplied by the caller, without reading or changing
		/// this instance's fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(global::System.String idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.C_BLACKLIST), idString);
		}
		
		/// <summary>
		/// Builds a fresh instance bound to stateManager and keyed by id, without changing the
		/// instance it is called on. The order matters: the manager is attached first, because
		/// ReplaceFlags does nothing without one. The key is copied last, directly into fjv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.EHS.Domain.C_BLACKLIST instance = new global::BrateRex.EHS.Domain.C_BLACKLIST();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// A wrong id type throws here, after the manager and flags have already been set on
			// the new instance, and the instance is not returned.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the keyed overload, but fjv stays null until a setter, ReplaceField or
		/// CopyKeyFieldsFromObjectId supplies it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Domain.C_BLACKLIST instance = new global::BrateRex.EHS.Domain.C_BLACKLIST();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}}
