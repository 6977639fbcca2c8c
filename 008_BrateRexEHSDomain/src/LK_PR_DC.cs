/*
 * Maps one row of the LK_PR_DC table to an object that keeps its eight columns in private backing
 * fields. Each public property goes through a pair of static accessors that check for an attached
 * OpenAccess state manager. With no manager attached, the accessors read and write the fields
 * directly. Once a manager is attached and the flags allow it, reads of unloaded fields and all
 * writes go through the manager. Each column has a fixed slot number, set by the static
 * constructor's registry order. The accessors and the ReplaceField and ProvideField switches use
 * the same numbers, so all three must change together.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Represents the persistent class for the <see cref="LK_PR_DC"/> table of the database.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute(@"LK_PR_DC")]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
	public partial class LK_PR_DC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Holds the PR_DC_ID primary key. It is slot 3, the fourth entry in the static
		/// constructor's alphabetical column list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int icw;
		/// <summary>
		/// Backs PR_DC_CODE, slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string icx;
		/// <summary>
		/// Backs PR_DC_CATEGORY, slot 0. CATEGORY sorts first among the registered column names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string icy;
		/// <summary>
		/// Backs PR_DC_TYPE, slot 7. It is the last slot because TYPE sorts after TYNM.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string icz;
		/// <summary>
		/// Backs PR_DC_TYNM, slot 6.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ida;
		/// <summary>
		/// Backs PR_DC_IFSYNC, slot 4. It is the only nullable numeric column.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> idb;
		/// <summary>
		/// Backs PR_DC_COMPANY, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idc;
		/// <summary>
		/// Backs PR_DC_REMARK, slot 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idd;
		
		///<summary>
		/// The primary key field of the <see cref="LK_PR_DC"/>.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PR_DC_ID", IsPrimaryKey=true)]
		public int PR_DC_ID
		{
			// Reads the key through idk, which returns icw without consulting the state manager,
			// unlike every other property getter here.
			get
			{
				return idk(this);
			}
			// Writes the key through idl, which hands the change to the state manager whenever one
			// is attached, whatever the flags hold.
			set
			{
				idl(this, value);
			}
		}
		
		///<summary>
		/// The <see cref="string"/> field mapped to the table column PR_DC_CODE.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_DC_CODE", IsNullable = true, Length=50)]
		public string PR_DC_CODE
		{
			// Reads through idg, which may ask the state manager for slot 1 if it is not yet
			// loaded.
			get
			{
				return idg(this);
			}
			set
			{
				idh(this, value);
			}
		}
		
		///<summary>
		/// The <see cref="string"/> field mapped to the table column PR_DC_CATEGORY.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_DC_CATEGORY", IsNullable = true, Length=20)]
		public string PR_DC_CATEGORY
		{
			// Uses slot 0 through ide and idf, even though this property is declared second.
			get
			{
				return ide(this);
			}
			set
			{
				idf(this, value);
			}
		}
		
		///<summary>
		/// The <see cref="string"/> field mapped to the table column PR_DC_TYPE.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_DC_TYPE", IsNullable = true, Length=20)]
		public string PR_DC_TYPE
		{
			get
			{
				return ids(this);
			}
			set
			{
				idt(this, value);
			}
		}
		
		///<summary>
		/// The <see cref="string"/> field mapped to the table column PR_DC_TYNM.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_DC_TYNM", IsNullable = true, Length=60)]
		public string PR_DC_TYNM
		{
			get
			{
				return idq(this);
			}
			set
			{
				idr(this, value);
			}
		}
		
		///<summary>
		/// The <see cref="Nullable{int}"/> field mapped to the table column PR_DC_IFSYNC.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_DC_IFSYNC", IsNullable = true, Length=1)]
		public System.Nullable<int> PR_DC_IFSYNC
		{
			// A null value is stored as such; the nullable accessors pass it to the state manager
			// unchanged.
			get
			{
				return idm(this);
			}
			set
			{
				idn(this, value);
			}
		}
		
		///<summary>
		/// The <see cref="string"/> field mapped to the table column PR_DC_COMPANY.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_DC_COMPANY", IsNullable = true, Length=20)]
		public string PR_DC_COMPANY
		{
			get
			{
				return idi(this);
			}
			set
			{
				idj(this, value);
			}
		}
		
		///<summary>
		/// The <see cref="string"/> field mapped to the table column PR_DC_REMARK.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_DC_REMARK", IsNullable = true, Length=500)]
		public string PR_DC_REMARK
		{
			get
			{
				return ido(this);
			}
			set
			{
				idp(this, value);
			}
		}
		
		/// <summary>
		/// A new instance has no state manager and zero flags, so every accessor works on the plain
		/// fields until OpenAccessEnhancedReplaceStateManager is called.
		/// </summary>
		public LK_PR_DC()
		{
		}
		
	    /// <summary>
		/// Returns whether this instance is persistent.
		/// </summary>
		/// <returns>True if the object is persistent else false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Without a state manager the object is untracked, so it reports false rather than
			// calling through null. The other status and lookup methods below use the same guard.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this); 
		}

	    /// <summary>
		/// Returns whether this instance is transactional.
		/// </summary>
		/// <returns>True if the object is transactional else false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this); 
		}

	    /// <summary>
		/// Returns whether this instance is new, meaning that is persistent but has not yet been stored in the database.
		/// </summary>
		/// <returns>True if the object is new else false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this); 
		}

        /// <summary>
		/// Returns whether a field is persistent and modified in the current transaction.
		/// </summary>
        /// <param name="fieldName">The field name as defined in the mapping.</param>
		/// <returns>True if field is dirty else false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Returns false for any field name while detached, even after a property was assigned,
			// because detached writes only change the backing field.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
		}

		/// <summary>
		/// Returns whether this instance is deleted already.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

        /// <summary>
		/// Marks the specified field as dirty.
		/// </summary>
        /// <param name="fieldName">The field name to mark as dirty.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// While detached this is a no-op, so marking a field dirty before the object is
			// attached has no lasting effect.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
		}

	    /// <summary>
		/// Gets the persistence manager associated with this instance.
		/// </summary>
		/// <returns>The associated IPersistenceManager</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached instance, so callers must check before using the
			// manager.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// This method provides the <see cref="IObjectId"/> instance that represents the globally unique 
		/// identity of this instance. The returned <see cref="IObjectId"/> is only valid if the object is persistent. 
		/// </summary>
		/// <returns>The <see cref="IObjectId"/> instance that represents the global unique identify of this instance. 
		/// If this instance is not persistent <code>null</code> is returned.
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// A detached instance has no identity, so this yields null instead of an id built from
			// icw.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		/// <summary>
		/// NonSerialized, so a deserialized copy arrives with no manager and behaves as detached,
		/// returning false or null from the status methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)][NonSerializedAttribute]protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters use the manager only
		/// when this is positive, and setters whenever it is nonzero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)][NonSerializedAttribute]protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Never assigned in this class, so it stays 0 and every slot number equals its local
		/// index. For example, ide computes fieldNo = 0 + 0 = 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Getter for slot 0 (PR_DC_CATEGORY). The manager is asked only when flags are positive, a
		/// manager exists and the slot is not loaded. It receives the current field value and its
		/// answer is returned. In every other case icy is returned as stored.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static string ide(LK_PR_DC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo,owner.icy);
				}
			}
			return owner.icy;
		}
		/// <summary>
		/// Setter for slot 0. When flags are nonzero and a manager exists, the manager gets both
		/// the old and the new value and the method returns without assigning icy itself. Otherwise
		/// the field is set directly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static void idf(LK_PR_DC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount,owner.icy, value);
					return;
				}
			}
			owner.icy = value;
		}
		/// <summary>
		/// Same lazy-load pattern as ide, for slot 1 and field icx.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static string idg(LK_PR_DC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo,owner.icx);
				}
			}
			return owner.icx;
		}
		/// <summary>
		/// Same write routing as idf, for slot 1 and field icx.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static void idh(LK_PR_DC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount,owner.icx, value);
					return;
				}
			}
			owner.icx = value;
		}
		/// <summary>
		/// Slot 2 getter, backed by idc.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static string idi(LK_PR_DC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo,owner.idc);
				}
			}
			return owner.idc;
		}
		/// <summary>
		/// Slot 2 setter, backed by idc.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static void idj(LK_PR_DC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount,owner.idc, value);
					return;
				}
			}
			owner.idc = value;
		}
		/// <summary>
		/// Key getter with no flag or loaded check. The key is read straight from the field.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static int idk(LK_PR_DC owner)
		{
			return owner.icw;
		}
		/// <summary>
		/// Key setter. It checks only for a manager, not the flags, so any attached manager sees
		/// key changes through SetField with slot 3.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static void idl(LK_PR_DC owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount,owner.icw, value);
				return;
			}
			owner.icw = value;
		}
		/// <summary>
		/// Slot 4 getter. It uses the nullable variant so a missing value comes back as null rather
		/// than a default integer.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static System.Nullable<int> idm(LK_PR_DC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<int>(owner, fieldNo,owner.idb);
				}
			}
			return owner.idb;
		}
		/// <summary>
		/// Slot 4 setter, using the nullable variant of the manager call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static void idn(LK_PR_DC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount,owner.idb, value);
					return;
				}
			}
			owner.idb = value;
		}
		/// <summary>
		/// Slot 5 getter, backed by idd.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static string ido(LK_PR_DC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo,owner.idd);
				}
			}
			return owner.idd;
		}
		/// <summary>
		/// Slot 5 setter, backed by idd.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static void idp(LK_PR_DC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount,owner.idd, value);
					return;
				}
			}
			owner.idd = value;
		}
		/// <summary>
		/// Slot 6 getter, backed by ida.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static string idq(LK_PR_DC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo,owner.ida);
				}
			}
			return owner.ida;
		}
		/// <summary>
		/// Slot 6 setter, backed by ida.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static void idr(LK_PR_DC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount,owner.ida, value);
					return;
				}
			}
			owner.ida = value;
		}
		/// <summary>
		/// Slot 7 getter, the highest slot, backed by icz.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static string ids(LK_PR_DC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo,owner.icz);
				}
			}
			return owner.icz;
		}
		/// <summary>
		/// Slot 7 setter, backed by icz.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public static void idt(LK_PR_DC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount,owner.icz, value);
					return;
				}
			}
			owner.icz = value;
		}
		/// <summary>
		/// An existing manager is asked to approve its replacement, and its answer is stored, which
		/// may differ from the argument. Only a detached object takes the new manager as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls a value from the manager into one backing field, chosen by slot number. With the
		/// inherited count at 0, slot 3 lands in icw. There is no null check, so a manager must
		/// already be attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0 : icy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);return;
				case 1 : icx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);return;
				case 2 : idc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);return;
				case 3 : icw = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);return;
				case 4 : idb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);return;
				case 5 : idd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);return;
				case 6 : ida = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);return;
				case 7 : icz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);return;
				// Any slot outside 0 to 7 throws MemberAccessException instead of being ignored.
				default: throw new MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it pushes the current backing-field value
		/// for a slot to the manager. The slot-to-field mapping must stay identical in both
		/// switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, icy);return;
				case 1 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, icx);return;
				case 2 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, idc);return;
				case 3 : this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, icw);return;
				case 4 : this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, idb);return;
				case 5 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, idd);return;
				case 6 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ida);return;
				case 7 : this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, icz);return;
				// An out-of-range slot throws here as well, so the valid range is the same for
				// reading and writing.
				default: throw new MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// A no-op when detached. Otherwise the manager is notified before the object is
		/// serialized, because the manager itself is not serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Must run after the manager is set, since the flags come from it. Called on a detached
		/// object, it leaves the flags unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the slots in array order. An empty array does nothing. An invalid number
		/// partway through throws after the earlier slots have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0;i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Provides the slots in array order, with the same partial-progress behaviour on an
		/// invalid number as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0;i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Set to 8 in the static constructor, matching the eight registry entries and the eight
		/// switch cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Parameterless factory handed to the registry as its CreateInstance delegate, so the
		/// runtime can build empty instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_PR_DC();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_PR_DC()
		{
			// Runs once per type, before first use, and registers the class with the OpenAccess
			// registry.
			OpenAccessEnhancedSlotCount = 8;
			// Array position is the slot number, sorted by column name. The fields are looked up
			// by their private names through reflection, so renaming a backing field breaks this
			// lookup.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_DC).GetField("icy", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "PR_DC_CATEGORY");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_DC).GetField("icx", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "PR_DC_CODE");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_DC).GetField("idc", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "PR_DC_COMPANY");
			// The key entry uses a different flag pattern from the seven column entries.
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_DC).GetField("icw", BindingFlags.NonPublic | BindingFlags.Instance),true, false, false, "PR_DC_ID");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_DC).GetField("idb", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "PR_DC_IFSYNC");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_DC).GetField("idd", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "PR_DC_REMARK");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_DC).GetField("ida", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "PR_DC_TYNM");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_DC).GetField("icz", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "PR_DC_TYPE");
			// A null parent means no persistent base class, which matches the inherited field
			// count staying 0.
			Type localParent = null;
			// An IntIdentity id class ties the object identity to the single int key in icw.
			Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PR_DC), idClass, 
				fieldInfos, localParent, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Returns 8 + 0 = 8 managed fields, the same count as the registry array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws MemberAccessException. With a single-field key, values reach the object
		/// through OpenAccessEnhancedCopyKeyFieldsFromObjectId and leave it through
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The id must be an IntIdentity; any other IObjectId type fails the cast with
			// InvalidCastException. The key is written straight into icw, bypassing idl, so no
			// manager is notified.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.icw = oid.getKey();
		}		
		
		/// <summary>
		/// Builds an identity from the current icw. A new, unsaved object therefore yields an id
		/// whose key is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_PR_DC), icw);
		}
		
		/// <summary>
		/// Leaves turning the string into a key to IntIdentity, so a malformed string fails there
		/// rather than here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_PR_DC), idString);
		}
		
		/// <summary>
		/// The order matters. The manager comes first so that OpenAccessEnhancedReplaceFlags has
		/// something to read, and the key is copied last from the given id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_PR_DC result = new LK_PR_DC();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same setup as the overload above but with no key copied, so icw stays 0 until the
		/// manager supplies it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_PR_DC result = new LK_PR_DC();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
