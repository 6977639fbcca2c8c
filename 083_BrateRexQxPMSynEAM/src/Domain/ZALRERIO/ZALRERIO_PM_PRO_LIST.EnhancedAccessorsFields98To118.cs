/*
 * Static getter and setter pairs for the persistent fields of ZALRERIO_PM_PRO_LIST at local
 * positions 98 through 118, each pair reading and writing one private backing field. A read goes
 * to the Telerik OpenAccess StateManager only when the owner's OpenAccessEnhancedFlags is
 * positive, a manager is attached and IsLoaded reports the field as not loaded; otherwise the
 * backing field is returned. A write goes to the manager whenever the flags are non-zero and a
 * manager is attached, and otherwise assigns the backing field. The index given to the manager is
 * always the local position plus OpenAccessEnhancedInheritedFieldCount, and a getter and setter
 * for one position always use the same backing field.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	public partial class ZALRERIO_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Getter for position 98, backed by abdt. The manager is consulted only when all three
		/// tests pass; any failed test ends in the plain field read at the bottom. A null owner
		/// throws a NullReferenceException at the first flag read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abnc(ZALRERIO_PM_PRO_LIST owner)
		{
			// Only a strictly positive flag value enables the managed read. Zero and negative
			// values both skip straight to returning abdt.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read once into a local, so the null check and the IsLoaded and
				// GetStringField calls all use the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Worked index: with OpenAccessEnhancedInheritedFieldCount at 0 this is 98;
					// with a count of 12 it would be 110. The setter abnd builds the same sum, so
					// both address one field.
					int i = 98 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					// For a field not yet loaded, the manager's result replaces abdt, and abdt is
					// passed in as the value the object currently holds. A loaded field falls
					// through to the direct read below.
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abdt);
				}
			}
			// Reached when the flags are zero or negative, when no manager is attached, or when
			// the field is already loaded.
			return owner.abdt;
		}

		/// <summary>
		/// Setter for position 98, writing abdt. The test here is non-zero rather than positive, so
		/// a negative flag value sends writes through the manager while reads of the same field
		/// stay direct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnd(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the current abdt and the new value are handed to the manager. A null
					// value is passed through as is.
					stateManager.SetStringField(owner, 98 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdt, value);
					// This return skips the direct assignment below, so the manager's call is the
					// only write on this path. Without it, abdt would also be assigned directly
					// after the managed write.
					return;
				}
			}
			// Direct path, taken for zero flags or no attached manager. The manager is not called,
			// and a null value is stored unchanged.
			owner.abdt = value;
		}

		/// <summary>
		/// Getter for position 99, backed by abed. It uses the same three tests as abnc; with an
		/// inherited count of 0 the index is 99.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abne(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 99 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					// The IsLoaded test uses the same index that is then passed to GetStringField.
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abed);
				}
			}
			return owner.abed;
		}

		/// <summary>
		/// Setter for position 99, writing abed. It builds the same index as abne, so a value
		/// written here is the one abne reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnf(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value abed is read before the call, so the manager receives the
					// value held before this write.
					stateManager.SetStringField(owner, 99 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abed, value);
					return;
				}
			}
			owner.abed = value;
		}

		/// <summary>
		/// Getter for position 100, backed by abdz. Backing-field names do not follow position
		/// order, so the field for a position has to be read from each method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abng(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 100 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abdz);
				}
			}
			return owner.abdz;
		}

		/// <summary>
		/// Setter for position 100, writing abdz. It routes to the manager for any non-zero flags
		/// and falls back to the direct assignment otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnh(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 100 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdz, value);
					return;
				}
			}
			owner.abdz = value;
		}

		/// <summary>
		/// Getter for position 101, backed by abeb. With an inherited count of 3 the managed index
		/// would be 104.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abni(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 101 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abeb);
				}
			}
			return owner.abeb;
		}

		/// <summary>
		/// Setter for position 101, writing abeb. The early return keeps the direct assignment from
		/// running after the managed write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnj(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 101 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abeb, value);
					return;
				}
			}
			owner.abeb = value;
		}

		/// <summary>
		/// Getter for position 102, backed by abea, which comes before abeb in name but after it in
		/// position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abnk(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same formula as every accessor here: the local position plus the inherited
					// count. Changing that count shifts every index in this class by the same
					// amount.
					int i = 102 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abea);
				}
			}
			return owner.abea;
		}

		/// <summary>
		/// Setter for position 102, writing abea, with the same index as abnk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnl(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 102 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abea, value);
					return;
				}
			}
			owner.abea = value;
		}

		/// <summary>
		/// Getter for position 103, backed by abec. A loaded field, or flags of zero or less,
		/// returns abec without calling the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abnm(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 103 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abec);
				}
			}
			return owner.abec;
		}

		/// <summary>
		/// Setter for position 103, writing abec.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnn(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 103 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abec, value);
					return;
				}
			}
			owner.abec = value;
		}

		/// <summary>
		/// Getter for position 104, backed by abes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abno(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 104 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abes);
				}
			}
			return owner.abes;
		}

		/// <summary>
		/// Setter for position 104, writing abes. For a negative flag value this still goes through
		/// the manager, unlike the matching getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnp(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 104 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abes, value);
					return;
				}
			}
			owner.abes = value;
		}

		/// <summary>
		/// Getter for position 105, backed by abdh, the last string field before the first nullable
		/// date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abnq(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 105 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abdh);
				}
			}
			return owner.abdh;
		}

		/// <summary>
		/// Setter for position 105, writing abdh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnr(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 105 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdh, value);
					return;
				}
			}
			owner.abdh = value;
		}

		/// <summary>
		/// Getter for position 106, backed by the Nullable&lt;DateTime&gt; abfn. The flow is
		/// unchanged, but the managed read uses GetNullableField&lt;DateTime&gt; in place of
		/// GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> abns(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 106 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					// The type argument DateTime matches the nullable backing field. A null abfn
					// is passed to the manager as the current value like any other.
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetNullableField<global::System.DateTime>(owner, i, owner.abfn);
				}
			}
			return owner.abfn;
		}

		/// <summary>
		/// Setter for position 106, writing abfn. Null is a valid value on both paths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnt(ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// No type argument is written for SetNullableField; C# infers it from abfn and
					// value, which are both Nullable<DateTime>.
					stateManager.SetNullableField(owner, 106 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abfn, value);
					return;
				}
			}
			owner.abfn = value;
		}

		/// <summary>
		/// Getter for position 107, backed by the string field abfm, back to GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abnu(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 107 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abfm);
				}
			}
			return owner.abfm;
		}

		/// <summary>
		/// Setter for position 107, writing abfm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnv(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 107 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abfm, value);
					return;
				}
			}
			owner.abfm = value;
		}

		/// <summary>
		/// Getter for position 108, backed by the Nullable&lt;DateTime&gt; abfl, read through
		/// GetNullableField&lt;DateTime&gt; as in abns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> abnw(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 108 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					// With an inherited count of 0 the index is 108, two above abns, which also
					// reads a nullable date.
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetNullableField<global::System.DateTime>(owner, i, owner.abfl);
				}
			}
			return owner.abfl;
		}

		/// <summary>
		/// Setter for position 108, writing abfl through SetNullableField when a manager is
		/// attached and the flags are non-zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnx(ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 108 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abfl, value);
					return;
				}
			}
			owner.abfl = value;
		}

		/// <summary>
		/// Getter for position 109, backed by abfk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abny(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 109 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abfk);
				}
			}
			return owner.abfk;
		}

		/// <summary>
		/// Setter for position 109, writing abfk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abnz(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 109 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abfk, value);
					return;
				}
			}
			owner.abfk = value;
		}

		/// <summary>
		/// Getter for position 110, backed by the Nullable&lt;Double&gt; abey. The only change from
		/// the date getters is the type argument Double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> aboa(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 110 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					// GetNullableField is given Double explicitly, matching abey. A different type
					// argument would not match the declared return type.
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetNullableField<global::System.Double>(owner, i, owner.abey);
				}
			}
			return owner.abey;
		}

		/// <summary>
		/// Setter for position 110, writing abey. A null value is accepted and stored or forwarded
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abob(ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The inferred type here is Nullable<Double>, taken from abey and value.
					stateManager.SetNullableField(owner, 110 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abey, value);
					return;
				}
			}
			owner.abey = value;
		}

		/// <summary>
		/// Getter for position 111, backed by abdw, again a string field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aboc(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 111 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abdw);
				}
			}
			return owner.abdw;
		}

		/// <summary>
		/// Setter for position 111, writing abdw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abod(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 111 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdw, value);
					return;
				}
			}
			owner.abdw = value;
		}

		/// <summary>
		/// Getter for position 112, backed by abew.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aboe(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 112 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abew);
				}
			}
			return owner.abew;
		}

		/// <summary>
		/// Setter for position 112, writing abew.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abof(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 112 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abew, value);
					return;
				}
			}
			owner.abew = value;
		}

		/// <summary>
		/// Getter for position 113, backed by abdf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abog(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 113 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abdf);
				}
			}
			return owner.abdf;
		}

		/// <summary>
		/// Setter for position 113, writing abdf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aboh(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 113 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdf, value);
					return;
				}
			}
			owner.abdf = value;
		}

		/// <summary>
		/// Getter for position 114, backed by abbu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aboi(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 114 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abbu);
				}
			}
			return owner.abbu;
		}

		/// <summary>
		/// Setter for position 114, writing abbu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aboj(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 114 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abbu, value);
					return;
				}
			}
			owner.abbu = value;
		}

		/// <summary>
		/// Getter for position 115, backed by abdd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abok(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 115 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abdd);
				}
			}
			return owner.abdd;
		}

		/// <summary>
		/// Setter for position 115, writing abdd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abol(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 115 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdd, value);
					return;
				}
			}
			owner.abdd = value;
		}

		/// <summary>
		/// Getter for position 116, backed by abdv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abom(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 116 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abdv);
				}
			}
			return owner.abdv;
		}

		/// <summary>
		/// Setter for position 116, writing abdv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abon(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 116 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdv, value);
					return;
				}
			}
			owner.abdv = value;
		}

		/// <summary>
		/// Getter for position 117, backed by abdx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aboo(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int i = 117 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abdx);
				}
			}
			return owner.abdx;
		}

		/// <summary>
		/// Setter for position 117, writing abdx, with the same index as aboo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abop(ZALRERIO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 117 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdx, value);
					return;
				}
			}
			owner.abdx = value;
		}

		/// <summary>
		/// Getter for position 118, backed by abfe, the highest position handled in this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aboq(ZALRERIO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 0 the index is 118; any non-zero count moves it
					// up by that amount.
					int i = 118 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					// As in every getter here, the manager's value is returned only while the
					// field is reported as not loaded.
					if (!stateManager.IsLoaded(owner, i)) return stateManager.GetStringField(owner, i, owner.abfe);
				}
			}
			// Returns abfe as held, including null, when the managed read is skipped.
			return owner.abfe;
		}
	}
}

#pragma warning restore 1591
