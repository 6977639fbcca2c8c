/*
 * Maps one row of the LU_AW_TY table onto a Telerik OpenAccess persistence-capable object with
 * nine persistent slots: eight strings and one nullable int. Each public property either reads and
 * writes its private backing field directly, or routes the access through the attached
 * StateManager so the runtime can load values lazily and track changes. Slot numbers tie together
 * the property accessors, the ReplaceField/ProvideField switches and the registration array built
 * in the static constructor, so all three must agree. The static constructor registers the type
 * with a string identity keyed on AW_TY_ID, and the NewInstance methods attach a manager, copy its
 * flags and then the key, in that order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
#pragma warning disable 1591

	/// <summary>
	/// Persistent type bound to the LU_AW_TY table; the OpenAccess runtime drives it through the
	/// PersistenceCapable members in the region below.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("LU_AW_TY")]
	public class LU_AW_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the key column; it occupies slot 3 and is also the value carried by
		/// the StringIdentity object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eip;
		[Telerik.OpenAccess.ColumnAttribute("AW_TY_ID", IsPrimaryKey=true, Length=20)]
		public string AW_TY_ID
		{
		    // Unlike the other properties, the key getter never consults the state manager and
		    // always returns eip as it stands.
		    get
		    {
		        return this.eip;
		    }
			set
			{
				// Any attached manager receives the write, whatever the flags hold, so it sees
				// both the old and the new key value for slot 3.
				if ((this.OpenAccessEnhancedStateManager != null))
				{
					this.OpenAccessEnhancedStateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.eip, value);
					return;
				}

				// With no manager, as on an object built with new and not yet attached, the value
				// is simply stored.
				this.eip = value;
			}
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eiq;
		[Telerik.OpenAccess.ColumnAttribute("AW_TY_DE", Length=250, IsNullable=true)]
		public string AW_TY_DE
		{
		    get
		    {
		        // Lazy-load path: only when the flags are positive and a manager is attached is
		        // the slot's loaded state checked; an unloaded slot is fetched through
		        // GetStringField with the current field passed along, and every other case returns
		        // eiq unchanged.
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		            if ((stateManager != null))
		            {
		                // Slot 1 plus the inherited count, which stays 0 because this class has no
		                // persistent base, so the absolute slot is 1, matching infos[1] and case 1
		                // below.
		                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
		                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex))
		                    return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex, this.eiq);
		            }
		        }

		        return this.eiq;
		    }
			set
			{
				// Writes are routed through the manager only when the flags are nonzero and a
				// manager exists; otherwise the field is written directly and the change is not
				// reported to any manager.
				if (((this.OpenAccessEnhancedFlags != 0)
							&& (OpenAccessEnhancedStateManager != null)))
				{
					this.OpenAccessEnhancedStateManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.eiq, value);
					return;
				}

				this.eiq = value;
			}
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eir;
		[Telerik.OpenAccess.ColumnAttribute("AW_PA_TY_ID", Length=20, IsNullable=true)]
		public string AW_PA_TY_ID
		{
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		            if ((stateManager != null))
		            {
		                // AW_PA_TY_ID sits in slot 0, the first entry of the registration array.
		                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
		                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex))
		                    return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex, this.eir);
		            }
		        }

		        return this.eir;
		    }
			set
			{
				if (((this.OpenAccessEnhancedFlags != 0)
							&& (OpenAccessEnhancedStateManager != null)))
				{
					this.OpenAccessEnhancedStateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.eir, value);
					return;
				}

				this.eir = value;
			}
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eis;
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20, IsNullable=true)]
		public string COMPANYID
		{
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		            if ((stateManager != null))
		            {
		                // COMPANYID uses slot 7; the index must stay identical in getter, setter,
		                // both switches and infos[7].
		                int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
		                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex))
		                    return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex, this.eis);
		            }
		        }

		        return this.eis;
		    }
			set
			{
				if (((this.OpenAccessEnhancedFlags != 0)
							&& (OpenAccessEnhancedStateManager != null)))
				{
					this.OpenAccessEnhancedStateManager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.eis, value);
					return;
				}

				this.eis = value;
			}
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eit;
		[Telerik.OpenAccess.ColumnAttribute("AW_TY_NM", Length=60, IsNullable=true)]
		public string AW_TY_NM
		{
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		            if ((stateManager != null))
		            {
		                // AW_TY_NM uses slot 4.
		                int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
		                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex))
		                    return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex, this.eit);
		            }
		        }

		        return this.eit;
		    }
			set
			{
				if (((this.OpenAccessEnhancedFlags != 0)
							&& (OpenAccessEnhancedStateManager != null)))
				{
					this.OpenAccessEnhancedStateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.eit, value);
					return;
				}

				this.eit = value;
			}
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eiu;
		[Telerik.OpenAccess.ColumnAttribute("ORDERID", Length=22, IsNullable=true)]
		public System.Nullable<int> ORDERID
		{
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		            if ((stateManager != null))
		            {
		                int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
		                // The nullable int slot uses the generic GetNullableField<int> call
		                // instead of the string variant, passing eiu as the current value.
		                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex))
		                    return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex, this.eiu);
		            }
		        }

		        return this.eiu;
		    }
			set
			{
				if (((this.OpenAccessEnhancedFlags != 0)
							&& (OpenAccessEnhancedStateManager != null)))
				{
					// Change tracking for slot 8 goes through SetNullableField<int> with the old
					// and new values.
					this.OpenAccessEnhancedStateManager.SetNullableField<int>(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.eiu, value);
					return;
				}

				this.eiu = value;
			}
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eiv;
		[Telerik.OpenAccess.ColumnAttribute("AW_TY_DP", Length=20, IsNullable=true)]
		public string AW_TY_DP
		{
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		            if ((stateManager != null))
		            {
		                // AW_TY_DP uses slot 2.
		                int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
		                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex))
		                    return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex, this.eiv);
		            }
		        }

		        return this.eiv;
		    }
			set
			{
				if (((this.OpenAccessEnhancedFlags != 0)
							&& (OpenAccessEnhancedStateManager != null)))
				{
					this.OpenAccessEnhancedStateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.eiv, value);
					return;
				}

				this.eiv = value;
			}
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eiw;
		[Telerik.OpenAccess.ColumnAttribute("AW_TY_RE", Length=30, IsNullable=true)]
		public string AW_TY_RE
		{
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		            if ((stateManager != null))
		            {
		                // AW_TY_RE uses slot 5.
		                int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
		                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex))
		                    return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex, this.eiw);
		            }
		        }

		        return this.eiw;
		    }
			set
			{
				if (((this.OpenAccessEnhancedFlags != 0)
							&& (OpenAccessEnhancedStateManager != null)))
				{
					this.OpenAccessEnhancedStateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.eiw, value);
					return;
				}

				this.eiw = value;
			}
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eix;
		[Telerik.OpenAccess.ColumnAttribute("AW_TY_TY", Length=20, IsNullable=true)]
		public string AW_TY_TY
		{
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		            if ((stateManager != null))
		            {
		                // AW_TY_TY uses slot 6.
		                int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
		                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex))
		                    return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldIndex, this.eix);
		            }
		        }

		        return this.eix;
		    }
			set
			{
				if (((this.OpenAccessEnhancedFlags != 0)
							&& (OpenAccessEnhancedStateManager != null)))
				{
					this.OpenAccessEnhancedStateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.eix, value);
					return;
				}

				this.eix = value;
			}
        }

		/// <summary>
		/// This readonly field is not assigned in the static constructor, so it keeps the default 0
		/// and every relative slot equals the absolute field number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#region OpenAccess Enhanced Methods

		/// <summary>
		/// NonSerialized, so a deserialized copy arrives with no manager and all accessors fall
		/// back to plain field access.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags; getters test it for a
		/// positive value and setters for a nonzero one before involving the manager.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// The parameterless constructor is what both the registered factory and the NewInstance
		/// methods use to create objects.
		/// </summary>
		public LU_AW_TY()
		{
		}

		/// <summary>
		/// With no manager attached, this status query and the others like it below return false,
		/// so a detached object reports as not persistent, transactional, new or deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field is identified by name here, not by slot number; a detached object reports no
		/// field as dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marking a field dirty on a detached object silently does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object; otherwise the manager resolves which persistence
		/// manager owns this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached; otherwise the id comes from the manager rather than from eip.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// When a manager is already present it decides the successor through
		/// ReplacingStateManager, so the new manager may be refused or swapped; only a detached
		/// object takes the argument directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}

			this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The manager pushes a value into one slot, addressed by absolute field number; for
		/// example fieldNumber 8 minus inherited count 0 selects case 8 and fills eiu via
		/// ReplacingNullableField&lt;int&gt;. The manager field is dereferenced without a check, so
		/// a manager must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.eir = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.eiq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.eiv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.eip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.eit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.eiw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.eix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.eis = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.eiu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				default:
					// Any slot outside 0 to 8 ends here with a MemberAccessException and leaves
					// all fields unchanged.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current backing value for the requested slot to the
		/// manager, using the same slot-to-field mapping.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eir);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eiq);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eiv);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eip);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eit);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eiw);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eix);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eis);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eiu);
					return;
				default:
					// Same range rule as ReplaceField: only slots 0 to 8 are accepted.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager prepare the object before serialization; detached objects skip
		/// the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Set to 9 in the static constructor, the same count as the registration array and the
		/// switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Refreshes the local flags from the manager; the result decides whether later property
		/// accesses go through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}

			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order; an empty array does nothing, and an invalid number
		/// partway through throws after the earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides slots in array order with the same partial-progress behaviour on an invalid
		/// number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate so the runtime can build
		/// objects without reflection on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.EHS.Domain.LU_AW_TY();
		}

		/// <summary>
		/// Registers the type once per AppDomain: each private backing field is looked up by
		/// reflection under its exact name, so renaming eip through eix breaks the lookup. The
		/// array index is the slot number, and the columns are listed alphabetically.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_AW_TY()
		{
			OpenAccessEnhancedSlotCount = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AW_PA_TY_ID");
			infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eiq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AW_TY_DE");
			infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eiv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AW_TY_DP");
			// Only the key slot 3 is registered with the boolean pattern true, false, false; every
			// other slot uses false, true, false.
			infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "AW_TY_ID");
			infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AW_TY_NM");
			infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eiw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AW_TY_RE");
			infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AW_TY_TY");
			infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
			infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_AW_TY).GetField("eiu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDERID");
			// No persistent superclass, which is consistent with the inherited field count staying
			// 0.
			System.Type superClass = null;
			// Object identity is a single string, the AW_TY_ID value, wrapped in StringIdentity.
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.LU_AW_TY), idClass, infos, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Evaluates to 9 + 0 = 9 managed fields.
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws; this type only supports the single-field string identity, which is
			// filled in the other direction below.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not a StringIdentity.
			Telerik.OpenAccess.RT.OID.StringIdentity identity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			// Writes the backing field directly, so the key load is not reported to the manager as
			// a change.
			this.eip = identity.getKey();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an identity from the current key as stored; a null eip gives an identity with
			// a null key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LU_AW_TY), this.eip);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from an external string without reading or changing this
			// instance.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LU_AW_TY), idString);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the manager is attached first so ReplaceFlags has a source, then the
			// key is copied from the id.
			BrateRex.EHS.Domain.LU_AW_TY result = new BrateRex.EHS.Domain.LU_AW_TY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same sequence without a key, so eip stays null until it is loaded or set.
			BrateRex.EHS.Domain.LU_AW_TY result = new BrateRex.EHS.Domain.LU_AW_TY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
