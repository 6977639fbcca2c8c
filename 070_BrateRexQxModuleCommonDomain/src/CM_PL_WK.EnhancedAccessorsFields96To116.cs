/*
 * Static getter and setter pairs route reads and writes of twenty-one CM_PL_WK backing fields
 * (strings, nullable DateTime and nullable Int32 values) through the OpenAccess state manager when
 * the instance is managed by one. Each field is addressed by a fixed relative ordinal from 96 to
 * 116, plus OpenAccessEnhancedInheritedFieldCount, so this class's ordinals start after those of
 * its base types. A getter asks the state manager for the value only when that field is not yet
 * loaded, and otherwise returns the backing field. A setter passes the current and the new value
 * to the state manager, or writes the field directly when there is none.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// The Mapping of Class CM_PL_WK.
	/// </summary>
	public partial class CM_PL_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Getter for property ktw
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lbv(CM_PL_WK owner)
		{
			// Reads go through the state manager only when OpenAccessEnhancedFlags is positive;
			// zero or a negative value returns the backing field. The setters test != 0 instead,
			// so with a negative flag, writes still go through the state manager while reads skip
			// it.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				// The state manager is read once into a local, so the null test and the later
				// calls use the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				// A flagged instance with no attached state manager also falls back to the backing
				// field.
				if (accessor != null)
				{
					// The relative ordinal is shifted by the inherited field count so it cannot
					// collide with base type fields. For example, with an inherited count of 3,
					// ktw is addressed as 99.
					int fieldOrdinal = 96 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					// When the field is already loaded, the backing field holds its value, so this
					// call is skipped and ktw is returned below. The current ktw is passed as the
					// value the state manager is given alongside the request.
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.ktw);
				}
			}
			// Reached for unmanaged instances, for a missing state manager, and for a field that
			// is already loaded.
			return owner.ktw;
		}

		/// <summary>
		/// Setter for property ktw
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lbw(CM_PL_WK owner, string value)
		{
			// Any nonzero flag, negative included, sends the write through the state manager.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Passing the old ktw together with value lets the state manager see the
					// change. The ordinal must match the one in lbv so both sides address the same
					// field.
					accessor.SetStringField( owner,  96 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.ktw, value);
					// Returning here leaves the field update to the state manager, so the backing
					// field is not also assigned directly below.
					return;
				}
			}
			// Without a state manager the value is stored directly, and no change is reported
			// anywhere.
			owner.ktw = value;
		}

		/// <summary>
		/// Getter for property kpw
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lbx(CM_PL_WK owner)
		{
			// Same positive-flag test as lbv; kpw sits at relative ordinal 97, one past ktw.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// With an inherited count of 0 this is 97. The setter lby must compute the
					// same number, or reads and writes would address different fields.
					int fieldOrdinal = 97 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpw);
				}
			}
			// Returned unchanged when the field is loaded or the instance is not managed.
			return owner.kpw;
		}

		/// <summary>
		/// Setter for property kpw
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lby(CM_PL_WK owner, string value)
		{
			// Nonzero test, matching the other setters.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// The old kpw is passed along with the new value so the state manager receives
					// both.
					accessor.SetStringField( owner,  97 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpw, value);
					return;
				}
			}
			// Direct assignment for an instance the state manager does not manage.
			owner.kpw = value;
		}

		/// <summary>
		/// Getter for property kpv
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lbz(CM_PL_WK owner)
		{
			// kpv follows the same pattern at relative ordinal 98.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Relative 98 plus the inherited count; lca repeats this sum for the write
					// side.
					int fieldOrdinal = 98 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpv);
				}
			}
			// Loaded or unmanaged case: the backing field is the answer.
			return owner.kpv;
		}

		/// <summary>
		/// Setter for property kpv
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lca(CM_PL_WK owner, string value)
		{
			// A negative flag also takes the state manager path here, unlike in lbz.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Ordinal 98 here must stay equal to the one in lbz.
					accessor.SetStringField( owner,  98 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpv, value);
					return;
				}
			}
			// Unmanaged instances keep kpv purely in memory.
			owner.kpv = value;
		}

		/// <summary>
		/// Getter for property kpu
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public System.DateTime? lcb(CM_PL_WK owner)
		{
			// kpu is a nullable DateTime, so this getter returns DateTime? while keeping the same
			// flag and loaded checks.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Relative ordinal 99. For example, with an inherited count of 2 the absolute
					// ordinal is 101.
					int fieldOrdinal = 99 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					// GetNullableField takes the underlying DateTime as its type argument; the
					// current kpu, null included, is passed as the fallback argument.
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetNullableField<System.DateTime>(owner, fieldOrdinal, owner.kpu);
				}
			}
			// A null here can mean either a stored null or an unmanaged instance whose field was
			// never set.
			return owner.kpu;
		}

		/// <summary>
		/// Setter for property kpu
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lcc(CM_PL_WK owner, System.DateTime? value)
		{
			// Same nonzero flag test as the string setters.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// The nullable setter takes the old and new DateTime? values, so assigning
					// null to clear kpu goes through the state manager like any other value.
					accessor.SetNullableField<System.DateTime>( owner,  99 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpu, value);
					return;
				}
			}
			// Direct store, null allowed.
			owner.kpu = value;
		}

		/// <summary>
		/// Getter for property kug
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lcd(CM_PL_WK owner)
		{
			// kug, relative ordinal 100, returns string like the first three getters.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Relative 100 plus the inherited count; lce must use the same value.
					int fieldOrdinal = 100 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kug);
				}
			}
			// Loaded or unmanaged: return kug as held.
			return owner.kug;
		}

		/// <summary>
		/// Setter for property kug
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lce(CM_PL_WK owner, string value)
		{
			// Writes route through the state manager for any nonzero flag.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old kug and new value go to the state manager together.
					accessor.SetStringField( owner,  100 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kug, value);
					return;
				}
			}
			// Direct write when no state manager is attached.
			owner.kug = value;
		}

		/// <summary>
		/// Getter for property kpt
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lcf(CM_PL_WK owner)
		{
			// kpt, relative ordinal 101.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// One past kug; ordinals in this class run in steps of one with no gaps from
					// 96 to 116.
					int fieldOrdinal = 101 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpt);
				}
			}
			// Falls back to the in-memory kpt.
			return owner.kpt;
		}

		/// <summary>
		/// Setter for property kpt
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lcg(CM_PL_WK owner, string value)
		{
			// Nonzero test, as in every setter.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// The ordinal 101 here pairs this setter with lcf.
					accessor.SetStringField( owner,  101 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpt, value);
					return;
				}
			}
			// Plain assignment for unmanaged instances.
			owner.kpt = value;
		}

		/// <summary>
		/// Getter for property ksm
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lch(CM_PL_WK owner)
		{
			// ksm, relative ordinal 102.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// If the inherited count changes, every ordinal in this class shifts by the
					// same amount, so pairs stay aligned.
					int fieldOrdinal = 102 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.ksm);
				}
			}
			// Return path for loaded or unmanaged instances.
			return owner.ksm;
		}

		/// <summary>
		/// Setter for property ksm
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lci(CM_PL_WK owner, string value)
		{
			// Nonzero flag sends the write to the state manager.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old ksm is passed so the state manager can compare it with value.
					accessor.SetStringField( owner,  102 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.ksm, value);
					return;
				}
			}
			// Direct store.
			owner.ksm = value;
		}

		/// <summary>
		/// Getter for property kps
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lcj(CM_PL_WK owner)
		{
			// kps, relative ordinal 103.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 103 plus the inherited count; lck uses the same sum.
					int fieldOrdinal = 103 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kps);
				}
			}
			// Loaded or unmanaged: the backing field is returned.
			return owner.kps;
		}

		/// <summary>
		/// Setter for property kps
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lck(CM_PL_WK owner, string value)
		{
			// Same nonzero test as the other setters.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// State manager write with old kps and new value.
					accessor.SetStringField( owner,  103 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kps, value);
					return;
				}
			}
			// Direct assignment without a state manager.
			owner.kps = value;
		}

		/// <summary>
		/// Getter for property kpr
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lcl(CM_PL_WK owner)
		{
			// kpr, relative ordinal 104.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 104 plus the inherited count, shared with lcm.
					int fieldOrdinal = 104 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpr);
				}
			}
			// Returned as held.
			return owner.kpr;
		}

		/// <summary>
		/// Setter for property kpr
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lcm(CM_PL_WK owner, string value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new kpr are handed over together.
					accessor.SetStringField( owner,  104 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpr, value);
					return;
				}
			}
			// Direct store.
			owner.kpr = value;
		}

		/// <summary>
		/// Getter for property kpq
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lcn(CM_PL_WK owner)
		{
			// kpq, relative ordinal 105, the last string field before an Int32? one.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 105 plus the inherited count, shared with lco.
					int fieldOrdinal = 105 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpq);
				}
			}
			// Returned as held.
			return owner.kpq;
		}

		/// <summary>
		/// Setter for property kpq
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lco(CM_PL_WK owner, string value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new kpq are handed over together.
					accessor.SetStringField( owner,  105 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpq, value);
					return;
				}
			}
			// Direct store.
			owner.kpq = value;
		}

		/// <summary>
		/// Getter for property kpp
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public System.Int32? lcp(CM_PL_WK owner)
		{
			// kpp is a nullable Int32, so the getter returns Int32?.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Relative ordinal 106; with an inherited count of 0 it stays 106.
					int fieldOrdinal = 106 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					// GetNullableField with Int32 as its type argument; the current kpp, possibly
					// null, is passed as the fallback argument.
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetNullableField<System.Int32>(owner, fieldOrdinal, owner.kpp);
				}
			}
			// Null is a possible result even for a managed, loaded instance.
			return owner.kpp;
		}

		/// <summary>
		/// Setter for property kpp
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lcq(CM_PL_WK owner, System.Int32? value)
		{
			// Nonzero test as in the other setters.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// SetNullableField<Int32> receives old and new values, so null is an accepted
					// new value.
					accessor.SetNullableField<System.Int32>( owner,  106 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpp, value);
					return;
				}
			}
			// Direct store, null allowed.
			owner.kpp = value;
		}

		/// <summary>
		/// Getter for property kpo
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lcr(CM_PL_WK owner)
		{
			// kpo, relative ordinal 107, a string again.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 107 plus the inherited count, shared with lcs.
					int fieldOrdinal = 107 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpo);
				}
			}
			// Returned as held.
			return owner.kpo;
		}

		/// <summary>
		/// Setter for property kpo
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lcs(CM_PL_WK owner, string value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new kpo are handed over together.
					accessor.SetStringField( owner,  107 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpo, value);
					return;
				}
			}
			// Direct store.
			owner.kpo = value;
		}

		/// <summary>
		/// Getter for property kpn
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lct(CM_PL_WK owner)
		{
			// kpn, relative ordinal 108.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 108 plus the inherited count, shared with lcu.
					int fieldOrdinal = 108 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpn);
				}
			}
			// Returned as held.
			return owner.kpn;
		}

		/// <summary>
		/// Setter for property kpn
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lcu(CM_PL_WK owner, string value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new kpn are handed over together.
					accessor.SetStringField( owner,  108 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpn, value);
					return;
				}
			}
			// Direct store.
			owner.kpn = value;
		}

		/// <summary>
		/// Getter for property kpm
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lcv(CM_PL_WK owner)
		{
			// kpm, relative ordinal 109.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 109 plus the inherited count, shared with lcw.
					int fieldOrdinal = 109 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpm);
				}
			}
			// Returned as held.
			return owner.kpm;
		}

		/// <summary>
		/// Setter for property kpm
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lcw(CM_PL_WK owner, string value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new kpm are handed over together.
					accessor.SetStringField( owner,  109 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpm, value);
					return;
				}
			}
			// Direct store.
			owner.kpm = value;
		}

		/// <summary>
		/// Getter for property ksp
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public System.DateTime? lcx(CM_PL_WK owner)
		{
			// ksp is a nullable DateTime, handled like kpu at ordinal 110.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 110 plus the inherited count, shared with lcy.
					int fieldOrdinal = 110 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					// The DateTime type argument must match the field type; using Int32 here would
					// not compile against a DateTime? field.
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetNullableField<System.DateTime>(owner, fieldOrdinal, owner.ksp);
				}
			}
			// May return null.
			return owner.ksp;
		}

		/// <summary>
		/// Setter for property ksp
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lcy(CM_PL_WK owner, System.DateTime? value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new DateTime? values go to the state manager, null included.
					accessor.SetNullableField<System.DateTime>( owner,  110 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.ksp, value);
					return;
				}
			}
			// Direct store, null allowed.
			owner.ksp = value;
		}

		/// <summary>
		/// Getter for property kso
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string lcz(CM_PL_WK owner)
		{
			// kso, relative ordinal 111.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 111 plus the inherited count, shared with lda.
					int fieldOrdinal = 111 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kso);
				}
			}
			// Returned as held.
			return owner.kso;
		}

		/// <summary>
		/// Setter for property kso
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lda(CM_PL_WK owner, string value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new kso are handed over together.
					accessor.SetStringField( owner,  111 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kso, value);
					return;
				}
			}
			// Direct store.
			owner.kso = value;
		}

		/// <summary>
		/// Getter for property kpl
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string ldb(CM_PL_WK owner)
		{
			// kpl, relative ordinal 112.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 112 plus the inherited count, shared with ldc.
					int fieldOrdinal = 112 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpl);
				}
			}
			// Returned as held.
			return owner.kpl;
		}

		/// <summary>
		/// Setter for property kpl
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void ldc(CM_PL_WK owner, string value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new kpl are handed over together.
					accessor.SetStringField( owner,  112 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpl, value);
					return;
				}
			}
			// Direct store.
			owner.kpl = value;
		}

		/// <summary>
		/// Getter for property kpk
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public string ldd(CM_PL_WK owner)
		{
			// kpk, relative ordinal 113.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 113 plus the inherited count, shared with lde.
					int fieldOrdinal = 113 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetStringField(owner, fieldOrdinal, owner.kpk);
				}
			}
			// Returned as held.
			return owner.kpk;
		}

		/// <summary>
		/// Setter for property kpk
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void lde(CM_PL_WK owner, string value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new kpk are handed over together.
					accessor.SetStringField( owner,  113 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpk, value);
					return;
				}
			}
			// Direct store.
			owner.kpk = value;
		}

		/// <summary>
		/// Getter for property kpj
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public System.Int32? ldf(CM_PL_WK owner)
		{
			// kpj is a nullable Int32 at ordinal 114.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 114 plus the inherited count, shared with ldg.
					int fieldOrdinal = 114 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetNullableField<System.Int32>(owner, fieldOrdinal, owner.kpj);
				}
			}
			// May return null.
			return owner.kpj;
		}

		/// <summary>
		/// Setter for property kpj
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void ldg(CM_PL_WK owner, System.Int32? value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new Int32? values go to the state manager, null included.
					accessor.SetNullableField<System.Int32>( owner,  114 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpj, value);
					return;
				}
			}
			// Direct store, null allowed.
			owner.kpj = value;
		}

		/// <summary>
		/// Getter for property kpi
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public System.Int32? ldh(CM_PL_WK owner)
		{
			// kpi is a nullable Int32 at ordinal 115.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// 115 plus the inherited count, shared with ldi.
					int fieldOrdinal = 115 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetNullableField<System.Int32>(owner, fieldOrdinal, owner.kpi);
				}
			}
			// May return null.
			return owner.kpi;
		}

		/// <summary>
		/// Setter for property kpi
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public void ldi(CM_PL_WK owner, System.Int32? value)
		{
			// Nonzero flag routes the write.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// Old and new Int32? values go to the state manager.
					accessor.SetNullableField<System.Int32>( owner,  115 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kpi, value);
					return;
				}
			}
			// Direct store, null allowed.
			owner.kpi = value;
		}

		/// <summary>
		/// Getter for property kph
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static public System.DateTime? ldj(CM_PL_WK owner)
		{
			// kph is a nullable DateTime at ordinal 116, the highest relative ordinal used here.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
				if (accessor != null)
				{
					// With an inherited count of 3 this is 119.
					int fieldOrdinal = 116 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field is fetched through the state manager; the current kph
					// is passed as the fallback argument.
					if (!accessor.IsLoaded( owner, fieldOrdinal))
						return accessor.GetNullableField<System.DateTime>(owner, fieldOrdinal, owner.kph);
				}
			}
			// Loaded or unmanaged: return kph, which may be null.
			return owner.kph;
		}
	}
}
