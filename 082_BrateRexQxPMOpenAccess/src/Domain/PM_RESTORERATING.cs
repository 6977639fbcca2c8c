/*
 * Maps one row of the PM_RESTORERATING table onto an OpenAccess persistent object with ten managed
 * slots: eight scalar columns and two foreign-key references. Each public property goes through a
 * static accessor pair. The pair reads or writes the private backing field directly when no state
 * manager is attached. Otherwise it routes through the state manager, so unloaded slots are
 * fetched and writes are tracked. The slot number each accessor passes is the same index used by
 * the static constructor's field registration and by the ReplaceField and ProvideField switches,
 * so those three places must stay in step. The object's identity is a StringIdentity built from
 * PR_ID.
 */
using System;
using System.Reflection;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// The class is Serializable, but the state manager and flags fields are NonSerialized, so a
	/// deserialized copy arrives detached, with a null manager and zero flags, and every accessor
	/// then falls back to the plain backing fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("PM_RESTORERATING")]
	public class PM_RESTORERATING : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for PR_ID, slot 7. It also feeds the StringIdentity key in
		/// OpenAccessEnhancedNewObjectIdInstance and is set from an identity in
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		string hen;
		/// <summary>
		/// This is the only column marked as primary key, and its registry entry at index 7 is the
		/// only one whose first flag is true.
		/// </summary>
		[Telerik.OpenAccess.Column("PR_ID", IsNullable = false, Length = 20 , IsPrimaryKey = true)]
		public string PR_ID
		{
			get
			{
				// hfl returns the backing field with no state-manager check, so reading PR_ID
				// never triggers a load; the key is instead filled from the object id when an
				// instance is created.
				return hfl(this);
			}
			set
			{
				// hfm writes through the state manager when one is attached, even though the
				// getter never consults it.
				hfm(this, value);
			}
		}

		/// <summary>
		/// Backing field for PR_REASON, slot 8.
		/// </summary>
		string heo;
		[Telerik.OpenAccess.Column("PR_REASON", IsNullable = true, Length = 1200)]
		public string PR_REASON
		{
			get
			{
				return hfn(this);
			}
			set
			{
				hfo(this, value);
			}
		}

		/// <summary>
		/// Backing field for PR_CREATEDATE, slot 5. It is a non-nullable DateTime, so a detached
		/// new object reads DateTime.MinValue until it is set.
		/// </summary>
		System.DateTime hep;
		[Telerik.OpenAccess.Column("PR_CREATEDATE", IsNullable = true)]
		public System.DateTime PR_CREATEDATE
		{
			get
			{
				return hfh(this);
			}
			set
			{
				hfi(this, value);
			}
		}

		/// <summary>
		/// Backing field for PR_CREATEUSER, slot 6.
		/// </summary>
		string heq;
		[Telerik.OpenAccess.Column("PR_CREATEUSER", IsNullable = true, Length = 20)]
		public string PR_CREATEUSER
		{
			get
			{
				return hfj(this);
			}
			set
			{
				hfk(this, value);
			}
		}

		/// <summary>
		/// Backing field for PR_WFSTATE, slot 9.
		/// </summary>
		string her;
		[Telerik.OpenAccess.Column("PR_WFSTATE", IsNullable = true, Length = 10)]
		public string PR_WFSTATE
		{
			get
			{
				return hfp(this);
			}
			set
			{
				hfq(this, value);
			}
		}

		/// <summary>
		/// Backing field for PR_B_ID, slot 3. The PM_SUPPLIER_BLACKLIST association below names
		/// this same column as its shared field.
		/// </summary>
		string hes;
		[Telerik.OpenAccess.Column("PR_B_ID", IsNullable = false, Length = 20)]
		public string PR_B_ID
		{
			get
			{
				return hfd(this);
			}
			set
			{
				hfe(this, value);
			}
		}

		/// <summary>
		/// Backing field for PR_COMPANYID, slot 4. The COMPANY association below uses it as its
		/// shared field.
		/// </summary>
		string het;
		[Telerik.OpenAccess.Column("PR_COMPANYID", IsNullable = false, Length = 20)]
		public string PR_COMPANYID
		{
			get
			{
				return hff(this);
			}
			set
			{
				hfg(this, value);
			}
		}

		/// <summary>
		/// Backing field for PR_APPROVEDATE, slot 2.
		/// </summary>
		private System.DateTime heu;
		[Telerik.OpenAccess.Column("PR_APPROVEDATE", IsNullable = true)]
		public System.DateTime PR_APPROVEDATE
		{
			get
			{
				return hfb(this);
			}
			set
			{
				hfc(this, value);
			}
		}

		/// <summary>
		/// Backing field for the PM_SUPPLIER_BLACKLIST reference, slot 1.
		/// </summary>
		private PM_SUPPLIER_BLACKLIST hev;
		/// <summary>
		/// Joins this row's PR_B_ID to the target's PS_ID, so the reference and the PR_B_ID string
		/// describe the same column.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PR_B_ID", TargetFields = "PS_ID")]
		public virtual PM_SUPPLIER_BLACKLIST PM_SUPPLIER_BLACKLIST
		{
			get
			{
				return hez(this);
			}
			set
			{
				hfa(this, value);
			}
		}

		/// <summary>
		/// Backing field for the COMPANY reference, slot 0. Its registry name is "COMPANY", not the
		/// type name.
		/// </summary>
		private C_SUPPLIER hew;
		/// <summary>
		/// Joins this row's PR_COMPANYID to the target's SU_CODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PR_COMPANYID", TargetFields = "SU_CODE")]
		public virtual C_SUPPLIER COMPANY
		{
			get
			{
				return hex(this);
			}
			set
			{
				hey(this, value);
			}
		}



		/// <summary>
		/// Lazy getter for COMPANY. Unlike the scalar getters it does not test
		/// OpenAccessEnhancedFlags, so any attached state manager is consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static C_SUPPLIER hex(PM_RESTORERATING owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
			if (oaesm != null)
			{
				// OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it
				// keeps its default of zero and the slot here is 0. That matches fieldInfo[0] and
				// case 0 in the switches.
				int by = OpenAccessEnhancedInheritedFieldCount + 0;
				// Only an unloaded slot is fetched through the manager. A loaded slot falls
				// through and returns the cached field.
				if (!oaesm.IsLoaded(owner, by))
				{
					// The current field value is passed along with the slot, and the manager's
					// result is cast back to C_SUPPLIER.
					return (C_SUPPLIER)oaesm.GetObjectField(owner, by, owner.hew);
				}
			}
			return owner.hew;
		}

		/// <summary>
		/// Setter for COMPANY. With a manager attached, the old and new values go to SetObjectField
		/// so the change is tracked, and the field is not assigned here. Detached, the field is
		/// written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hey(PM_RESTORERATING owner, C_SUPPLIER value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
			if (oaesm != null)
			{
				oaesm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.hew, value);
			}
			else { owner.hew = value; }
		}

		/// <summary>
		/// Lazy getter for the PM_SUPPLIER_BLACKLIST reference at slot 1. It follows the same
		/// pattern as hex.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static PM_SUPPLIER_BLACKLIST hez(PM_RESTORERATING owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
			if (oaesm != null)
			{
				int by = OpenAccessEnhancedInheritedFieldCount + 1;
				if (!oaesm.IsLoaded(owner, by))
				{
					return (PM_SUPPLIER_BLACKLIST)oaesm.GetObjectField(owner, by, owner.hev);
				}
			}
			return owner.hev;
		}

		/// <summary>
		/// Setter for the PM_SUPPLIER_BLACKLIST reference at slot 1. It follows the same routing as
		/// hey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfa(PM_RESTORERATING owner, PM_SUPPLIER_BLACKLIST value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
			if (oaesm != null)
			{
				oaesm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.hev, value);
			}
			else { owner.hev = value; }
		}

		/// <summary>
		/// Getter for PR_APPROVEDATE at slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime hfb(PM_RESTORERATING owner)
		{
			// Reads consult the manager only when the flags are positive. With zero flags, for
			// example on a detached or deserialized copy, the cached field is returned without any
			// lookup.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					int by = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!oaesm.IsLoaded(owner, by))
					{
						// GetField receives the cached value, so the manager can use it or replace
						// it with the loaded column value.
						return oaesm.GetField<System.DateTime>(owner, by, owner.heu);
					}
				}
			}
			return owner.heu;
		}

		/// <summary>
		/// Setter for PR_APPROVEDATE at slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfc(PM_RESTORERATING owner, System.DateTime value)
		{
			// Writes are routed for any nonzero flags, while the matching getter requires positive
			// flags. A negative flags value therefore sends writes through the manager but reads
			// the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					oaesm.SetField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.heu, value);
					// The early return leaves the backing field for the manager to update. The
					// direct assignment below runs only when the flags are zero or no manager is
					// attached.
					return;
				}
			}
			owner.heu = value;
		}

		/// <summary>
		/// Getter for PR_B_ID at slot 3, the column shared with the PM_SUPPLIER_BLACKLIST
		/// association.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string hfd(PM_RESTORERATING owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					int by = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!oaesm.IsLoaded(owner, by))
					{
						return oaesm.GetStringField(owner, by, owner.hes);
					}
				}
			}
			return owner.hes;
		}

		/// <summary>
		/// Setter for PR_B_ID at slot 3. It uses the same flag and manager routing as hfc, but with
		/// the string-field API.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfe(PM_RESTORERATING owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					oaesm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.hes, value);
					return;
				}
			}
			owner.hes = value;
		}

		/// <summary>
		/// Getter for PR_COMPANYID at slot 4, the column shared with the COMPANY association.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string hff(PM_RESTORERATING owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					int by = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!oaesm.IsLoaded(owner, by))
					{
						return oaesm.GetStringField(owner, by, owner.het);
					}
				}
			}
			return owner.het;
		}

		/// <summary>
		/// Setter for PR_COMPANYID at slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfg(PM_RESTORERATING owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					oaesm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.het, value);
					return;
				}
			}
			owner.het = value;
		}

		/// <summary>
		/// Getter for PR_CREATEDATE at slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime hfh(PM_RESTORERATING owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					int by = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!oaesm.IsLoaded(owner, by))
					{
						return oaesm.GetField<System.DateTime>(owner, by, owner.hep);
					}
				}
			}
			return owner.hep;
		}

		/// <summary>
		/// Setter for PR_CREATEDATE at slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfi(PM_RESTORERATING owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					oaesm.SetField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.hep, value);
					return;
				}
			}
			owner.hep = value;
		}

		/// <summary>
		/// Getter for PR_CREATEUSER at slot 6. For example, 0 + 6 selects fieldInfo[6], which is
		/// registered as "PR_CREATEUSER" on field heq, and case 6 in OpenAccessEnhancedReplaceField
		/// assigns heq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string hfj(PM_RESTORERATING owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					int by = OpenAccessEnhancedInheritedFieldCount + 6;
					if (!oaesm.IsLoaded(owner, by))
					{
						return oaesm.GetStringField(owner, by, owner.heq);
					}
				}
			}
			return owner.heq;
		}

		/// <summary>
		/// Setter for PR_CREATEUSER at slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfk(PM_RESTORERATING owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					oaesm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.heq, value);
					return;
				}
			}
			owner.heq = value;
		}

		/// <summary>
		/// Key getter. It has no flag or loaded check, unlike every other getter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string hfl(PM_RESTORERATING owner)
		{
			return owner.hen;
		}

		/// <summary>
		/// Key setter for slot 7. Like the reference setters, it ignores the flags and checks only
		/// whether a manager is present.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfm(PM_RESTORERATING owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
			if (oaesm != null)
			{
				oaesm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.hen, value);
			}
			else { owner.hen = value; }
		}

		/// <summary>
		/// Getter for PR_REASON at slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string hfn(PM_RESTORERATING owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					int by = OpenAccessEnhancedInheritedFieldCount + 8;
					if (!oaesm.IsLoaded(owner, by))
					{
						return oaesm.GetStringField(owner, by, owner.heo);
					}
				}
			}
			return owner.heo;
		}

		/// <summary>
		/// Setter for PR_REASON at slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfo(PM_RESTORERATING owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					oaesm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.heo, value);
					return;
				}
			}
			owner.heo = value;
		}

		/// <summary>
		/// Getter for PR_WFSTATE at slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string hfp(PM_RESTORERATING owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					int by = OpenAccessEnhancedInheritedFieldCount + 9;
					if (!oaesm.IsLoaded(owner, by))
					{
						return oaesm.GetStringField(owner, by, owner.her);
					}
				}
			}
			return owner.her;
		}

		/// <summary>
		/// Setter for PR_WFSTATE at slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hfq(PM_RESTORERATING owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oaesm = owner.OpenAccessEnhancedStateManager;
				if (oaesm != null)
				{
					oaesm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.her, value);
					return;
				}
			}
			owner.her = value;
		}


		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current manager decides, through
			// ReplacingStateManager, which manager ends up stored. Only a detached object takes
			// the argument as is.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else { OpenAccessEnhancedStateManager = stateManager; }
		}

		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The manager passes absolute slot numbers. Subtracting the inherited count yields the
			// local index 0 to 9, and each case writes the backing field registered at that index.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.hew = (C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 1: this.hev = (PM_SUPPLIER_BLACKLIST)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 2: this.heu = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
				case 3: this.hes = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this.het = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: this.hep = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
				case 6: this.heq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: this.hen = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.heo = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: this.her = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any slot outside 0 to 9 reaches the default case and throws
				// MemberAccessException instead of being ignored.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the reverse of OpenAccessEnhancedReplaceField. It hands the current
			// backing-field value for a slot to the manager, using the same index-to-field
			// mapping, which must stay identical to it.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hew); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hev); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.heu); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hes); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.het); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.hep); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.heq); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hen); break;
				case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.heo); break;
				case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.her); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached object has nothing to prepare, so serialization proceeds without a call.
			if(OpenAccessEnhancedStateManager == null){return;}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// The flags come from the manager, which is why the factory methods attach the manager
			// before calling this. Without a manager the flags keep their value, which is zero on
			// a new object.
			if(OpenAccessEnhancedStateManager == null){return;}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order. A single invalid slot throws partway through and
			// leaves the earlier slots already replaced.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Slots are provided in array order, with the same partial-progress behaviour on an
			// invalid slot as OpenAccessEnhancedReplaceFields.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Parameterless factory handed to the registry as a CreateInstance delegate. The object it
		/// returns has no manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PM_RESTORERATING();
		}

		/// <summary>
		/// Runs once before the type is first used. It registers the ten slots, the identity type
		/// and the factory with PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_RESTORERATING()
		{
			// Ten slots, matching the array length below, the switch cases 0 to 9 and the 10
			// returned by OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// Each entry is looked up by private field name through reflection. Renaming a backing
			// field without changing the string here makes GetField return null.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("hew", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"COMPANY");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("hev", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"PM_SUPPLIER_BLACKLIST");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("heu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_APPROVEDATE");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("hes", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_B_ID");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("het", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_COMPANYID");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("hep", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_CREATEDATE");
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("heq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_CREATEUSER");
			// Index 7 is the PR_ID key field. Its flags are true, false, false, while the other
			// scalar entries use false, true, false and the two references use false, false,
			// false.
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("hen", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, @"PR_ID");
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("heo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_REASON");
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_RESTORERATING).GetField("her", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_WFSTATE");
			// The identity type is StringIdentity, which matches the casts and constructors in the
			// object-id methods below.
			Type t0 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// A null is passed in the registry slot that follows the field array.
			Type t1 = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_RESTORERATING), t0, fieldInfo, t1, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Added to every local slot index. It is not assigned in this class, so it stays zero and
		/// the local and absolute slot numbers coincide.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;


		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// This gives 10 + 0 = 10 managed fields.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The key is a single string, so copying key fields into an object id is not supported
			// and always throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
				// The cast assumes a StringIdentity. Any other IObjectId throws
				// InvalidCastException before the key is read.
				Telerik.OpenAccess.RT.OID.StringIdentity so = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// This writes the key field directly, bypassing hfm, so no change is reported to the
			// manager.
			this.hen = (string)so.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current PR_ID value. A null PR_ID is passed through
			// unchanged.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_RESTORERATING), this.hen);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from the caller's string without reading any field of this
			// instance.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_RESTORERATING), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The manager must be attached before ReplaceFlags, which returns
			// early when there is no manager, and the key is copied last from the id.
			PM_RESTORERATING result = new PM_RESTORERATING();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so PR_ID is left null.
			PM_RESTORERATING result = new PM_RESTORERATING();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object reports not persistent rather than throwing. The same null-manager
			// guard gives false, a no-op or null in the status methods that follow.
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached, so callers must handle a missing persistence manager.
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// OpenAccess system method. DO NOT USE IT DIRECTLY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when detached, while OpenAccessEnhancedNewObjectIdInstance can still
			// build an identity from PR_ID alone.
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Set to 10 in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	}
}
