/*
 * Maps one row of the PRIC_ACC table, keyed by the string column PRIC_NO, to an object that keeps
 * its five column values in private backing fields. While no state manager is attached, the object
 * behaves as a plain data holder and every property and static accessor reads and writes those
 * fields directly. Once the OpenAccess runtime attaches a manager through
 * OpenAccessEnhancedReplaceStateManager and sets the flags through OpenAccessEnhancedReplaceFlags,
 * reads of unloaded fields and most writes are routed to that manager by field numbers 0 to 4. The
 * runtime moves values in with ReplaceField, takes them out with ProvideField, and builds
 * instances and string identities through the NewInstance and NewObjectIdInstance methods. The
 * static constructor registers the field table, the identity type and a factory, then registers
 * the full list of mapped types.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Permissions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;



	namespace BrateRex.Qx.HZMMORM
	{
		
		/// <summary>
		/// Persists as one row of table PRIC_ACC. Serializable allows binary copies of the object,
		/// but the state manager and flags are excluded from serialization, so a deserialized copy
		/// starts detached and its accessors use the backing fields only.
		/// </summary>
		[Serializable]
		[Telerik.OpenAccess.Table("PRIC_ACC")]
		public class PRIC_ACC : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
		{
		#region Private fields

		/// <summary>
		/// The backing fields hold the column values. DebuggerBrowsable Never hides them in the
		/// debugger, so a maintainer sees the properties instead, and on a managed object a
		/// property read may call into the state manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.DateTime? _PRIC_ADDTIME;
		/// <summary>
		/// The static constructor finds each backing field by its exact name string, and
		/// ReplaceField and ProvideField find it by position, so a rename or reorder here must be
		/// matched in both places.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.DateTime? _PRIC_DATE;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PRIC_DESC;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PRIC_NO;
		/// <summary>
		/// Key value. On a managed object it is filled from the object id by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by ReplaceField, not through the PRIC_NO
		/// setter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PRIC_USERID;

		/// <summary>
		/// Offset added to every local field number. Nothing shown assigns it, and as a static
		/// readonly int it stays 0, so the five fields use numbers 0 to 4 directly; a nonzero value
		/// would shift all five by the same amount.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null until the runtime attaches a manager, and every accessor tests it first. Because it
		/// is NonSerialized, a deserialized copy comes back with null here and behaves like a newly
		/// constructed object.
		/// </summary>
		[NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Decides whether accessors consult the state manager. Reads go straight to the field when
		/// it is zero or negative, while writes go straight to the field only when it is exactly
		/// zero. It is assigned only by OpenAccessEnhancedReplaceFlags and resets to 0 on
		/// deserialization.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 5 in the static constructor, one for each mapped field.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion Private fields
				
			
		#region Constructors

		/// <summary>
		/// Leaves the state manager null, so a new object is detached and its properties act as
		/// plain fields until the runtime attaches it.
		/// </summary>
		public PRIC_ACC()
		{
		}

		#endregion Constructors
		#region Properties
				
				/// <summary>
				/// Maps to table column PRIC_ADDTIME.
				/// Column is defined as NULL.
				/// </summary>
				[global::Telerik.OpenAccess.Column("PRIC_ADDTIME", IsNullable = true, Length = 7)]
				
		public System.DateTime?  PRIC_ADDTIME
		{
			// Uses field number 0 plus the inherited count. If no manager is attached, if the
			// flags are at most 0, or if the manager reports the field loaded, the backing value
			// is returned. Otherwise GetNullableField is called with the current backing value.
			// Example: with flags 0 the left side of the or already holds, so IsLoaded is never
			// called.
			get
			{
				#pragma warning disable 162, 420
				if ( OpenAccessEnhancedStateManager == null){return _PRIC_ADDTIME;}int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;if(OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, fieldNumber)){return _PRIC_ADDTIME;}else{ return OpenAccessEnhancedStateManager.GetNullableField< System.DateTime>(this, fieldNumber, _PRIC_ADDTIME);}
			}
			// On a managed object with nonzero flags, the write goes to SetNullableField with both
			// the old and the new value so the manager sees the change, and the backing field is
			// not assigned here. With flags 0 the field is written directly and the manager is not
			// told.
			set
			{
				if ( OpenAccessEnhancedStateManager == null){this._PRIC_ADDTIME = value;return;}if(OpenAccessEnhancedFlags != 0){OpenAccessEnhancedStateManager.SetNullableField< System.DateTime>(this, 0 + OpenAccessEnhancedInheritedFieldCount, _PRIC_ADDTIME, value);}else{this._PRIC_ADDTIME = value;}
				#pragma warning restore 162, 420
			}
		}
				
				/// <summary>
				/// Maps to table column PRIC_DATE.
				/// Column is defined as NULL.
				/// </summary>
				[global::Telerik.OpenAccess.Column("PRIC_DATE", IsNullable = true, Length = 7)]
				
		public System.DateTime?  PRIC_DATE
		{
			// Same read path as PRIC_ADDTIME, using field number 1. That number must match
			// PRIC_DATE's index in the static constructor's field array and its case in
			// ReplaceField and ProvideField.
			get
			{
				#pragma warning disable 162, 420
				if ( OpenAccessEnhancedStateManager == null){return _PRIC_DATE;}int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;if(OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, fieldNumber)){return _PRIC_DATE;}else{ return OpenAccessEnhancedStateManager.GetNullableField< System.DateTime>(this, fieldNumber, _PRIC_DATE);}
			}
			// Same write rule as PRIC_ADDTIME, using field number 1.
			set
			{
				if ( OpenAccessEnhancedStateManager == null){this._PRIC_DATE = value;return;}if(OpenAccessEnhancedFlags != 0){OpenAccessEnhancedStateManager.SetNullableField< System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, _PRIC_DATE, value);}else{this._PRIC_DATE = value;}
				#pragma warning restore 162, 420
			}
		}
				
				/// <summary>
				/// Maps to table column PRIC_DESC.
				/// Column is defined as NULL.
				/// </summary>
				[global::Telerik.OpenAccess.Column("PRIC_DESC", IsNullable = true, Length = 200)]
		public string  PRIC_DESC
		{
			// Field number 2. Unloaded values are fetched through GetStringField rather than the
			// nullable variant.
			get
			{
				#pragma warning disable 162, 420
				if ( OpenAccessEnhancedStateManager == null){return _PRIC_DESC;}int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;if(OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, fieldNumber)){return _PRIC_DESC;}else{ return OpenAccessEnhancedStateManager.GetStringField(this, fieldNumber, _PRIC_DESC);}
			}
			// The declared column length of 200 is not checked here, so a longer string is stored
			// or passed on as given.
			set
			{
				if ( OpenAccessEnhancedStateManager == null){this._PRIC_DESC = value;return;}if(OpenAccessEnhancedFlags != 0){OpenAccessEnhancedStateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, _PRIC_DESC, value);}else{this._PRIC_DESC = value;}
				#pragma warning restore 162, 420
			}
		}
				
				/// <summary>
				/// Maps to table column PRIC_NO.
				/// Column is defined as NOT NULL.
				/// </summary>
				[global::Telerik.OpenAccess.Column("PRIC_NO", IsPrimaryKey = true, Length = 40)]
		public string  PRIC_NO
		{
			// Unlike the other properties, the key getter never consults the state manager or the
			// load state. It always returns the backing field.
			get
			{
				return this._PRIC_NO;
			}
			set
			{
					// Unlike the other setters there is no flags check. On a managed object every
					// write goes to SetStringField with field number 3, even when the flags are 0.
					if ( OpenAccessEnhancedStateManager == null){this._PRIC_NO = value;return;}
					OpenAccessEnhancedStateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, _PRIC_NO, value);
			}
		}
				
				/// <summary>
				/// Maps to table column PRIC_USERID.
				/// Column is defined as NULL.
				/// </summary>
				[global::Telerik.OpenAccess.Column("PRIC_USERID", IsNullable = true, Length = 20)]
		public string  PRIC_USERID
		{
			get
			{
				#pragma warning disable 162, 420
				// Field number 4, with the same loaded-or-fetch rule as the other nullable
				// columns.
				if ( OpenAccessEnhancedStateManager == null){return _PRIC_USERID;}int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;if(OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, fieldNumber)){return _PRIC_USERID;}else{ return OpenAccessEnhancedStateManager.GetStringField(this, fieldNumber, _PRIC_USERID);}
			}
			set
			{
				// Writes for field 4 follow the same flags rule: the manager is used when the
				// flags are nonzero, and the field is assigned directly when they are 0.
				if ( OpenAccessEnhancedStateManager == null){this._PRIC_USERID = value;return;}if(OpenAccessEnhancedFlags != 0){OpenAccessEnhancedStateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, _PRIC_USERID, value);}else{this._PRIC_USERID = value;}
				#pragma warning restore 162, 420
			}
		}
		#endregion Properties

		/// <summary>
		/// This and the following status queries answer false when the object is detached instead
		/// of failing. Otherwise they forward to the state manager with this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if( this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if( this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if( this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes the field by name rather than by number. A detached object reports no field as
		/// dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ( this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ( this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached. Otherwise it asks the manager to mark the named field, which
		/// can record a change made while the flags were 0, since such a write bypasses the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ( this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			return;
		}

		/// <summary>
		/// Returns null for a detached object, so callers must check before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ( this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Also null when detached. On a managed object the manager supplies the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ( this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#region OafProperties
		/// <summary>
		/// Maps to table column PRIC_ADDTIME.
		/// Column is defined as NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? Oaf_PRIC_ADDTIME(BrateRex.Qx.HZMMORM.PRIC_ACC owner)
		{
			// Static twin of the PRIC_ADDTIME getter that takes the owner explicitly and reads its
			// private fields. A null owner throws NullReferenceException on this first line.
			if ( owner.OpenAccessEnhancedStateManager == null ) { return owner._PRIC_ADDTIME; }
			int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber) )
			{
				return owner._PRIC_ADDTIME; 
			} 
			else 
			{ 
				return owner.OpenAccessEnhancedStateManager.GetNullableField< global::System.DateTime>(owner, fieldNumber, owner._PRIC_ADDTIME);
			} 
		}
		/// <summary>
		/// Maps to table column PRIC_ADDTIME.
		/// Column is defined as NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void Oaf_PRIC_ADDTIME(BrateRex.Qx.HZMMORM.PRIC_ACC owner, global::System.DateTime? newValue)
		{
			// Static twin of the PRIC_ADDTIME setter, with the same flags rule and field number 0.
			if ( owner.OpenAccessEnhancedStateManager == null) { owner._PRIC_ADDTIME = newValue; return; }
			if ( owner.OpenAccessEnhancedFlags != 0 )
			{ 
				owner.OpenAccessEnhancedStateManager.SetNullableField< global::System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._PRIC_ADDTIME, newValue);
			} 
			else 
			{ 
				owner._PRIC_ADDTIME = newValue; 
			} 
		}
		/// <summary>
		/// Maps to table column PRIC_DATE.
		/// Column is defined as NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? Oaf_PRIC_DATE(BrateRex.Qx.HZMMORM.PRIC_ACC owner)
		{
			// Twin of the PRIC_DATE getter, using field number 1.
			if ( owner.OpenAccessEnhancedStateManager == null ) { return owner._PRIC_DATE; }
			int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber) )
			{
				return owner._PRIC_DATE; 
			} 
			else 
			{ 
				return owner.OpenAccessEnhancedStateManager.GetNullableField< global::System.DateTime>(owner, fieldNumber, owner._PRIC_DATE);
			} 
		}
		/// <summary>
		/// Maps to table column PRIC_DATE.
		/// Column is defined as NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void Oaf_PRIC_DATE(BrateRex.Qx.HZMMORM.PRIC_ACC owner, global::System.DateTime? newValue)
		{
			// Twin of the PRIC_DATE setter, using field number 1.
			if ( owner.OpenAccessEnhancedStateManager == null) { owner._PRIC_DATE = newValue; return; }
			if ( owner.OpenAccessEnhancedFlags != 0 )
			{ 
				owner.OpenAccessEnhancedStateManager.SetNullableField< global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._PRIC_DATE, newValue);
			} 
			else 
			{ 
				owner._PRIC_DATE = newValue; 
			} 
		}
		/// <summary>
		/// Maps to table column PRIC_DESC.
		/// Column is defined as NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String Oaf_PRIC_DESC(BrateRex.Qx.HZMMORM.PRIC_ACC owner)
		{
			// Twin of the PRIC_DESC getter, using field number 2 and the string variant.
			if ( owner.OpenAccessEnhancedStateManager == null ) { return owner._PRIC_DESC; }
			int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber) )
			{
				return owner._PRIC_DESC; 
			} 
			else 
			{ 
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._PRIC_DESC);
			} 
		}
		/// <summary>
		/// Maps to table column PRIC_DESC.
		/// Column is defined as NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void Oaf_PRIC_DESC(BrateRex.Qx.HZMMORM.PRIC_ACC owner, global::System.String newValue)
		{
			// Twin of the PRIC_DESC setter, using field number 2.
			if ( owner.OpenAccessEnhancedStateManager == null) { owner._PRIC_DESC = newValue; return; }
			if ( owner.OpenAccessEnhancedFlags != 0 )
			{ 
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._PRIC_DESC, newValue);
			} 
			else 
			{ 
				owner._PRIC_DESC = newValue; 
			} 
		}
		/// <summary>
		/// Maps to table column PRIC_NO.
		/// Column is defined as NOT NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String Oaf_PRIC_NO(BrateRex.Qx.HZMMORM.PRIC_ACC owner)
		{
			// Returns the key field directly, matching the PRIC_NO property getter.
			return owner._PRIC_NO;
		}
		/// <summary>
		/// Maps to table column PRIC_NO.
		/// Column is defined as NOT NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void Oaf_PRIC_NO(BrateRex.Qx.HZMMORM.PRIC_ACC owner, global::System.String newValue)
		{
			// As in the property setter, every managed write is routed to SetStringField
			// regardless of the flags.
			if ( owner.OpenAccessEnhancedStateManager == null) { owner._PRIC_NO = newValue; return; }
			owner.OpenAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._PRIC_NO, newValue);
		}
		/// <summary>
		/// Maps to table column PRIC_USERID.
		/// Column is defined as NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String Oaf_PRIC_USERID(BrateRex.Qx.HZMMORM.PRIC_ACC owner)
		{
			// Twin of the PRIC_USERID getter, using field number 4.
			if ( owner.OpenAccessEnhancedStateManager == null ) { return owner._PRIC_USERID; }
			int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber) )
			{
				return owner._PRIC_USERID; 
			} 
			else 
			{ 
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._PRIC_USERID);
			} 
		}
		/// <summary>
		/// Maps to table column PRIC_USERID.
		/// Column is defined as NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void Oaf_PRIC_USERID(BrateRex.Qx.HZMMORM.PRIC_ACC owner, global::System.String newValue)
		{
			// Twin of the PRIC_USERID setter, using field number 4.
			if ( owner.OpenAccessEnhancedStateManager == null) { owner._PRIC_USERID = newValue; return; }
			if ( owner.OpenAccessEnhancedFlags != 0 )
			{ 
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._PRIC_USERID, newValue);
			} 
			else 
			{ 
				owner._PRIC_USERID = newValue; 
			} 
		}
		#endregion

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current manager decides the replacement
			// through ReplacingStateManager and its result is stored, so it may keep itself or
			// hand over. Only a detached object takes the argument as is, and passing null to a
			// detached object leaves it detached.
			if( OpenAccessEnhancedStateManager != null )
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager( this, stateManager );
				}
			else OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute field number to a local index by subtracting the inherited
			// count. It then asks the manager for the value and stores it straight in the backing
			// field, bypassing the setters so that no change is reported. It requires an attached
			// manager, otherwise the chosen case throws NullReferenceException. Example:
			// fieldNumber 3 with a count of 0 selects case 3, and _PRIC_NO is set from
			// ReplacingStringField.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case ((int)0): // PRIC_ADDTIME
	_PRIC_ADDTIME = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case ((int)1): // PRIC_DATE
	_PRIC_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case ((int)2): // PRIC_DESC
	_PRIC_DESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case ((int)3): // PRIC_NO
	_PRIC_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case ((int)4): // PRIC_USERID
	_PRIC_USERID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 4 after the subtraction throws
					// MemberAccessException. The message text is fixed and does not include the
					// number that was passed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Works in the opposite direction to ReplaceField. It hands the current backing value
			// of the numbered field to the manager without changing the field. Example:
			// fieldNumber 2 passes _PRIC_DESC to ProvidedStringField.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case ((int)0): // PRIC_ADDTIME
	OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _PRIC_ADDTIME);
					break;
				case ((int)1): // PRIC_DATE
	OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _PRIC_DATE);
					break;
				case ((int)2): // PRIC_DESC
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _PRIC_DESC);
					break;
				case ((int)3): // PRIC_NO
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _PRIC_NO);
					break;
				case ((int)4): // PRIC_USERID
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _PRIC_USERID);
					break;
				default:
					// Same bounds rule as ReplaceField: an unknown local index throws
					// MemberAccessException.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing when detached, so a detached object serializes its backing fields as
			// they are.
			if ( this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize( this );
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Pulls the flag value from the manager. When the object is detached the flags keep
			// their current value, so accessors on an object attached without this call keep
			// treating reads and writes as direct.
			if ( this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags( this );
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies each number in array order. An empty array does nothing and a null array
			// throws. An invalid number throws only after the earlier fields in the array have
			// already been replaced.
			for(int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behavior as OpenAccessEnhancedReplaceFields, but values are
			// provided instead of replaced.
			for(int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory passed to the registry as a CreateInstance delegate. It returns a detached
			// instance built through the public constructor.
			return new PRIC_ACC();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PRIC_ACC()
		{
			// Runs once, before the type is first used. The five array entries must stay in
			// field-number order, because entry i describes the field that the accessors address
			// as i plus the inherited count.
			OpenAccessEnhancedSlotCount = 5;
			// Each entry pairs a private backing field, found by reflection with its exact name,
			// with its column name. If a backing field is renamed without updating its string,
			// GetField returns null for that entry. The PRIC_NO entry differs from the others in
			// its first two boolean arguments.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] sfi = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			#pragma warning disable 162 
			// PRIC_ADDTIME
			sfi[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIC_ACC).GetField("_PRIC_ADDTIME", 
					(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), 
					false, true, false, "PRIC_ADDTIME");
			// PRIC_DATE
			sfi[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIC_ACC).GetField("_PRIC_DATE", 
					(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), 
					false, true, false, "PRIC_DATE");
			// PRIC_DESC
			sfi[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIC_ACC).GetField("_PRIC_DESC", 
					(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), 
					false, true, false, "PRIC_DESC");
			// PRIC_NO
			sfi[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIC_ACC).GetField("_PRIC_NO", 
					(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), 
					true, false, false, "PRIC_NO");
			// PRIC_USERID
			sfi[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIC_ACC).GetField("_PRIC_USERID", 
					(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), 
					false, true, false, "PRIC_USERID");
			#pragma warning restore 162 
			// No persistent base type is given, which matches the inherited field count staying at
			// 0.
			global::System.Type superType = null;
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
						// Registers this type with StringIdentity as its identity class, together
						// with the field table and the factory delegate.
						global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRIC_ACC),typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity),sfi, superType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			// Lists this class and the other mapped domain types. Because the list sits in
			// PRIC_ACC's static constructor, the whole set is registered when PRIC_ACC is first
			// touched.
			global::System.Type[] assemblyMapping = new global::System.Type[] {
			typeof(BrateRex.Qx.HZMMORM.PRIC_ACC),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_EVALUATE),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_YEAREVALUATE),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_EV_DM),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_EV_SU),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_PO_EV),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_SU_EV),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_EV_DI),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_EV_ST),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_EV_TY),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_SU_CLASS),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_SU_TYPE),
			typeof(BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B),
			typeof(BrateRex.Qx.HZMMORM.Domain.WF_APPROVE),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_DOCUMENT),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_REQUISITION_NEW),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_SELLREQUISITION),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_SELLREQUISITIONLINE),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_USER),
			typeof(BrateRex.Qx.HZMMORM.Domain.C_WEBCONFIG),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_CO_SU),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_ST_LOG),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_GN_ST),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_MA_TY),
			typeof(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO),
			typeof(BrateRex.Qx.HZMMORM.Domain.PRIC_ACC_ITEM),
			typeof(BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC),
			typeof(BrateRex.Qx.HZMMORM.Domain.CM_RE_SU),
			typeof(BrateRex.Qx.HZMMORM.Domain.CM_RE_TM),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_RN_TR),
			typeof(BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_PO_TX),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_PO_UM),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_ST_PP),
			typeof(BrateRex.Qx.HZMMORM.Domain.LU_US_DE),
			typeof(BrateRex.Qx.HZMMORM.Domain.OA_ADDWORKFLOW),
			typeof(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM),
			typeof(BrateRex.Qx.HZMMORM.Domain.PO_PURCHASEHEADER),
			typeof(BrateRex.Qx.HZMMORM.Domain.PO_PURCHASELINE),
			typeof(BrateRex.Qx.HZMMORM.Domain.PO_REQUISITION),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYTYPE),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_LOCATION),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER),
			typeof(BrateRex.Qx.HZMMORM.Domain.T_FM_CL),
			typeof(BrateRex.Qx.HZMMORM.Domain.T_WO_BM),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_STOCKTAKE),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_ST_LINE),
			typeof(BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS),
			typeof(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_POLINE),
			};
			// Passes the complete list to the registry in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(assemblyMapping);
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at 0 this returns 5, one more than the highest field
			// number, 4, accepted by ReplaceField and ProvideField.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{	
			// Always throws. The key only travels from an id into the object, through
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId, and new ids are built from PRIC_NO by
			// OpenAccessEnhancedNewObjectIdInstance.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{	
			// The id must be a StringIdentity. Any other id type throws InvalidCastException, and
			// a null id casts to null and then throws NullReferenceException when getKey is
			// called.
			global::Telerik.OpenAccess.RT.OID.StringIdentity sidAccessor = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is written straight to the backing field, so it is not recorded as a change
			// by the state manager.
			this._PRIC_NO = sidAccessor.getKey();

		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds a string identity from this type and the current key. The key is read through
			// the PRIC_NO getter, which returns the backing field without asking the manager.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIC_ACC), PRIC_NO);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from a caller-supplied string without checking that any object
			// with that key exists.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIC_ACC), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The state manager must be attached first, because
			// OpenAccessEnhancedReplaceFlags returns early without one. The key is copied last,
			// straight into the backing field.
			BrateRex.Qx.HZMMORM.PRIC_ACC result = new BrateRex.Qx.HZMMORM.PRIC_ACC();
			// The result is newly constructed and has no manager yet, so
			// OpenAccessEnhancedReplaceStateManager simply stores the given one.
			result.OpenAccessEnhancedReplaceStateManager( stateManager );
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so _PRIC_NO stays null until
			// ReplaceField fills it. Setting PRIC_NO on this object goes through SetStringField
			// instead of the backing field.
			BrateRex.Qx.HZMMORM.PRIC_ACC result = new BrateRex.Qx.HZMMORM.PRIC_ACC();
			result.OpenAccessEnhancedReplaceStateManager( stateManager );
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
