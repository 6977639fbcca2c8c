/*
 * Maps columns of one table to nullable properties, and routes each property's get and set through
 * a static method that takes the owning instance. The accessors shown work out a field slot as a
 * fixed offset plus OpenAccessEnhancedInheritedFieldCount. When the object has nonzero flags and a
 * state manager, reads of unloaded slots and all writes go through that manager. Otherwise they
 * use the plain instance field. The OpenAccessEnhanced* instance methods report the state
 * manager's view of persistent, transactional, new, dirty and deleted status, and give false, null
 * or do nothing while no state manager is set.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    public partial class BRIROVO_PM_PRO_TECH : PersistenceCapable
    {

		/// <summary>
		/// Column metadata for the data layer: the column name, nullability and a maximum length of
		/// 50. Reads go through jcq, which checks slot 4 plus the inherited field count, and writes
		/// go through jcr on the same slot.
		/// </summary>
		[ColumnAttribute("APPROVALSTATUS", IsNullable=true, Length=50)]
		public string APPROVALSTATUS
		{
			get
			{
				// jcq returns the jbx field directly unless a state manager exists and reports
				// slot 4 as unloaded. In that case the state manager supplies the value instead.
				return jcq(this);
			}
			set
			{
				// jcr hands the old jbx value and the new value to the state manager when there is
				// one. It assigns jbx itself only when there is no state manager or the flags are
				// zero.
				jcr(this, value);
			}
		}

		/// <summary>
		/// Like the other properties here, this one keeps no state of its own, and its stored value
		/// depends entirely on the jgc/jgd pair it forwards to.
		/// </summary>
		[ColumnAttribute("TECHCOMPANYID", IsNullable=true, Length=30)]
		public string TECHCOMPANYID
		{
			get
			{
				return jgc(this);
			}
			set
			{
				jgd(this, value);
			}
		}

		/// <summary>
		/// A Length of 19 is declared on a double? column, so for this numeric column the value
		/// describes column size rather than characters. Null stands for a database NULL.
		/// </summary>
		[ColumnAttribute("TECHBUDGETAPPROVAL", IsNullable=true, Length= 19)]
		public double? TECHBUDGETAPPROVAL
		{
			get
			{
				return jey(this);
			}
			set
			{
				jez(this, value);
			}
		}

		[ColumnAttribute("TECHDEPCOLLECT", IsNullable=true, Length=100)]
		public string TECHDEPCOLLECT
		{
			get
			{
				return jgk(this);
			}
			set
			{
				jgl(this, value);
			}
		}

		[ColumnAttribute("TECHBUDGETAPPLY", IsNullable=true, Length= 19)]
		public double? TECHBUDGETAPPLY
		{
			get
			{
				return jew(this);
			}
			set
			{
				jex(this, value);
			}
		}

		/// <summary>
		/// An int? with Length 1, so the column is declared as one digit wide while the property
		/// still accepts any int or null.
		/// </summary>
		[ColumnAttribute("TECH_IFSYNEAM", IsNullable=true, Length= 1)]
		public int? TECH_IFSYNEAM
		{
			get
			{
				return jky(this);
			}
			set
			{
				jkz(this, value);
			}
		}

		[ColumnAttribute("TECH_CARRYPROJECT_TYPE", IsNullable=true, Length=5)]
		public string TECH_CARRYPROJECT_TYPE
		{
			get
			{
				return jku(this);
			}
			set
			{
				jkv(this, value);
			}
		}

		[ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS
		{
			get
			{
				return jeo(this);
			}
			set
			{
				jep(this, value);
			}
		}

		/// <summary>
		/// No Length is given for the date column, so only the name and nullability are declared.
		/// Reads and writes go through jem and jen.
		/// </summary>
		[ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNPM_DATE
		{
			get
			{
				return jem(this);
			}
			set
			{
				jen(this, value);
			}
		}

		[ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS
		{
			get
			{
				return jek(this);
			}
			set
			{
				jel(this, value);
			}
		}

		[ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNEAM_DATE
		{
			get
			{
				return jei(this);
			}
			set
			{
				jej(this, value);
			}
		}

        /// <summary>
        /// Only chains to the PersistenceCapable base constructor. A new instance starts with
        /// whatever flags and state manager the base leaves, so until those are set the static
        /// accessors read and write the backing fields directly.
        /// </summary>
        public BRIROVO_PM_PRO_TECH()
            : base()
        {
        }

		/// <summary>
		/// Answers false when no state manager is attached, so a freshly constructed object counts
		/// as not persistent. Otherwise the question goes to the state manager with this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// The null guard is the only thing that keeps these helpers usable on unattached
			// objects; calling through a null OpenAccessEnhancedStateManager would throw.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager. Without a state manager
		/// every field counts as clean, whatever name is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Has no effect while no state manager is set, so marking a field dirty on an unattached
		/// object is silently lost rather than remembered for later.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when no state manager is set, so callers must
		/// null-check before using the persistence manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Like the method above, yields null for an object without a state manager. A null result
		/// therefore does not mean the identity lookup failed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read accessor for slot 0 (field jae). It is static and takes the owner explicitly, so it
		/// can be shared by the property and by other code that holds the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jci(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			// Both conditions must hold: the flags must be strictly positive and a state manager
			// present. The assignment inside the condition means sm is only read after the flag
			// test passes.
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				// The slot is offset by the inherited field count so that this class's fields
				// follow any fields declared higher in the hierarchy. For example, with 3
				// inherited fields this field uses slot 3 and APPROVALSTATUS uses slot 7.
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A loaded slot skips the state manager call and falls through to the cached jae.
				// An unloaded slot lets the state manager produce the value, with the current jae
				// passed in. The result is returned without being written back here.
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.jae);
			}
			// Reached when the flags are zero or negative, when no state manager is set, or when
			// the slot is already loaded.
			return owner.jae;
		}
		/// <summary>
		/// Write accessor for slot 0. It uses the same slot arithmetic as jci, so the read and
		/// write for jae always agree on the index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jcj(BRIROVO_PM_PRO_TECH owner, string value)
		{
			// Unlike the getters, which need a strictly positive flag value, this test sends the
			// write to the state manager for any nonzero flag value, negative ones included.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the current jae and the new value are passed, so the state manager can
					// see the change. Returning straight after means this method never assigns jae
					// itself on this path.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jae, value);
					return;
				}
			}
			// Direct assignment happens only when the flags are zero or no state manager is set,
			// and nothing records the change as dirty.
			owner.jae = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jck(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.jad);
			}
			return owner.jad;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jcl(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jad, value);
					return;
				}
			}
			owner.jad = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jcm(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.jaf);
			}
			return owner.jaf;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jcn(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jaf, value);
					return;
				}
			}
			owner.jaf = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jco(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.ixu);
			}
			return owner.ixu;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jcp(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ixu, value);
					return;
				}
			}
			owner.ixu = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jcq(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.jbx);
			}
			return owner.jbx;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jcr(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jbx, value);
					return;
				}
			}
			owner.jbx = value;
		}
		
		/// <summary>
		/// Same pattern as the string accessors, but for a DateTime? in slot 5 (field izf). It uses
		/// the generic nullable variant of the state manager call, so a null date passes through as
		/// null rather than a default date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> jcs(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<System.DateTime>(owner, index, owner.izf);
			}
			return owner.izf;
		}
		/// <summary>
		/// Nullable write for slot 5. The old izf and the new value both go to SetNullableField, so
		/// clearing the date to null is passed on like any other change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jct(BRIROVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.izf, value);
					return;
				}
			}
			owner.izf = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jcu(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.izq);
			}
			return owner.izq;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jcv(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.izq, value);
					return;
				}
			}
			owner.izq = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jcw(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.jaj);
			}
			return owner.jaj;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jcx(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jaj, value);
					return;
				}
			}
			owner.jaj = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jcy(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.jag);
			}
			return owner.jag;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jcz(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jag, value);
					return;
				}
			}
			owner.jag = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jda(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.izu);
			}
			return owner.izu;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jdb(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.izu, value);
					return;
				}
			}
			owner.izu = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jdc(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.izw);
			}
			return owner.izw;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jdd(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.izw, value);
					return;
				}
			}
			owner.izw = value;
		}
		
		/// <summary>
		/// Nullable DateTime read for slot 11 (field iyy). Null is returned as is when the slot is
		/// loaded or no state manager applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> jde(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetNullableField<System.DateTime>(owner, index, owner.iyy);
			}
			return owner.iyy;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jdf(BRIROVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.iyy, value);
					return;
				}
			}
			owner.iyy = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jdg(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.izi);
			}
			return owner.izi;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jdh(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.izi, value);
					return;
				}
			}
			owner.izi = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jdi(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.iyr);
			}
			return owner.iyr;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jdj(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.iyr, value);
					return;
				}
			}
			owner.iyr = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jdk(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				int index = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.izv);
			}
			return owner.izv;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jdl(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.izv, value);
					return;
				}
			}
			owner.izv = value;
		}
		
		/// <summary>
		/// Read accessor for slot 15 (field ize), the highest fixed offset used in this file. With
		/// an inherited count of 3, it would use slot 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jdm(BRIROVO_PM_PRO_TECH owner)
		{
			StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && ((sm = owner.OpenAccessEnhancedStateManager) != null))
			{
				// The offset must stay distinct from the other accessors' offsets, or two
				// properties would share one state-manager slot and overwrite each other's loaded
				// values.
				int index = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.ize);
			}
			// The fallback returns the cached ize even when the object is attached, provided the
			// state manager reports the slot as loaded.
			return owner.ize;
		}
    }

}
