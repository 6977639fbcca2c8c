/*
 * Read and write paths for the persisted fields in slots 77 through 97 of MELMEREN_PM_PRO_TECH,
 * each slot offset by OpenAccessEnhancedInheritedFieldCount. A getter returns its backing field
 * directly unless OpenAccessEnhancedFlags is positive, a Telerik OpenAccess StateManager is
 * attached and the slot is not yet loaded; only then does the state manager supply the value. A
 * setter hands the old and new value to the state manager whenever the flags are nonzero and a
 * manager is attached, and otherwise assigns the field. Each getter and setter pair shares one
 * slot literal and one backing field. Warning 1591, for missing XML documentation, is silenced
 * until the matching restore after the class.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN {
	
	
	public partial class MELMEREN_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Setter for slot 77 and field rpc. Its getter is not in this range.
		/// EditorBrowsable(Never) keeps this public static member out of editor completion lists
		/// but still lets callers use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ryo(MELMEREN_PM_PRO_TECH owner, string value){
			// Any nonzero flag value, negative ones included, sends the write toward the state
			// manager. The getters below test for a value greater than zero instead, so with
			// negative flags a write goes to the manager while a read comes straight from the
			// field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager reference is read once into a local, so the null test and the call
				// below act on the same object.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				// If the flags are set but no manager is attached, control falls through to the
				// plain assignment at the end of the method.
				if (osm != null)
				{
					// The slot passed is 77 plus the inherited count. For example, with 3
					// inherited fields the manager sees index 80. The current rpc goes in as the
					// old value, next to the new one.
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.rpc, value);
					// Returning here skips the direct assignment, so on this path rpc changes only
					// if the state manager writes it.
					return;
				}
			}
			owner.rpc = value;
		}

		/// <summary>
		/// Getter for slot 78 and field rov, a nullable double. It pairs with ryq, which uses the
		/// same slot literal. Both literals must change together if the field layout changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> ryp(MELMEREN_PM_PRO_TECH owner){
			// A flag value that is zero or negative skips the manager completely and returns rov
			// as it is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The slot index is computed once so that IsLoaded and GetNullableField
					// receive the same number.
					int index = 78 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is referred to the manager, and the current rov is
					// handed over with it. A slot that is already loaded falls through and returns
					// the field, so once a slot is loaded, reads need nothing from the manager
					// beyond the IsLoaded check.
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rov);
				}
			}
			// This line is reached in three cases: the flags are not positive, no manager is
			// attached, or the slot is already loaded.
			return owner.rov;
		}

		/// <summary>
		/// Setter for slot 78 and field rov. A null value is a valid input and is passed on
		/// unchanged, either to SetNullableField&lt;double&gt; or to the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ryq(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.rov, value);
					return;
				}
			}
			owner.rov = value;
		}

		/// <summary>
		/// Getter for slot 79 and field rpd, using the string variant GetStringField. It returns
		/// null whenever rpd is null and the manager is not consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ryr(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpd);
				}
			}
			return owner.rpd;
		}

		/// <summary>
		/// Setter for slot 79 and field rpd, paired with ryr. A null or empty string is forwarded
		/// as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rys(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.rpd, value);
					return;
				}
			}
			owner.rpd = value;
		}

		/// <summary>
		/// Getter for slot 80 and field rpe. It follows the same rule: positive flags, an attached
		/// manager and an unloaded slot, and only then a manager read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ryt(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpe);
				}
			}
			return owner.rpe;
		}

		/// <summary>
		/// Setter for slot 80 and field rpe, paired with ryt. Each routing decision uses this one
		/// slot literal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ryu(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.rpe, value);
					return;
				}
			}
			owner.rpe = value;
		}

		/// <summary>
		/// Getter for slot 81 and field rrp, a nullable int. Field names do not follow slot order:
		/// rrp sits between rpe and rpf. So the slot literal in each method, not the name, ties a
		/// field to its persisted position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> ryv(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rrp);
				}
			}
			return owner.rrp;
		}

		/// <summary>
		/// Setter for slot 81 and field rrp, through SetNullableField&lt;int&gt;. The slot literal
		/// must stay equal to the one in ryv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ryw(MELMEREN_PM_PRO_TECH owner, System.Nullable<int> value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.rrp, value);
					return;
				}
			}
			owner.rrp = value;
		}

		/// <summary>
		/// Getter for slot 82 and field rpf. With zero inherited fields, the manager queries index
		/// 82 exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ryx(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpf);
				}
			}
			return owner.rpf;
		}

		/// <summary>
		/// Setter for slot 82 and field rpf, paired with ryx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ryy(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.rpf, value);
					return;
				}
			}
			owner.rpf = value;
		}

		/// <summary>
		/// Getter for slot 83 and field rrz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ryz(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 83 + OpenAccessEnhancedInheritedFieldCount;
					// The current rrz is passed in as the value the manager starts from when it
					// resolves the unloaded slot.
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rrz);
				}
			}
			return owner.rrz;
		}

		/// <summary>
		/// Setter for slot 83 and field rrz, paired with ryz. On the manager path the method
		/// returns before rrz is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rza(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.rrz, value);
					return;
				}
			}
			owner.rrz = value;
		}

		/// <summary>
		/// Getter for slot 84 and field rry, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> rzb(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rry);
				}
			}
			return owner.rry;
		}

		/// <summary>
		/// Setter for slot 84 and field rry, paired with rzb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzc(MELMEREN_PM_PRO_TECH owner, System.Nullable<int> value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.rry, value);
					return;
				}
			}
			owner.rry = value;
		}

		/// <summary>
		/// Getter for slot 85 and field rqb, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzd(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 85 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rqb);
				}
			}
			return owner.rqb;
		}

		/// <summary>
		/// Setter for slot 85 and field rqb, paired with rzd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rze(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.rqb, value);
					return;
				}
			}
			owner.rqb = value;
		}

		/// <summary>
		/// Getter for slot 86 and field rrg, a nullable int. It uses the generic
		/// GetNullableField&lt;int&gt;, in the same way as slots 81 and 84.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> rzf(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rrg);
				}
			}
			return owner.rrg;
		}

		/// <summary>
		/// Setter for slot 86 and field rrg, paired with rzf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzg(MELMEREN_PM_PRO_TECH owner, System.Nullable<int> value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.rrg, value);
					return;
				}
			}
			owner.rrg = value;
		}

		/// <summary>
		/// Getter for slot 87 and field rrm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzh(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rrm);
				}
			}
			return owner.rrm;
		}

		/// <summary>
		/// Setter for slot 87 and field rrm, paired with rzh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzi(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.rrm, value);
					return;
				}
			}
			owner.rrm = value;
		}

		/// <summary>
		/// Getter for slot 88 and field rou, a nullable double. It is the second double slot in
		/// this range, after 78.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> rzj(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rou);
				}
			}
			return owner.rou;
		}

		/// <summary>
		/// Setter for slot 88 and field rou, paired with rzj. SetNullableField&lt;double&gt; must
		/// be the variant used here, because it matches the declared type of rou.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzk(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.rou, value);
					return;
				}
			}
			owner.rou = value;
		}

		/// <summary>
		/// Getter for slot 89 and field rpk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzl(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpk);
				}
			}
			return owner.rpk;
		}

		/// <summary>
		/// Setter for slot 89 and field rpk, paired with rzl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzm(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.rpk, value);
					return;
				}
			}
			owner.rpk = value;
		}

		/// <summary>
		/// Getter for slot 90 and field rpi. For example, with 10 inherited fields the index passed
		/// to IsLoaded is 100.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzn(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpi);
				}
			}
			return owner.rpi;
		}

		/// <summary>
		/// Setter for slot 90 and field rpi, paired with rzn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzo(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.rpi, value);
					return;
				}
			}
			owner.rpi = value;
		}

		/// <summary>
		/// Getter for slot 91 and field rpl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzp(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 91 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpl);
				}
			}
			return owner.rpl;
		}

		/// <summary>
		/// Setter for slot 91 and field rpl, paired with rzp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzq(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.rpl, value);
					return;
				}
			}
			owner.rpl = value;
		}

		/// <summary>
		/// Getter for slot 92 and field rpr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzr(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpr);
				}
			}
			return owner.rpr;
		}

		/// <summary>
		/// Setter for slot 92 and field rpr, paired with rzr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzs(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.rpr, value);
					return;
				}
			}
			owner.rpr = value;
		}

		/// <summary>
		/// Getter for slot 93 and field rpj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzt(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 93 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpj);
				}
			}
			return owner.rpj;
		}

		/// <summary>
		/// Setter for slot 93 and field rpj, paired with rzt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzu(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.rpj, value);
					return;
				}
			}
			owner.rpj = value;
		}

		/// <summary>
		/// Getter for slot 94 and field rph.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzv(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 94 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rph);
				}
			}
			return owner.rph;
		}

		/// <summary>
		/// Setter for slot 94 and field rph, paired with rzv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzw(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.rph, value);
					return;
				}
			}
			owner.rph = value;
		}

		/// <summary>
		/// Getter for slot 95 and field rpp, a nullable DateTime. It is the only DateTime slot in
		/// this range and goes through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> rzx(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 95 + OpenAccessEnhancedInheritedFieldCount;
					// A null rpp is passed as the current value in the same way as any set value,
					// so the manager sees the absence of a date explicitly.
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpp);
				}
			}
			return owner.rpp;
		}

		/// <summary>
		/// Setter for slot 95 and field rpp, paired with rzx. A null value clears the date, either
		/// through the manager or by direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void rzy(MELMEREN_PM_PRO_TECH owner, System.Nullable<global::System.DateTime> value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.rpp, value);
					return;
				}
			}
			owner.rpp = value;
		}

		/// <summary>
		/// Getter for slot 96 and field rpo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string rzz(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 96 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.rpo);
				}
			}
			return owner.rpo;
		}

		/// <summary>
		/// Setter for slot 96 and field rpo, paired with rzz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void saa(MELMEREN_PM_PRO_TECH owner, string value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.rpo, value);
					return;
				}
			}
			owner.rpo = value;
		}

		/// <summary>
		/// Getter for slot 97 and field roq, a nullable double. It is the highest slot in this
		/// range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> sab(MELMEREN_PM_PRO_TECH owner){
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 97 + OpenAccessEnhancedInheritedFieldCount;
					// The index here is 97 plus the inherited count. For example, with 2 inherited
					// fields the manager is asked about index 99.
					if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))					return osm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.roq);
				}
			}
			return owner.roq;
		}

		/// <summary>
		/// Setter for slot 97 and field roq, paired with sab. It writes the field directly only
		/// when the flags are zero or no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void sac(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value){
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The current roq and the incoming value are both given to the manager, and
					// the method then returns without assigning roq.
					osm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.roq, value);
					return;
				}
			}
			owner.roq = value;
		}
	}
}

#pragma warning restore 1591
