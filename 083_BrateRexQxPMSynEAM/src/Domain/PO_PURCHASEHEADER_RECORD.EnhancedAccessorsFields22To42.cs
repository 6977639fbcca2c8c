/*
 * Gives Telerik OpenAccess persistence a static getter and setter for each of the record's fields
 * numbered 22 to 42, plus a getter for 42. Each accessor checks the record's
 * OpenAccessEnhancedFlags and state manager first. A getter asks the state manager for the value
 * only while the field is not yet loaded, and otherwise reads the field. A setter sends every
 * write through the state manager whenever one is attached, giving it the old and the new value.
 * Both fall back to plain field access when the record has no state manager. Paired accessors must
 * use the same index, counted after OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI; 




namespace BrateRex.Qx.PM.SynEAM.Domain
{
	#region Domain Classes

	#region PO_PURCHASEHEADER_RECORD

	public partial class PO_PURCHASEHEADER_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Getter for field slot 22. Hidden from editor completion, so it is meant to be called by
		/// the persistence layer rather than typed by hand. It works in three steps: check the
		/// flags, check the state manager, and check IsLoaded. Each of the later getters repeats
		/// this exactly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cmb(PO_PURCHASEHEADER_RECORD owner)
		{
			// Only a positive flag value lets the read go to the state manager. Zero or a negative
			// value reads the field directly, even if a state manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// A null state manager means no persistence context is attached, so control falls
				// through to the plain field read below.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slots are counted after the fields inherited from base classes. With an
					// inherited count of 0 this is 22; with an inherited count of 3 it becomes 25.
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					// Once the slot is loaded, the getter skips the state manager and returns the
					// in-memory field, so repeat reads cost only the IsLoaded check.
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.che);
				}
			}
			// Reached when the flags are not positive, when there is no state manager, or when the
			// slot is already loaded.
			return owner.che;
		}
		
		/// <summary>
		/// Setter paired with cmb; it must use the same slot offset 22, or a write would be tracked
		/// against a different field than the one read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmc(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			// Unlike the getter, any nonzero flag value, negative included, sends the write
			// through the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes the current field value as the old value together with the new one,
					// so the state manager sees both sides of the change.
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.che, value);
					// This return skips the direct assignment below, so on this path the field is
					// changed only by whatever the state manager does with the value.
					return;
				}
			}
			// Plain write, used only when no state manager can take the change.
			owner.che = value;
		}

		/// <summary>
		/// Getter for slot 23, read from cjw; same flag, state manager and IsLoaded checks as cmb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cmd(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 2 this resolves to 25, the same number cmh uses
					// when the inherited count is 0, which is why the offset is always added.
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cjw);
				}
			}
			return owner.cjw;
		}
		
		/// <summary>
		/// Setter for slot 23; it passes cjw as the old value, matching cmd's slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cme(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.cjw, value);
					return;
				}
			}
			owner.cjw = value;
		}

		/// <summary>
		/// Getter for slot 24, backed by cjv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cmf(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cjv);
				}
			}
			return owner.cjv;
		}
		
		/// <summary>
		/// Setter for slot 24; when a state manager is present it returns before cjv is assigned
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmg(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.cjv, value);
					return;
				}
			}
			owner.cjv = value;
		}

		/// <summary>
		/// Nullable int getter for slot 25. It uses the generic GetNullableField&lt;int&gt;, so
		/// null is a valid stored value and is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> cmh(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 25 plus the inherited count; a base class with 5 fields would make this
					// 30.
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.cgz);
				}
			}
			return owner.cgz;
		}
		
		/// <summary>
		/// Nullable int setter for slot 25. Null is a legal value and goes through the same path as
		/// any number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmi(PO_PURCHASEHEADER_RECORD owner, System.Nullable<int> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The type argument int must match the getter's GetNullableField<int> for the
					// same slot.
					sm.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.cgz, value);
					return;
				}
			}
			owner.cgz = value;
		}

		/// <summary>
		/// String getter for slot 26, backed by cgw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cmj(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cgw);
				}
			}
			return owner.cgw;
		}
		
		/// <summary>
		/// Setter for slot 26, cgw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmk(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.cgw, value);
					return;
				}
			}
			owner.cgw = value;
		}

		/// <summary>
		/// Getter for slot 27, backed by chb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cml(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.chb);
				}
			}
			return owner.chb;
		}
		
		/// <summary>
		/// Setter for slot 27; without a state manager it just stores into chb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmm(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.chb, value);
					return;
				}
			}
			owner.chb = value;
		}

		/// <summary>
		/// Getter for slot 28, backed by cjk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cmn(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cjk);
				}
			}
			return owner.cjk;
		}
		
		/// <summary>
		/// Setter for slot 28, cjk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmo(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.cjk, value);
					return;
				}
			}
			owner.cjk = value;
		}

		/// <summary>
		/// Nullable double getter for slot 29. A null means no value is held, which is not the same
		/// as 0.0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> cmp(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<double>(owner, fieldIndex, owner.cir);
				}
			}
			return owner.cir;
		}
		
		/// <summary>
		/// Nullable double setter for slot 29; it passes cir as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmq(PO_PURCHASEHEADER_RECORD owner, System.Nullable<double> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.cir, value);
					return;
				}
			}
			owner.cir = value;
		}

		/// <summary>
		/// Nullable double getter for slot 30, backed by chn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> cmr(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<double>(owner, fieldIndex, owner.chn);
				}
			}
			return owner.chn;
		}
		
		/// <summary>
		/// Nullable double setter for slot 30, chn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cms(PO_PURCHASEHEADER_RECORD owner, System.Nullable<double> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.chn, value);
					return;
				}
			}
			owner.chn = value;
		}

		/// <summary>
		/// Nullable DateTime getter for slot 31, backed by cia, through
		/// GetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> cmt(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.cia);
				}
			}
			return owner.cia;
		}
		
		/// <summary>
		/// Nullable DateTime setter for slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmu(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The DateTime is passed to the state manager unchanged; this method does no
					// conversion or rounding.
					sm.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.cia, value);
					return;
				}
			}
			owner.cia = value;
		}

		/// <summary>
		/// String getter for slot 32, backed by ciq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cmv(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ciq);
				}
			}
			return owner.ciq;
		}
		
		/// <summary>
		/// Setter for slot 32, ciq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmw(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ciq, value);
					return;
				}
			}
			owner.ciq = value;
		}

		/// <summary>
		/// Getter for slot 33, backed by chp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cmx(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.chp);
				}
			}
			return owner.chp;
		}
		
		/// <summary>
		/// Setter for slot 33, chp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cmy(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.chp, value);
					return;
				}
			}
			owner.chp = value;
		}

		/// <summary>
		/// Getter for slot 34, backed by chm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cmz(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.chm);
				}
			}
			return owner.chm;
		}
		
		/// <summary>
		/// Setter for slot 34. Its name breaks the alphabetical run, but its slot matches cmz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cna(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.chm, value);
					return;
				}
			}
			owner.chm = value;
		}

		/// <summary>
		/// Getter for slot 35, backed by chw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnb(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.chw);
				}
			}
			return owner.chw;
		}
		
		/// <summary>
		/// Setter for slot 35, chw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cnc(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.chw, value);
					return;
				}
			}
			owner.chw = value;
		}

		/// <summary>
		/// Getter for slot 36, backed by cif.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnd(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cif);
				}
			}
			return owner.cif;
		}
		
		/// <summary>
		/// Setter for slot 36, cif.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cne(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.cif, value);
					return;
				}
			}
			owner.cif = value;
		}

		/// <summary>
		/// Getter for slot 37, backed by cig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnf(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cig);
				}
			}
			return owner.cig;
		}
		
		/// <summary>
		/// Setter for slot 37, cig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cng(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.cig, value);
					return;
				}
			}
			owner.cig = value;
		}

		/// <summary>
		/// Getter for slot 38, backed by cih.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnh(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cih);
				}
			}
			return owner.cih;
		}
		
		/// <summary>
		/// Setter for slot 38, cih.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cni(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.cih, value);
					return;
				}
			}
			owner.cih = value;
		}

		/// <summary>
		/// Getter for slot 39, backed by cii.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnj(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cii);
				}
			}
			return owner.cii;
		}
		
		/// <summary>
		/// Setter for slot 39, cii.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cnk(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.cii, value);
					return;
				}
			}
			owner.cii = value;
		}

		/// <summary>
		/// Getter for slot 40, backed by cij.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnl(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cij);
				}
			}
			return owner.cij;
		}
		
		/// <summary>
		/// Setter for slot 40, cij.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cnm(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.cij, value);
					return;
				}
			}
			owner.cij = value;
		}

		/// <summary>
		/// Getter for slot 41, backed by cik.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnn(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cik);
				}
			}
			return owner.cik;
		}
		
		/// <summary>
		/// Setter for slot 41, cik.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void cno(PO_PURCHASEHEADER_RECORD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.cik, value);
					return;
				}
			}
			owner.cik = value;
		}

		/// <summary>
		/// Getter for slot 42, backed by cin. It follows the same three checks as every getter
		/// above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnp(PO_PURCHASEHEADER_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 0 this is 42, the highest slot these accessors
					// use; any base-class fields push it higher by the same amount.
					int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.cin);
				}
			}
			return owner.cin;
		}
	}

	#endregion

	#endregion //Domain Classes

}
