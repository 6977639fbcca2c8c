/*
 * Static get and set accessors for persistent slots 96 to 116 of C_VARIPROJECT. Each slot number
 * is offset by OpenAccessEnhancedInheritedFieldCount, so the numbering continues after any
 * inherited fields. A getter returns its backing field unless three things hold: the object's
 * flags are positive, a Telerik OpenAccess state manager is attached, and that manager reports the
 * slot as not loaded; then the value comes from the manager's typed Get call. A setter passes the
 * slot number, old value and new value to the manager when flags are nonzero and a manager exists,
 * and otherwise writes the backing field directly. None of the methods calls another, and they
 * share no state beyond the owner instance, so they can be used in any order.
 */
using System;

namespace BrateRex.EHS.Domain
{
	#region Class C_VARIPROJECT
	
	public partial class C_VARIPROJECT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes slot 96, backed by bfk. EditorBrowsable(Never) keeps these accessors out of
		/// IntelliSense listings but leaves them public for other code to call. A null owner throws
		/// NullReferenceException at the first flag read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnb(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			// Setters test for any nonzero flag value, while getters test for a positive one. So a
			// negative flag value routes writes through the manager but lets reads use the backing
			// field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Read once into a local so the null check and the call below use the same manager
				// reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value bfk is passed with the new one so the manager receives both.
					// The slot index is 96 plus the inherited count, e.g. 96 + 4 = 100 when four
					// fields are inherited.
					stateManager.SetStringField(owner, 96 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bfk, value);
					// Returning here means this method does not assign bfk itself on the managed
					// path.
					return;
				}
			}
			// Reached when flags are zero or no manager is attached: a plain field store.
			owner.bfk = value;
		}
		
		/// <summary>
		/// Reads slot 97, backed by bex. It pairs with bnd, which writes the same slot and field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bnc(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			// A zero or negative flag value skips the manager and returns bex as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This must be the same slot bnd writes (97 plus the inherited count). A
					// mismatch would make the getter and setter address different slots.
					int field = 97 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the manager; once IsLoaded is true the
					// in-memory bex is returned without a further call. bex is passed as the third
					// argument, so the manager is given the current value.
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bex);
				}
			}
			// Also reached when no manager is attached, so such an object reports whatever was
			// last stored in bex, null included.
			return owner.bex;
		}
		
		/// <summary>
		/// Writes slot 97 through bex with the same choice as bnb: a manager write when flags are
		/// nonzero and a manager exists, a direct store otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnd(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 97 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bex, value);
					return;
				}
			}
			owner.bex = value;
		}
		
		/// <summary>
		/// Reads slot 98, a nullable DateTime in bey. A null result is a possible stored value and
		/// does not by itself show whether the manager was consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> bne(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 98 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<System.DateTime>(owner, field, owner.bey);
				}
			}
			return owner.bey;
		}
		
		/// <summary>
		/// Writes slot 98 into bey. The parameter type allows null, and that null reaches
		/// SetNullableField&lt;DateTime&gt; or bey unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnf(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 98 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bey, value);
					return;
				}
			}
			owner.bey = value;
		}
		
		/// <summary>
		/// Reads slot 99 from bep. With an inherited count of 0 the manager sees index 99; with 3
		/// it sees 102.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bng(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 99 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bep);
				}
			}
			return owner.bep;
		}
		
		/// <summary>
		/// Writes slot 99, the partner of bng. Both use the literal 99, so renumbering one requires
		/// renumbering the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnh(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 99 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bep, value);
					return;
				}
			}
			owner.bep = value;
		}
		
		/// <summary>
		/// Reads slot 100 from beq. Field names do not follow slot order (bfk at 96, bex at 97, bep
		/// at 99), so the literal, not the name, ties a field to its slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bni(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 100 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.beq);
				}
			}
			return owner.beq;
		}
		
		/// <summary>
		/// Writes slot 100 into beq. The old beq value is read before the manager call and passed
		/// as its third argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnj(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 100 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.beq, value);
					return;
				}
			}
			owner.beq = value;
		}
		
		/// <summary>
		/// Reads slot 101 from ber, using the string form of the manager lookup, GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bnk(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 101 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.ber);
				}
			}
			return owner.ber;
		}
		
		/// <summary>
		/// Writes slot 101 into ber. With no manager attached, the direct assignment happens even
		/// when flags are nonzero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnl(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 101 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.ber, value);
					return;
				}
			}
			owner.ber = value;
		}
		
		/// <summary>
		/// Reads slot 102, a nullable decimal held in bez. For example, with four inherited fields
		/// the manager is asked about index 106.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> bnm(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 102 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<decimal>(owner, field, owner.bez);
				}
			}
			return owner.bez;
		}
		
		/// <summary>
		/// Writes slot 102 into bez through SetNullableField&lt;decimal&gt; when a manager handles
		/// the object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnn(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 102 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bez, value);
					return;
				}
			}
			owner.bez = value;
		}
		
		/// <summary>
		/// Reads slot 103, a nullable double in bfa. The unloaded check and fallback match the
		/// string getters; only the generic type argument differs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> bno(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 103 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<double>(owner, field, owner.bfa);
				}
			}
			return owner.bfa;
		}
		
		/// <summary>
		/// Writes slot 103 into bfa, with the same routing rule: nonzero flags plus an attached
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnp(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 103 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bfa, value);
					return;
				}
			}
			owner.bfa = value;
		}
		
		/// <summary>
		/// Reads slot 104 from bfb, another nullable double. bfa and bfb are separate slots despite
		/// sharing a type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> bnq(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 104 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<double>(owner, field, owner.bfb);
				}
			}
			return owner.bfb;
		}
		
		/// <summary>
		/// Writes slot 104 into bfb. The literal 104 must stay paired with bfb: with 103, the
		/// managed path would address bfa's slot while the unmanaged path still wrote bfb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnr(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 104 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bfb, value);
					return;
				}
			}
			owner.bfb = value;
		}
		
		/// <summary>
		/// Reads slot 105 from bet. It falls back to bet whenever the slot is loaded, flags are not
		/// positive, or no manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bns(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 105 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bet);
				}
			}
			return owner.bet;
		}
		
		/// <summary>
		/// Writes slot 105 into bet, passing the previous bet to SetStringField on the managed
		/// path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnt(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 105 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bet, value);
					return;
				}
			}
			owner.bet = value;
		}
		
		/// <summary>
		/// Reads slot 106, a nullable DateTime in beu, one of three DateTime slots in this range
		/// (98, 106, 111).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> bnu(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 106 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<System.DateTime>(owner, field, owner.beu);
				}
			}
			return owner.beu;
		}
		
		/// <summary>
		/// Writes slot 106 into beu through SetNullableField&lt;DateTime&gt; or by direct store.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnv(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 106 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.beu, value);
					return;
				}
			}
			owner.beu = value;
		}
		
		/// <summary>
		/// Reads slot 107 from bff. The index is 107 plus the inherited count, e.g. 110 with three
		/// inherited fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bnw(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 107 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bff);
				}
			}
			return owner.bff;
		}
		
		/// <summary>
		/// Writes slot 107 into bff, the partner of bnw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnx(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 107 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bff, value);
					return;
				}
			}
			owner.bff = value;
		}
		
		/// <summary>
		/// Reads slot 108, a nullable int in bfe. A null is returned as null rather than turned
		/// into zero on either path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> bny(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 108 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<int>(owner, field, owner.bfe);
				}
			}
			return owner.bfe;
		}
		
		/// <summary>
		/// Writes slot 108 into bfe through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnz(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 108 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bfe, value);
					return;
				}
			}
			owner.bfe = value;
		}
		
		/// <summary>
		/// Reads slot 109, a nullable int in bes. It is a separate slot from bfe even though both
		/// hold the same type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> boa(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 109 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<int>(owner, field, owner.bes);
				}
			}
			return owner.bes;
		}
		
		/// <summary>
		/// Writes slot 109 into bes, passing the previous bes as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bob(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 109 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bes, value);
					return;
				}
			}
			owner.bes = value;
		}
		
		/// <summary>
		/// Reads slot 110, a nullable bool in bev, so callers get one of three states: true, false
		/// or null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> boc(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 110 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<bool>(owner, field, owner.bev);
				}
			}
			return owner.bev;
		}
		
		/// <summary>
		/// Writes slot 110 into bev. A null value is stored on either path like true or false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bod(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 110 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bev, value);
					return;
				}
			}
			owner.bev = value;
		}
		
		/// <summary>
		/// Reads slot 111 from bew, the third nullable DateTime slot here. For example, with flags
		/// 1, a manager attached, the slot unloaded and an inherited count of 0,
		/// GetNullableField&lt;DateTime&gt; is called with 111 and the current bew.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> boe(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 111 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<System.DateTime>(owner, field, owner.bew);
				}
			}
			return owner.bew;
		}
		
		/// <summary>
		/// Writes slot 111 into bew.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bof(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 111 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bew, value);
					return;
				}
			}
			owner.bew = value;
		}
		
		/// <summary>
		/// Reads slot 112 from bfc. If flags are 1 and the manager reports 112 plus the inherited
		/// count as loaded, bfc is returned with no further manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> bog(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 112 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<double>(owner, field, owner.bfc);
				}
			}
			return owner.bfc;
		}
		
		/// <summary>
		/// Writes slot 112 into bfc through SetNullableField&lt;double&gt; or by direct store.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void boh(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 112 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bfc, value);
					return;
				}
			}
			owner.bfc = value;
		}
		
		/// <summary>
		/// Reads slot 113, a nullable double in bfd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> boi(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 113 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<double>(owner, field, owner.bfd);
				}
			}
			return owner.bfd;
		}
		
		/// <summary>
		/// Writes slot 113 into bfd. When flags are 0 the manager property is not even read, so an
		/// attached manager has no effect on this write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void boj(BrateRex.EHS.Domain.C_VARIPROJECT owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 113 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bfd, value);
					return;
				}
			}
			owner.bfd = value;
		}

		/// <summary>
		/// Reads slot 114 from bem through GetStringField. An empty string and null are both
		/// returned as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bok(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 114 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bem);
				}
			}
			return owner.bem;
		}
		
		/// <summary>
		/// Writes slot 114 into bem.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bol(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 114 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bem, value);
					return;
				}
			}
			owner.bem = value;
		}
		
		/// <summary>
		/// Reads slot 115 from bdb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bom(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 115 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bdb);
				}
			}
			return owner.bdb;
		}
		
		/// <summary>
		/// Writes slot 115 into bdb. A null value is passed to SetStringField or stored in bdb like
		/// any other string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bon(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 115 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.bdb, value);
					return;
				}
			}
			owner.bdb = value;
		}
		
		/// <summary>
		/// Reads slot 116 from ben, the highest slot in this range. With two inherited fields the
		/// manager sees 118.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string boo(BrateRex.EHS.Domain.C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 116 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.ben);
				}
			}
			return owner.ben;
		}
		
		/// <summary>
		/// Writes slot 116 into ben, with the same managed-or-direct choice as every other setter
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bop(BrateRex.EHS.Domain.C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 116 + BrateRex.EHS.Domain.C_VARIPROJECT.OpenAccessEnhancedInheritedFieldCount, owner.ben, value);
					return;
				}
			}
			owner.ben = value;
		}
		
	}
	#endregion
}
