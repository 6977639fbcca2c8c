/*
 * Maps rows of the OPS_SCORES table to objects through Telerik OpenAccess. Each of 27 private
 * fields holds one column or reference, and each public property sends reads and writes through an
 * attached state manager when one exists, otherwise falling back to the plain field. The manager
 * moves values in and out by calling the ReplaceField and ProvideField switches with slot numbers.
 * Those numbers must match the literal offsets inside each property and the order of the fields
 * array registered in the static constructor. Instances come from the static factory given to the
 * runtime or from the NewInstance methods, which attach the manager, then refresh the flags, then
 * copy the string key.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;
namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// Represents a persistent entity.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("OPS_SCORES")]
	public class OPS_SCORES : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Instance fields
		/// <summary>
		/// Backing fields, one per persistent slot, in slot order from eik at 0 to eio at 26. Four
		/// places share this order: these declarations, the property offsets, the switch cases and
		/// the registry array. Inserting or reordering a field means renumbering all four.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eik;
		/// <summary>
		/// Slot 1, read and written through ASKTIEM.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> eiu;
		/// <summary>
		/// Slot 2, backing CAUSE.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eih;
		/// <summary>
		/// Slot 3, backing CODE.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eij;
		/// <summary>
		/// Slot 4, the C_USER reference behind C_USER_ADD; it is cast back to C_USER wherever the
		/// manager supplies it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_USER ejd;
		/// <summary>
		/// Slot 5, backing FINISHTIME.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> eiv;
		/// <summary>
		/// Slot 6, the primary key; CopyKeyFieldsFromObjectId and NewObjectIdInstance also use it
		/// directly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eid;
		/// <summary>
		/// Slot 7, backing ISTRUE.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eiy;
		/// <summary>
		/// Slot 8, backing JIDU.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eiq;
		/// <summary>
		/// Slot 9, backing MONTH.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eip;
		/// <summary>
		/// Slot 10, the OPS_SCORESTYPE reference.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.TM.Domain.OPS_SCORESTYPE ejc;
		/// <summary>
		/// Slot 11, backing PASSTIME.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ejb;
		/// <summary>
		/// Slot 12, backing PASSUSER.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eja;
		/// <summary>
		/// Slot 13, backing PRINUSER.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eiw;
		/// <summary>
		/// Slot 14, backing RATIFIER_TYPE.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eil;
		/// <summary>
		/// Slot 15, backing REFORMASK.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eiz;
		/// <summary>
		/// Slot 16, backing REFORMCODE.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eir;
		/// <summary>
		/// Slot 17, backing REMARK.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eix;
		/// <summary>
		/// Slot 18, the only decimal slot, backing SCORES.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> eig;
		/// <summary>
		/// Slot 19, backing SCORESEXTRA.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eii;
		/// <summary>
		/// Slot 20, backing SCORESTYPE.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eie;
		/// <summary>
		/// Slot 21, backing SEEGROUP.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eit;
		/// <summary>
		/// Slot 22, backing STATU.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eis;
		/// <summary>
		/// Slot 23, backing TIME.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> eif;
		/// <summary>
		/// Slot 24, backing TYPECODE.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String eim;
		/// <summary>
		/// Slot 25, backing WORKGROUPNAME.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ein;
		/// <summary>
		/// Slot 26, the last slot, backing YEAR.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eio;
		#endregion
		
		#region Telerik OpenAccess Metadata
		#region ADD_SCORE_USER 
		/// <summary>
		/// String column of up to 50 characters at slot 0. The C_USER_ADD association also names
		/// this column as its shared field.
		/// </summary>
		[Telerik.OpenAccess.Column("ADD_SCORE_USER", Length = 50, IsNullable = true)]
		public System.String ADD_SCORE_USER
		{
			// Goes to the state manager only when the flags are positive, a manager is attached
			// and it reports slot 0 as not loaded. GetStringField then receives the current eik
			// and its result is returned instead. In every other case, including a detached object
			// whose flags are 0, eik is returned as is.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						// The slot is the local index plus the inherited count. With the count
						// fixed at 0 this gives 0, the number that case 0 of both switches maps to
						// eik.
						int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eik);
					}
				}
				return eik;
			}
			// Any nonzero flag value, negative included, sends the write to an attached manager
			// along with the old value. This setter leaves eik untouched on that path, and the
			// early return stops the direct assignment below. Only when the flags are 0 or no
			// manager is attached is eik stored here.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, eik, value);
						return;
					}
				}
				eik = value;
			}
		}
		#endregion
		
		#region ASKTIEM 
		/// <summary>
		/// Nullable DateTime column at slot 1, with no length given.
		/// </summary>
		[Telerik.OpenAccess.Column("ASKTIEM", IsNullable = true)]
		public System.Nullable<System.DateTime> ASKTIEM
		{
			// Same lazy-load test as ADD_SCORE_USER, but it reads through
			// GetNullableField<DateTime> with slot 1.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<System.DateTime>(this, slot, eiu);
					}
				}
				return eiu;
			}
			// Routes through SetNullableField<DateTime> for slot 1 when the flags are nonzero and
			// a manager exists; otherwise it assigns eiu.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, eiu, value);
						return;
					}
				}
				eiu = value;
			}
		}
		#endregion
		
		#region CAUSE 
		/// <summary>
		/// The longest text column at 1500 characters, slot 2. Neither accessor checks the value's
		/// length against this limit.
		/// </summary>
		[Telerik.OpenAccess.Column("CAUSE", Length = 1500, IsNullable = true)]
		public System.String CAUSE
		{
			// The getter consults the manager for slot 2 only under positive flags and an unloaded
			// slot.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eih);
					}
				}
				return eih;
			}
			// The setter hands old and new values to the manager for slot 2 whenever the flags are
			// nonzero and a manager exists.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, eih, value);
						return;
					}
				}
				eih = value;
			}
		}
		#endregion
		
		#region CODE 
		/// <summary>
		/// String column limited to 20 characters, slot 3.
		/// </summary>
		[Telerik.OpenAccess.Column("CODE", Length = 20, IsNullable = true)]
		public System.String CODE
		{
			// Lazy read of slot 3 follows the same flag, manager and IsLoaded checks as the other
			// string columns.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eij);
					}
				}
				return eij;
			}
			// The write for slot 3 goes to SetStringField, or to eij when the object is detached.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, eij, value);
						return;
					}
				}
				eij = value;
			}
		}
		#endregion
		
		#region C_USER_ADD 
		/// <summary>
		/// Reference to the C_USER whose US_CODE matches the ADD_SCORE_USER column, held at slot 4.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="ADD_SCORE_USER", TargetFields="US_CODE")]
		public BrateRex.Qx.Public.Organization.C_USER C_USER_ADD
		{
			// Unlike the column properties, this getter skips the flags test and consults the
			// manager whenever one is attached. An unloaded slot is fetched via GetObjectField and
			// cast to C_USER, so an object of another type would raise InvalidCastException.
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(this, slot))
						return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(this, slot, ejd);
				}
				return ejd;
			}
			// Also ignores the flags. Any attached manager gets the old and new reference through
			// SetObjectField, and only a detached instance assigns ejd directly.
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetObjectField(this, 4 + OpenAccessEnhancedInheritedFieldCount, ejd, value);
					return;
				}
				ejd = value;
			}
		}
		#endregion
		
		#region FINISHTIME 
		/// <summary>
		/// Nullable DateTime column at slot 5.
		/// </summary>
		[Telerik.OpenAccess.Column("FINISHTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> FINISHTIME
		{
			// Reads slot 5 through the manager only while the flags are positive and the slot is
			// not loaded.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<System.DateTime>(this, slot, eiv);
					}
				}
				return eiv;
			}
			// Writes slot 5 through the manager whenever the flags are nonzero and a manager is
			// present.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<System.DateTime>(this, 5 + OpenAccessEnhancedInheritedFieldCount, eiv, value);
						return;
					}
				}
				eiv = value;
			}
		}
		#endregion
		
		#region ID 
		/// <summary>
		/// Primary key string of up to 50 characters at slot 6. NewObjectIdInstance also wraps its
		/// value in the StringIdentity.
		/// </summary>
		[Telerik.OpenAccess.Column("ID", IsPrimaryKey = true, Length = 50)]
		public System.String ID
		{
			// Reads eid straight away and never asks the manager to load it. The key must already
			// be in the field, as CopyKeyFieldsFromObjectId makes sure when the runtime builds an
			// instance with an id.
			get
			{
				return eid;
			}
			// Skips the flags test and gives the change to any attached manager at slot 6. Only a
			// detached object writes eid here.
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, eid, value);
					return;
				}
				eid = value;
			}
		}
		#endregion
		
		#region ISTRUE 
		/// <summary>
		/// Nullable int column with declared length 10, slot 7.
		/// </summary>
		[Telerik.OpenAccess.Column("ISTRUE", Length = 10, IsNullable = true)]
		public System.Nullable<int> ISTRUE
		{
			// Lazy read of slot 7 via GetNullableField<int>.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<int>(this, slot, eiy);
					}
				}
				return eiy;
			}
			// The write for slot 7 goes through SetNullableField<int> when the flags are nonzero
			// and a manager is attached.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(this, 7 + OpenAccessEnhancedInheritedFieldCount, eiy, value);
						return;
					}
				}
				eiy = value;
			}
		}
		#endregion
		
		#region JIDU 
		/// <summary>
		/// Nullable int column JIDU at slot 8.
		/// </summary>
		[Telerik.OpenAccess.Column("JIDU", Length = 20, IsNullable = false)]
		public System.Nullable<int> JIDU
		{
			// Lazy read of slot 8, following the same flag and IsLoaded checks.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<int>(this, slot, eiq);
					}
				}
				return eiq;
			}
			// The write for slot 8 goes to the manager, or to eiq when detached.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(this, 8 + OpenAccessEnhancedInheritedFieldCount, eiq, value);
						return;
					}
				}
				eiq = value;
			}
		}
		#endregion
		
		#region MONTH 
		/// <summary>
		/// Nullable int column MONTH at slot 9.
		/// </summary>
		[Telerik.OpenAccess.Column("MONTH", Length = 20, IsNullable = false)]
		public System.Nullable<int> MONTH
		{
			// Example: with flags 1, a manager attached and slot 9 unloaded, this returns
			// GetNullableField<int>(this, 9, eip). With flags 0, -1, or no manager, it returns eip
			// unchanged.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<int>(this, slot, eip);
					}
				}
				return eip;
			}
			// A flags value of -1 still sends the write to the manager, because the test here is
			// != 0 rather than > 0.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(this, 9 + OpenAccessEnhancedInheritedFieldCount, eip, value);
						return;
					}
				}
				eip = value;
			}
		}
		#endregion
		
		#region OPS_SCORESTYPE 
		/// <summary>
		/// Reference found by matching this row's SCORESTYPE column against the target's
		/// SCORESCODE, held at slot 10.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="SCORESTYPE", TargetFields="SCORESCODE")]
		public BrateRex.Qx.TM.Domain.OPS_SCORESTYPE OPS_SCORESTYPE
		{
			// Like C_USER_ADD, this ignores the flags. An unloaded slot 10 is fetched from any
			// attached manager and cast to OPS_SCORESTYPE.
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(this, slot))
						return (BrateRex.Qx.TM.Domain.OPS_SCORESTYPE)stateManager.GetObjectField(this, slot, ejc);
				}
				return ejc;
			}
			// Any attached manager receives the change for slot 10; only a detached object assigns
			// ejc.
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetObjectField(this, 10 + OpenAccessEnhancedInheritedFieldCount, ejc, value);
					return;
				}
				ejc = value;
			}
		}
		#endregion
		
		#region PASSTIME 
		/// <summary>
		/// Nullable DateTime column at slot 11.
		/// </summary>
		[Telerik.OpenAccess.Column("PASSTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PASSTIME
		{
			// Reads slot 11 lazily under positive flags.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<System.DateTime>(this, slot, ejb);
					}
				}
				return ejb;
			}
			// Writes slot 11 through the manager under nonzero flags.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<System.DateTime>(this, 11 + OpenAccessEnhancedInheritedFieldCount, ejb, value);
						return;
					}
				}
				ejb = value;
			}
		}
		#endregion
		
		#region PASSUSER 
		/// <summary>
		/// String column of up to 20 characters, slot 12.
		/// </summary>
		[Telerik.OpenAccess.Column("PASSUSER", Length = 20, IsNullable = true)]
		public System.String PASSUSER
		{
			// Lazy read of slot 12 through GetStringField.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eja);
					}
				}
				return eja;
			}
			// The write for slot 12 goes through SetStringField, or to eja when detached.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, eja, value);
						return;
					}
				}
				eja = value;
			}
		}
		#endregion
		
		#region PRINUSER 
		/// <summary>
		/// String column of up to 20 characters, slot 13.
		/// </summary>
		[Telerik.OpenAccess.Column("PRINUSER", Length = 20, IsNullable = true)]
		public System.String PRINUSER
		{
			// Lazy read of slot 13.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eiw);
					}
				}
				return eiw;
			}
			// Write of slot 13 through the manager, or straight to eiw.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, eiw, value);
						return;
					}
				}
				eiw = value;
			}
		}
		#endregion
		
		#region RATIFIER_TYPE 
		/// <summary>
		/// Nullable int column with declared length 22, slot 14.
		/// </summary>
		[Telerik.OpenAccess.Column("RATIFIER_TYPE", Length = 22, IsNullable = true)]
		public System.Nullable<int> RATIFIER_TYPE
		{
			// Lazy read of slot 14 via GetNullableField<int>.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<int>(this, slot, eil);
					}
				}
				return eil;
			}
			// Write of slot 14 through the manager, or to eil.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(this, 14 + OpenAccessEnhancedInheritedFieldCount, eil, value);
						return;
					}
				}
				eil = value;
			}
		}
		#endregion
		
		#region REFORMASK 
		/// <summary>
		/// Text column of up to 1000 characters, slot 15.
		/// </summary>
		[Telerik.OpenAccess.Column("REFORMASK", Length = 1000, IsNullable = true)]
		public System.String REFORMASK
		{
			// Lazy read of slot 15.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eiz);
					}
				}
				return eiz;
			}
			// Write of slot 15 through the manager, or to eiz.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, eiz, value);
						return;
					}
				}
				eiz = value;
			}
		}
		#endregion
		
		#region REFORMCODE 
		/// <summary>
		/// String column of up to 50 characters, slot 16.
		/// </summary>
		[Telerik.OpenAccess.Column("REFORMCODE", Length = 50, IsNullable = true)]
		public System.String REFORMCODE
		{
			// Lazy read of slot 16.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eir);
					}
				}
				return eir;
			}
			// Write of slot 16 through the manager, or to eir.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, eir, value);
						return;
					}
				}
				eir = value;
			}
		}
		#endregion
		
		#region REMARK 
		/// <summary>
		/// Text column of up to 1000 characters, slot 17.
		/// </summary>
		[Telerik.OpenAccess.Column("REMARK", Length = 1000, IsNullable = true)]
		public System.String REMARK
		{
			// Lazy read of slot 17.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eix);
					}
				}
				return eix;
			}
			// Write of slot 17 through the manager, or to eix.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 17 + OpenAccessEnhancedInheritedFieldCount, eix, value);
						return;
					}
				}
				eix = value;
			}
		}
		#endregion
		
		#region SCORES 
		/// <summary>
		/// The only decimal column, declared length 22, slot 18.
		/// </summary>
		[Telerik.OpenAccess.Column("SCORES", Length = 22, IsNullable = true)]
		public System.Nullable<decimal> SCORES
		{
			// Lazy read of slot 18 through GetNullableField<decimal>, matching case 18 in the
			// switches.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<decimal>(this, slot, eig);
					}
				}
				return eig;
			}
			// Write of slot 18 through SetNullableField<decimal>, or to eig.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<decimal>(this, 18 + OpenAccessEnhancedInheritedFieldCount, eig, value);
						return;
					}
				}
				eig = value;
			}
		}
		#endregion
		
		#region SCORESEXTRA 
		/// <summary>
		/// Nullable int column with declared length 22, slot 19.
		/// </summary>
		[Telerik.OpenAccess.Column("SCORESEXTRA", Length = 22, IsNullable = true)]
		public System.Nullable<int> SCORESEXTRA
		{
			// Lazy read of slot 19.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<int>(this, slot, eii);
					}
				}
				return eii;
			}
			// Write of slot 19 through the manager, or to eii.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(this, 19 + OpenAccessEnhancedInheritedFieldCount, eii, value);
						return;
					}
				}
				eii = value;
			}
		}
		#endregion
		
		#region SCORESTYPE 
		/// <summary>
		/// String column of up to 50 characters at slot 20. The OPS_SCORESTYPE association also
		/// names this column as its shared field.
		/// </summary>
		[Telerik.OpenAccess.Column("SCORESTYPE", Length = 50, IsNullable = true)]
		public System.String SCORESTYPE
		{
			// Lazy read of slot 20.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eie);
					}
				}
				return eie;
			}
			// Write of slot 20 through the manager, or to eie.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, eie, value);
						return;
					}
				}
				eie = value;
			}
		}
		#endregion
		
		#region SEEGROUP 
		/// <summary>
		/// String column of up to 20 characters, slot 21.
		/// </summary>
		[Telerik.OpenAccess.Column("SEEGROUP", Length = 20, IsNullable = true)]
		public System.String SEEGROUP
		{
			// Lazy read of slot 21.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eit);
					}
				}
				return eit;
			}
			// Write of slot 21 through the manager, or to eit.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, eit, value);
						return;
					}
				}
				eit = value;
			}
		}
		#endregion
		
		#region STATU 
		/// <summary>
		/// String column of up to 20 characters, slot 22.
		/// </summary>
		[Telerik.OpenAccess.Column("STATU", Length = 20, IsNullable = true)]
		public System.String STATU
		{
			// Lazy read of slot 22.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eis);
					}
				}
				return eis;
			}
			// Write of slot 22 through the manager, or to eis.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 22 + OpenAccessEnhancedInheritedFieldCount, eis, value);
						return;
					}
				}
				eis = value;
			}
		}
		#endregion
		
		#region TIME 
		/// <summary>
		/// Nullable DateTime column at slot 23.
		/// </summary>
		[Telerik.OpenAccess.Column("TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> TIME
		{
			// Lazy read of slot 23.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<System.DateTime>(this, slot, eif);
					}
				}
				return eif;
			}
			// Write of slot 23 through the manager, or to eif.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<System.DateTime>(this, 23 + OpenAccessEnhancedInheritedFieldCount, eif, value);
						return;
					}
				}
				eif = value;
			}
		}
		#endregion
		
		#region TYPECODE 
		/// <summary>
		/// String column of up to 50 characters, slot 24.
		/// </summary>
		[Telerik.OpenAccess.Column("TYPECODE", Length = 50, IsNullable = true)]
		public System.String TYPECODE
		{
			// Lazy read of slot 24.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, eim);
					}
				}
				return eim;
			}
			// Write of slot 24 through the manager, or to eim.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 24 + OpenAccessEnhancedInheritedFieldCount, eim, value);
						return;
					}
				}
				eim = value;
			}
		}
		#endregion
		
		#region WORKGROUPNAME 
		/// <summary>
		/// String column of up to 20 characters, slot 25.
		/// </summary>
		[Telerik.OpenAccess.Column("WORKGROUPNAME", Length = 20, IsNullable = true)]
		public System.String WORKGROUPNAME
		{
			// Lazy read of slot 25.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetStringField(this, slot, ein);
					}
				}
				return ein;
			}
			// Write of slot 25 through the manager, or to ein.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, 25 + OpenAccessEnhancedInheritedFieldCount, ein, value);
						return;
					}
				}
				ein = value;
			}
		}
		#endregion
		
		#region YEAR 
		/// <summary>
		/// The last slot. 26 + 0 is the highest number the switches accept, one below the slot
		/// count of 27.
		/// </summary>
		[Telerik.OpenAccess.Column("YEAR", Length = 20, IsNullable = false)]
		public System.Nullable<int> YEAR
		{
			// Lazy read of slot 26 via GetNullableField<int>.
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, slot))
							return stateManager.GetNullableField<int>(this, slot, eio);
					}
				}
				return eio;
			}
			// Write of slot 26 through the manager, or to eio.
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(this, 26 + OpenAccessEnhancedInheritedFieldCount, eio, value);
						return;
					}
				}
				eio = value;
			}
		}
		#endregion
		#region Telerik OpenAccess specific methods
		#region IPersistenceCapable
		/// <summary>
		/// These state queries return false when no manager is attached, and the two lookups below
		/// return null. A freshly constructed or deserialized instance therefore reports itself as
		/// not persistent, not new, not dirty, not deleted and not transactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Delegates to the manager for this instance; false when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Delegates to the manager's IsNew; false when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes fieldName through unchanged; this class does not translate names into slot
		/// numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Delegates to the manager's IsDeleted; false when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty on an unattached object has no
		/// effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Asks the manager for the identity. Unlike NewObjectIdInstance, it does not build one
		/// from eid itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		
		#region IReplaceable
		/// <summary>
		/// When a manager is already attached, that manager chooses its successor through
		/// ReplacingStateManager and the return value is stored. Only a detached instance takes the
		/// argument as given. Both NewInstance methods call this first, because the flag refresh
		/// and the accessors that follow read OpenAccessEnhancedStateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls a fresh value for one slot from the manager into its backing field, bypassing the
		/// property. The number is absolute, so the inherited count is subtracted first:
		/// fieldNumber 18 gives case 18, and eig receives ReplacingNullableField&lt;decimal&gt;.
		/// Slots 4 and 10 are cast to their entity types. The manager is dereferenced without a
		/// null check, so this only works while one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: eik = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 1: eiu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 2: eih = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 3: eij = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 4: ejd = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 5: eiv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 6: eid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 7: eiy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 8: eiq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 9: eip = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 10: ejc = (BrateRex.Qx.TM.Domain.OPS_SCORESTYPE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 11: ejb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 12: eja = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 13: eiw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 14: eil = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 15: eiz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 16: eir = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 17: eix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 18: eig = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 19: eii = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 20: eie = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 21: eit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 22: eis = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 23: eif = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 24: eim = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 25: ein = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 26: eio = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			// Any number outside 0 to 26 after the subtraction, negatives included, lands here and
			// throws MemberAccessException with no field changed.
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); 
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: hands the current backing value of one slot to the manager
		/// without going through the property, so this path triggers no lazy load or setter logic.
		/// It also needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eik); break;
			case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, eiu); break;
			case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eih); break;
			case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eij); break;
			case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ejd); break;
			case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, eiv); break;
			case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eid); break;
			case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eiy); break;
			case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eiq); break;
			case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eip); break;
			case 10: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ejc); break;
			case 11: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ejb); break;
			case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eja); break;
			case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eiw); break;
			case 14: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eil); break;
			case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eiz); break;
			case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eir); break;
			case 17: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eix); break;
			case 18: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, eig); break;
			case 19: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eii); break;
			case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eie); break;
			case 21: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eit); break;
			case 22: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eis); break;
			case 23: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, eif); break;
			case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eim); break;
			case 25: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ein); break;
			case 26: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eio); break;
			// Invalid slot numbers throw MemberAccessException here as well.
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
			}
		}
		#endregion
		
		#region IPreserializable
		/// <summary>
		/// Lets an attached manager act on this instance before serialization. The manager and
		/// flags fields are NonSerialized, so a serialized copy arrives detached and its accessors
		/// use only the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return ;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		#endregion
		
		#region IProvideFields
		/// <summary>
		/// Refreshes the flags from the manager. Every column accessor reads them, so their value
		/// decides whether reads and writes reach the manager. Detached instances keep their
		/// current flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing and a
		/// duplicate number is replaced twice. An invalid number throws partway through, leaving
		/// the earlier slots already replaced, and a null array throws at Length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (System.Int32 i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Same loop for providing values, with the same results on empty, duplicate, invalid or
		/// null input.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (System.Int32 i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		#endregion
		
		#region IApplicationIdentity
		/// <summary>
		/// Always throws MemberAccessException, whatever the argument. The class uses a single
		/// string key held in StringIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the identity to StringIdentity, so any other IObjectId type throws
		/// InvalidCastException, and a null id fails when getKey is called. The key goes straight
		/// into eid, so the ID setter and any manager are not involved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			#pragma warning disable 168, 219
			System.String key_id = (System.String)oid.getKey();
			this.eid = key_id;
			#pragma warning restore 168, 219
		}
		
		/// <summary>
		/// Wraps the current eid with this type. If ID was never set, the identity carries a null
		/// key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_SCORES), this.eid);
		}

		/// <summary>
		/// Builds the identity from the given string instead of the instance's key; eid is neither
		/// read nor changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_SCORES), idString);
		}
		#endregion
		#region OpenAccessEnhanced Infrastructure
		/// <summary>
		/// Runtime path for an existing key. It attaches the manager, refreshes the flags from it
		/// (a step that would do nothing without the manager), then loads the key from id. If the
		/// id cast fails, the exception escapes and no instance is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager,
			Telerik.OpenAccess.IObjectId id)
		{
			var res = new OPS_SCORES();
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return res;
		}

		/// <summary>
		/// Same steps without a key, so eid stays null until set through ID or by the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var res = new OPS_SCORES();
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			return res;
		}

		/// <summary>
		/// Zero because no base class is declared. Every slot offset and the managed field count
		/// add it, so the absolute slot numbers equal the local ones, 0 to 26.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Null for objects not attached to the runtime. Every accessor tests it before delegating,
		/// but ReplaceField and ProvideField use it directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Starts at 0 for new or deserialized objects, which makes every column accessor use the
		/// plain field. In this class only ReplaceFlags assigns it.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 27 in the static constructor, equal to the number of registered fields and to
		/// GetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;


		/// <summary>
		/// Registers the class with the OpenAccess runtime when the type is first used. It builds
		/// one RegistryFieldInfo per slot, finds the private field by name through reflection and
		/// labels it with its property name. The array index is the slot number, so fields[8] must
		/// describe eiq because JIDU uses slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OPS_SCORES()
		{
			// Passed to RegisterType as null.
			System.Type type = null;
			// Private instance binding is needed because every backing field is private.
			const System.Reflection.BindingFlags privateInstance = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
			OpenAccessEnhancedSlotCount = 27;
			// The array length must equal the slot count above and the 27 returned by
			// GetManagedFieldCount.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
			// Column slots pass (false, true, false), the reference slots 4 and 10 pass (false,
			// false, false), and only the key at slot 6 passes (true, false, false). GetField
			// returns null when the string no longer names a field, so renaming a backing field
			// means changing its string here too.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eik", privateInstance), false, true, false, "ADD_SCORE_USER");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eiu", privateInstance), false, true, false, "ASKTIEM");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eih", privateInstance), false, true, false, "CAUSE");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eij", privateInstance), false, true, false, "CODE");
			// Reference slot, flagged differently from the column slots.
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("ejd", privateInstance), false, false, false, "C_USER_ADD");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eiv", privateInstance), false, true, false, "FINISHTIME");
			// Key slot, the only entry whose first flag is true.
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eid", privateInstance), true, false, false, "ID");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eiy", privateInstance), false, true, false, "ISTRUE");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eiq", privateInstance), false, true, false, "JIDU");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eip", privateInstance), false, true, false, "MONTH");
			// Second reference slot.
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("ejc", privateInstance), false, false, false, "OPS_SCORESTYPE");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("ejb", privateInstance), false, true, false, "PASSTIME");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eja", privateInstance), false, true, false, "PASSUSER");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eiw", privateInstance), false, true, false, "PRINUSER");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eil", privateInstance), false, true, false, "RATIFIER_TYPE");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eiz", privateInstance), false, true, false, "REFORMASK");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eir", privateInstance), false, true, false, "REFORMCODE");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eix", privateInstance), false, true, false, "REMARK");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eig", privateInstance), false, true, false, "SCORES");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eii", privateInstance), false, true, false, "SCORESEXTRA");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eie", privateInstance), false, true, false, "SCORESTYPE");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eit", privateInstance), false, true, false, "SEEGROUP");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eis", privateInstance), false, true, false, "STATU");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eif", privateInstance), false, true, false, "TIME");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eim", privateInstance), false, true, false, "TYPECODE");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("ein", privateInstance), false, true, false, "WORKGROUPNAME");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_SCORES).GetField("eio", privateInstance), false, true, false, "YEAR");
			// Registers the type with StringIdentity as its identity class and
			// OpenAccessEnhancedCreateInstance as its factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_SCORES), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fields, type, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Factory given to the registry. It returns a detached instance with a null manager and
		/// zero flags, unlike the NewInstance methods, which attach one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new OPS_SCORES();
		}
		
		/// <summary>
		/// 27 local slots plus the inherited count of 0 gives 27. This must stay equal to the
		/// switch range and the registry array length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 27 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		#endregion
		#endregion
	}
}
