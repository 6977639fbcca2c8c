/*
 * Maps one row of the PA_EQUIP table to an object with nine persistent columns, two of which,
 * EQUIPID and PAPOINTID, together form the primary key. Each public property reads and writes a
 * private backing field. Once a Telerik OpenAccess StateManager is attached and the flags allow
 * it, reads of values the manager has not loaded, and writes, go through that manager so it can
 * load lazily and track changes. The manager drives the object through numbered slots:
 * OpenAccessEnhancedReplaceField pushes values in and OpenAccessEnhancedProvideField pulls them
 * out. Those slot numbers, the static accessors and the static constructor's registration must
 * list the fields in the same order. Key values move between the instance and an ObjectId in the
 * fixed order EQUIPID then PAPOINTID.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Patrol.Domain
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	
	/// <summary>
	/// Mapped to table PA_EQUIP and marked Serializable. Only the backing fields travel with
	/// serialization, because the manager and flags fields below are NonSerialized.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("PA_EQUIP")]
	[global::System.Serializable()]
	public class PA_EQUIP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Backing field for COMPANYID and local slot 0. The number 0 in the accessors, in both
		/// switch statements and in the registration array must all refer to this field.
		/// </summary>
		private string gm;
		
		/// <summary>
		/// The column allows up to 20 characters and null. The accessor stores null like any other
		/// value, with no length or null check.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20, IsNullable=true)]
		public string COMPANYID
		{
			get
			{
				// Flags above zero mean the manager may not have loaded every field yet. With no
				// manager, or with flags at zero or below, the getter returns the backing field as
				// is.
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						int OpenAccessEnhancedFieldPosition = (0 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
						// The position is the local index plus the inherited count. Nothing
						// assigns that count, so it stays zero and COMPANYID is position 0.
						if ((!localStateManager.IsLoaded(this, OpenAccessEnhancedFieldPosition)))
						{
							// The manager receives the current backing value as a fallback and
							// returns the value to use, which lets it fetch the column on first
							// access.
							return (string)localStateManager.GetStringField(this, OpenAccessEnhancedFieldPosition, this.gm);
						}
					}
				}
				// Whether the slot is loaded or the object is detached, the backing field holds
				// the answer, even when it is null.
				return this.gm;
			}
			set
			{
				// Writes consult the manager for any nonzero flags, a wider test than the getter's
				// positive check, so a change reaches the manager whenever one is attached and the
				// flags are set.
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						// The manager receives both the old and the new value. This path returns
						// without assigning the backing field itself, so the stored copy changes
						// through the manager rather than here.
						localStateManager.SetStringField(this, (0 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.gm, value);
						return;
					}
				}
				// Detached objects keep the value directly. These include objects just built with
				// new and deserialized copies, whose manager and flags were not serialized.
				this.gm = value;
			}
		}
		
		/// <summary>
		/// CREATETIME, slot 1. It is a non-nullable DateTime, so an instance whose value was never
		/// set or loaded holds DateTime.MinValue.
		/// </summary>
		private global::System.DateTime gl;
		
		/// <summary>
		/// The column is declared without IsNullable, matching the non-nullable property type.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CREATETIME")]
		public global::System.DateTime CREATETIME
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						int OpenAccessEnhancedFieldPosition = (1 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
						if ((!localStateManager.IsLoaded(this, OpenAccessEnhancedFieldPosition)))
						{
							return (global::System.DateTime)localStateManager.GetField<global::System.DateTime>(this, OpenAccessEnhancedFieldPosition, this.gl);
						}
					}
				}
				return this.gl;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						localStateManager.SetField<global::System.DateTime>(this, (1 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.gl, value);
						return;
					}
				}
				this.gl = value;
			}
		}
		
		/// <summary>
		/// EDITTYPE, slot 2. It is kept as a nullable int so a database null stays null instead of
		/// becoming zero.
		/// </summary>
		private global::System.Nullable<int> gk;
		
		[global::Telerik.OpenAccess.ColumnAttribute("EDITTYPE", Length=22, IsNullable=true)]
		public global::System.Nullable<int> EDITTYPE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						int OpenAccessEnhancedFieldPosition = (2 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
						if ((!localStateManager.IsLoaded(this, OpenAccessEnhancedFieldPosition)))
						{
							// Nullable reads use GetNullableField, so both the fallback and the
							// result can carry null.
							return (global::System.Nullable<int>)localStateManager.GetNullableField<int>(this, OpenAccessEnhancedFieldPosition, this.gk);
						}
					}
				}
				return this.gk;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						localStateManager.SetNullableField<int>(this, (2 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.gk, value);
						return;
					}
				}
				this.gk = value;
			}
		}
		
		/// <summary>
		/// EQSEQ, slot 3, another nullable int with the same read and write routing as EDITTYPE.
		/// </summary>
		private global::System.Nullable<int> gj;
		
		[global::Telerik.OpenAccess.ColumnAttribute("EQSEQ", Length=22, IsNullable=true)]
		public global::System.Nullable<int> EQSEQ
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						int OpenAccessEnhancedFieldPosition = (3 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
						if ((!localStateManager.IsLoaded(this, OpenAccessEnhancedFieldPosition)))
						{
							return (global::System.Nullable<int>)localStateManager.GetNullableField<int>(this, OpenAccessEnhancedFieldPosition, this.gj);
						}
					}
				}
				return this.gj;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						localStateManager.SetNullableField<int>(this, (3 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.gj, value);
						return;
					}
				}
				this.gj = value;
			}
		}
		
		/// <summary>
		/// EQUIPID, slot 4 and the first half of the composite key. It is also element 0 of every
		/// ObjectId this class builds.
		/// </summary>
		private string gi;
		
		/// <summary>
		/// Marked IsPrimaryKey together with PAPOINTID, so a row is identified by the pair and not
		/// by EQUIPID alone.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EQUIPID", Length=100, IsPrimaryKey=true)]
		public string EQUIPID
		{
			get
			{
				// Key getters skip the manager and the flags entirely and return the backing
				// field. Its value therefore comes from a direct set or from
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId, never from lazy loading.
				return (string)this.gi;
			}
			set
			{
				// Unlike the non-key setters, there is no flags test. Any attached manager sees
				// the change to slot 4 whatever the flags hold.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetStringField(this, (4 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.gi, value);
					return;
				}
				this.gi = value;
			}
		}
		
		/// <summary>
		/// EQUIPNAME, slot 5, up to 255 characters. The column has no IsNullable setting, but the
		/// accessors do not reject null.
		/// </summary>
		private string gh;
		
		[global::Telerik.OpenAccess.ColumnAttribute("EQUIPNAME", Length=255)]
		public string EQUIPNAME
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						int OpenAccessEnhancedFieldPosition = (5 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
						if ((!localStateManager.IsLoaded(this, OpenAccessEnhancedFieldPosition)))
						{
							return (string)localStateManager.GetStringField(this, OpenAccessEnhancedFieldPosition, this.gh);
						}
					}
				}
				return this.gh;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						localStateManager.SetStringField(this, (5 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.gh, value);
						return;
					}
				}
				this.gh = value;
			}
		}
		
		/// <summary>
		/// EQUIPSTATE, slot 6. It is a plain int that reads as 0 until it is set or loaded.
		/// </summary>
		private int gg;
		
		[global::Telerik.OpenAccess.ColumnAttribute("EQUIPSTATE", Length=22)]
		public int EQUIPSTATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						int OpenAccessEnhancedFieldPosition = (6 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
						if ((!localStateManager.IsLoaded(this, OpenAccessEnhancedFieldPosition)))
						{
							// Non-nullable values use the generic GetField, with the current int
							// passed as the fallback.
							return (int)localStateManager.GetField<int>(this, OpenAccessEnhancedFieldPosition, this.gg);
						}
					}
				}
				return this.gg;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						localStateManager.SetField<int>(this, (6 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.gg, value);
						return;
					}
				}
				this.gg = value;
			}
		}
		
		/// <summary>
		/// MODIFYTIME, slot 7. It is nullable, so an unset time stays null rather than becoming
		/// DateTime.MinValue as CREATETIME does.
		/// </summary>
		private global::System.Nullable<System.DateTime> gf;
		
		[global::Telerik.OpenAccess.ColumnAttribute("MODIFYTIME", IsNullable=true)]
		public global::System.Nullable<System.DateTime> MODIFYTIME
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						int OpenAccessEnhancedFieldPosition = (7 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
						if ((!localStateManager.IsLoaded(this, OpenAccessEnhancedFieldPosition)))
						{
							return (global::System.Nullable<System.DateTime>)localStateManager.GetNullableField<System.DateTime>(this, OpenAccessEnhancedFieldPosition, this.gf);
						}
					}
				}
				return this.gf;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
					if ((localStateManager != null))
					{
						localStateManager.SetNullableField<System.DateTime>(this, (7 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.gf, value);
						return;
					}
				}
				this.gf = value;
			}
		}
		
		/// <summary>
		/// PAPOINTID, slot 8 and the second half of the key. It is element 1 of the ObjectId.
		/// </summary>
		private string ge;
		
		/// <summary>
		/// Same key behaviour as EQUIPID: reads bypass the manager, and writes reach any attached
		/// manager without a flags test.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PAPOINTID", Length=100, IsPrimaryKey=true)]
		public string PAPOINTID
		{
			get
			{
				return (string)this.ge;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetStringField(this, (8 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), this.ge, value);
					return;
				}
				this.ge = value;
			}
		}

		
		/// <summary>
		/// The manager attached to this instance, or null while detached. Being NonSerialized, it
		/// comes back null after deserialization, and every accessor then falls back to the backing
		/// fields.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Flags read from the manager by OpenAccessEnhancedReplaceFlags. Zero, which is both the
		/// default and the value after deserialization, makes every non-key accessor use the
		/// backing field directly.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Replaces the StateManager of this instance. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An already attached manager is asked to hand over to the new one, and its answer is
			// what gets stored, so the current manager decides what ends up attached. Only a
			// detached instance takes the argument as given.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Gets the number of persistent fields inherited from base classes. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Called by the StateManager to replace a single field. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers arrive in the manager's numbering, and subtracting the inherited
			// count, zero here, gives the local case. For example, field number 6 lands in case 6
			// and stores an int into gg, the EQUIPSTATE field.
			switch ((fieldNumber - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount))
			{
			// Each case assigns the backing field directly and bypasses the property setter, so a
			// value coming from the manager is not routed back into its Set methods.
			case 0:
				this.gm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.gl = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
				break;
			case 2:
				this.gk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 3:
				this.gj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 4:
				this.gi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.gh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.gg = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 7:
				this.gf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			case 8:
				this.ge = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				// Any number outside 0 to 8 after the subtraction throws. Inside
				// OpenAccessEnhancedReplaceFields this stops the loop, with the earlier slots
				// already replaced.
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Called by the StateManager to retrieve the value of a persistent field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: each case hands the current backing
			// value to the manager. For example, field number 4 passes gi, the EQUIPID value,
			// through ProvidedStringField.
			switch ((fieldNumber - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount))
			{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gm);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this.gl);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gk);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gj);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gi);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gh);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.gg);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.gf);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ge);
				break;
			default:
				// Unknown slots throw the same way, so this switch must list the same nine fields
				// in the same order as the replace switch.
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Propagates the state of an Instance to a data store prior serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached instance has nothing to propagate, so the call does nothing for it.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		/// Replaces the Flags. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// The flags come from the manager, so this must run after a manager is attached.
			// Without one, the current flags stay unchanged.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		
		/// <summary>
		/// This and the following query methods answer false, or null for the ones returning
		/// objects, when no manager is attached. Otherwise they defer to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Transactional state is decided by the manager; a detached instance reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// New here means new to the manager. An object built with new and never attached reports
		/// false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name, not a slot number. With no manager, every field reports clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Deletion is tracked only by the manager, so a detached instance never reports itself
		/// deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks a field as changed by name. It is silently ignored while detached, so a mark made
		/// before attaching is lost.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must check the result before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// No identity is available without a manager. OpenAccessEnhancedNewObjectIdInstance can
		/// still build one from the key fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#region Field Access Methods for Fields
		
			#region COMPANYID
			
		/// <summary>
		/// Static COMPANYID getter on a given owner, with the same lazy-load test as the property.
		/// A null owner fails with NullReferenceException on the first flags read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gn(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					int OpenAccessEnhancedFieldPosition = (0 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
					if ((!localStateManager.IsLoaded(owner, OpenAccessEnhancedFieldPosition)))
					{
						return (string)localStateManager.GetStringField(owner, OpenAccessEnhancedFieldPosition, owner.gm);
					}
				}
			}
			return owner.gm;
		}
		
		/// <summary>
		/// Static COMPANYID setter, routing through the owner's manager under the same
		/// nonzero-flags rule as the property setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void go(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetStringField(owner, (0 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.gm, value);
					return;
				}
			}
			owner.gm = value;
		}

			#endregion
		
			#region CREATETIME
			
		/// <summary>
		/// Static CREATETIME getter. Slot 1 must match the property and the switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime gp(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					int OpenAccessEnhancedFieldPosition = (1 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
					if ((!localStateManager.IsLoaded(owner, OpenAccessEnhancedFieldPosition)))
					{
						return (global::System.DateTime)localStateManager.GetField<global::System.DateTime>(owner, OpenAccessEnhancedFieldPosition, owner.gl);
					}
				}
			}
			return owner.gl;
		}
		
		/// <summary>
		/// Static CREATETIME setter, with the same routing as the property setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gq(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, global::System.DateTime value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetField<global::System.DateTime>(owner, (1 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.gl, value);
					return;
				}
			}
			owner.gl = value;
		}

			#endregion
		
			#region EDITTYPE
			
		/// <summary>
		/// Static EDITTYPE getter, reading slot 2 through GetNullableField when it is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> gr(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					int OpenAccessEnhancedFieldPosition = (2 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
					if ((!localStateManager.IsLoaded(owner, OpenAccessEnhancedFieldPosition)))
					{
						return (global::System.Nullable<int>)localStateManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldPosition, owner.gk);
					}
				}
			}
			return owner.gk;
		}
		
		/// <summary>
		/// Static EDITTYPE setter for slot 2. A null value is passed through unchanged to the
		/// manager or the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gs(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetNullableField<int>(owner, (2 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.gk, value);
					return;
				}
			}
			owner.gk = value;
		}

			#endregion
		
			#region EQSEQ
			
		/// <summary>
		/// Static EQSEQ getter for slot 3, matching the property's lazy-load test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> gt(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					int OpenAccessEnhancedFieldPosition = (3 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
					if ((!localStateManager.IsLoaded(owner, OpenAccessEnhancedFieldPosition)))
					{
						return (global::System.Nullable<int>)localStateManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldPosition, owner.gj);
					}
				}
			}
			return owner.gj;
		}
		
		/// <summary>
		/// Static EQSEQ setter for slot 3, matching the property's nonzero-flags rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gu(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetNullableField<int>(owner, (3 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.gj, value);
					return;
				}
			}
			owner.gj = value;
		}

			#endregion
		
			#region EQUIPID
			
		/// <summary>
		/// Static EQUIPID getter. Like the key property, it never consults the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gv(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			return (string)owner.gi;
		}
		
		/// <summary>
		/// Static EQUIPID setter. There is no flags test, so any attached manager gets the change
		/// to slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gw(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if ((localStateManager != null))
			{
				localStateManager.SetStringField(owner, (4 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.gi, value);
				return;
			}
			owner.gi = value;
		}

			#endregion
		
			#region EQUIPNAME
			
		/// <summary>
		/// Static EQUIPNAME getter for slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gx(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					int OpenAccessEnhancedFieldPosition = (5 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
					if ((!localStateManager.IsLoaded(owner, OpenAccessEnhancedFieldPosition)))
					{
						return (string)localStateManager.GetStringField(owner, OpenAccessEnhancedFieldPosition, owner.gh);
					}
				}
			}
			return owner.gh;
		}
		
		/// <summary>
		/// Static EQUIPNAME setter for slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gy(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetStringField(owner, (5 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.gh, value);
					return;
				}
			}
			owner.gh = value;
		}

			#endregion
		
			#region EQUIPSTATE
			
		/// <summary>
		/// Static EQUIPSTATE getter for slot 6. It returns 0 for a detached owner whose value was
		/// never set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int gz(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					int OpenAccessEnhancedFieldPosition = (6 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
					if ((!localStateManager.IsLoaded(owner, OpenAccessEnhancedFieldPosition)))
					{
						return (int)localStateManager.GetField<int>(owner, OpenAccessEnhancedFieldPosition, owner.gg);
					}
				}
			}
			return owner.gg;
		}
		
		/// <summary>
		/// Static EQUIPSTATE setter for slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ha(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetField<int>(owner, (6 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.gg, value);
					return;
				}
			}
			owner.gg = value;
		}

			#endregion
		
			#region MODIFYTIME
			
		/// <summary>
		/// Static MODIFYTIME getter for slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> hb(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					int OpenAccessEnhancedFieldPosition = (7 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
					if ((!localStateManager.IsLoaded(owner, OpenAccessEnhancedFieldPosition)))
					{
						return (global::System.Nullable<System.DateTime>)localStateManager.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedFieldPosition, owner.gf);
					}
				}
			}
			return owner.gf;
		}
		
		/// <summary>
		/// Static MODIFYTIME setter for slot 7; passing null clears the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hc(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, global::System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null))
				{
					localStateManager.SetNullableField<System.DateTime>(owner, (7 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.gf, value);
					return;
				}
			}
			owner.gf = value;
		}

			#endregion
		
			#region PAPOINTID
			
		/// <summary>
		/// Static PAPOINTID getter, reading the key field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string hd(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner)
		{
			return (string)owner.ge;
		}
		
		/// <summary>
		/// Static PAPOINTID setter, reporting slot 8 to any attached manager without a flags test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void he(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if ((localStateManager != null))
			{
				localStateManager.SetStringField(owner, (8 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount), owner.ge, value);
				return;
			}
			owner.ge = value;
		}

			#endregion
		
		#endregion

		/// <summary>
		/// Holds the number of local slots, which the static constructor sets to 9. That count must
		/// match the nine switch cases and the nine registry entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Registers the metadata of this class with the OpenAccess runtime. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PA_EQUIP()
		{
			// Runs once, before the type is first used, so registration with the OpenAccess
			// runtime happens before the factory below can create any instance.
			OpenAccessEnhancedSlotCount = 9;
			// One entry per local slot, indexed in the same order as the switch cases. Adding a
			// persistent field means growing this array, the count in
			// OpenAccessEnhancedGetManagedFieldCount and both switches together.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			// Fields are found through reflection by their private names, so renaming a backing
			// field without updating the string makes GetField return null for that entry. The
			// trailing column name ties the slot to its database column.
			fieldInfo[(0 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("gm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fieldInfo[(1 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("gl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CREATETIME");
			fieldInfo[(2 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("gk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EDITTYPE");
			fieldInfo[(3 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("gj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EQSEQ");
			// The first flag is set and the second cleared only for EQUIPID and PAPOINTID, the two
			// columns marked IsPrimaryKey. The other seven entries use the opposite pattern.
			fieldInfo[(4 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("gi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EQUIPID");
			fieldInfo[(5 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("gh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EQUIPNAME");
			fieldInfo[(6 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("gg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EQUIPSTATE");
			fieldInfo[(7 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("gf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MODIFYTIME");
			fieldInfo[(8 - global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount)] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_EQUIP).GetField("ge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PAPOINTID");
			// There is no persistent base class, which fits the inherited field count staying at
			// zero.
			System.Type baseClass = null;
			// Identity uses the general ObjectId type, which holds the composite key as an array
			// of values.
			System.Type idClass = typeof(Telerik.OpenAccess.ObjectId);
			// The factory delegate lets the runtime create blank instances through
			// OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Patrol.Domain.PA_EQUIP), idClass, fieldInfo, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns a detached instance with every field at its default.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.Patrol.Domain.PA_EQUIP();
		}
		
		/// <summary>
		/// Gets the total number of managed fields in this class. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Nine local slots plus the inherited ones, which gives 9 while the count is zero.
			// This value and the switch ranges must agree.
			return (9 + global::BrateRex.Qx.Patrol.Domain.PA_EQUIP.OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Copies key field values from an instance to an ObjectId. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Copies key field values from an ObjectId to an instance. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if any other IObjectId implementation is passed
			// in.
			global::Telerik.OpenAccess.ObjectId localId = ((global::Telerik.OpenAccess.ObjectId)(id));
			// Index 0 is EQUIPID and index 1 is PAPOINTID, the same order
			// OpenAccessEnhancedNewObjectIdInstance uses. The fields are assigned directly, so the
			// manager is not told about these writes.
			this.gi = ((string)(localId[0]));
			this.ge = ((string)(localId[1]));
		}
		
		/// <summary>
		/// Creates a new ObjectId instance from values of key fields. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current key values, EQUIPID first, taking them as they
			// stand, including null.
			return new global::Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Patrol.Domain.PA_EQUIP), new object[] {
						this.gi,
						this.ge});
		}
		
		/// <summary>
		/// Creates a new ObjectId instance from an ObjectId string. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Parses the identity from its string form, leaving the format to ObjectId.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Patrol.Domain.PA_EQUIP));
		}
		
		/// <summary>
		/// Used for starting object instantiation. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Builds a fresh instance, and none of this instance's field values are used.
			global::BrateRex.Qx.Patrol.Domain.PA_EQUIP result = new BrateRex.Qx.Patrol.Domain.PA_EQUIP();
			// The manager is attached first because OpenAccessEnhancedReplaceFlags reads the flags
			// from it and does nothing without one.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Keys are copied last, straight into the backing fields. The other seven fields are
			// still at their defaults when the method returns.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Used for starting object instantiation. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup as the overload above but without an identity, so both key fields are
			// null on return.
			global::BrateRex.Qx.Patrol.Domain.PA_EQUIP result = new BrateRex.Qx.Patrol.Domain.PA_EQUIP();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		/// <summary>
		/// Replaces a set of fields. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces each listed slot in array order. A null array throws
			// NullReferenceException, and an empty one does nothing.
			int index = 0;
			for (
			; (index < fieldNumbers.Length); 
			)
			{
				// A number that appears twice is replaced each time, and the manager is asked for
				// the value on every call.
				this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
				index = (index + 1);
			}
		}
		
		/// <summary>
		/// Provides a set of fields. For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides each listed slot to the manager in array order, under the same null and
			// empty rules as OpenAccessEnhancedReplaceFields.
			int index = 0;
			for (
			; (index < fieldNumbers.Length); 
			)
			{
				// An invalid number throws partway through, after the earlier slots have already
				// been provided.
				this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
				index = (index + 1);
			}
		}
	}
}
#pragma warning restore 1591
