/*
 * Maps one row of the LK_WK_MP table onto an object whose 29 persistent columns each sit in a
 * private backing field behind a public property that works with an OpenAccess state manager. Each
 * property uses a slot number, which is its position in column-name order plus
 * OpenAccessEnhancedInheritedFieldCount. The same number picks the field in
 * OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the registry array built by
 * the static constructor. While no state manager is attached, as after the constructor or a
 * deserialization, reads and writes touch the backing fields directly; once one is attached,
 * writes and unloaded reads go through it, depending on the flags. OpenAccessEnhancedNewInstance
 * attaches the state manager first and copies the flags from it second, and the single decimal key
 * WK_MP_TS_P moves into and out of ObjectId instances. Warning 1591, about public members without
 * XML documentation, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	/// <summary>
	/// Marked Serializable, with the state manager and flags excluded from serialization, and bound
	/// to table LK_WK_MP; implementing PersistenceCapable is what lets the OpenAccess runtime drive
	/// the object through the OpenAccessEnhanced members below.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_WK_MP")]
	public class LK_WK_MP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Seeds defaults: the key and every numeric and bool column start at zero or false, while
		/// the string and DateTime columns stay null. Each assignment goes through its property
		/// setter, but on a fresh object the flags are 0 and the state manager is null, so every
		/// write lands directly in the backing field.
		/// </summary>
		public LK_WK_MP()
		{
			// The key starts at 0, so an object that is never given a key carries key 0 into
			// OpenAccessEnhancedNewObjectIdInstance.
			this.WK_MP_TS_P = 0M;
			// The three double columns start at 0 rather than null.
			this.WK_MP_D1 = new Nullable<double>(0D);
			this.WK_MP_D2 = new Nullable<double>(0D);
			this.WK_MP_D3 = new Nullable<double>(0D);
			// default(decimal) is 0, so WK_MP_R1 to WK_MP_R3 read 0 rather than null on a new
			// object.
			decimal zeroR1 = default(decimal);
			this.WK_MP_R1 = new Nullable<decimal>(zeroR1);
			decimal zeroR2 = default(decimal);
			this.WK_MP_R2 = new Nullable<decimal>(zeroR2);
			decimal zeroR3 = default(decimal);
			this.WK_MP_R3 = new Nullable<decimal>(zeroR3);
			// WK_MP_AT, WK_MP_NS and DELETEFLAG all begin as false, not null.
			this.WK_MP_AT = new Nullable<bool>(false);
			this.WK_MP_NS = new Nullable<bool>(false);
			this.DELETEFLAG = new Nullable<bool>(false);
			// CM_TIMESTAMP also starts at 0, again through its setter's direct path.
			decimal zeroTimestamp = default(decimal);
			this.CM_TIMESTAMP = new Nullable<decimal>(zeroTimestamp);
		}
		
		/// <summary>
		/// Holds the WK_MP_TS_P key (slot 27). The backing fields are declared in a different order
		/// from their slots, so find a field's slot in the static constructor rather than by
		/// counting declarations.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal bfv;
		
		/// <summary>
		/// Holds WK_MP_WN_P (slot 28, the last slot); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bfw;
		
		/// <summary>
		/// Holds WK_MP_ID (slot 17); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bfx;
		
		/// <summary>
		/// Holds WK_MP_NM (slot 19); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bfy;
		
		/// <summary>
		/// Holds WK_MP_DT (slot 15); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> bfz;
		
		/// <summary>
		/// Holds WK_MP_D1 (slot 12); 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> bga;
		
		/// <summary>
		/// Holds WK_MP_D2 (slot 13); 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> bgb;
		
		/// <summary>
		/// Holds WK_MP_D3 (slot 14); 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> bgc;
		
		/// <summary>
		/// Holds WK_MP_R1 (slot 21); 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> bgd;
		
		/// <summary>
		/// Holds WK_MP_R2 (slot 22); 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> bge;
		
		/// <summary>
		/// Holds WK_MP_R3 (slot 23); 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> bgf;
		
		/// <summary>
		/// Holds WK_MP_AT (slot 10); false on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> bgg;
		
		/// <summary>
		/// Holds WK_MP_TD (slot 25); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bgh;
		
		/// <summary>
		/// Holds WK_MP_TM (slot 26); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bgi;
		
		/// <summary>
		/// Holds WK_MP_MA (slot 18); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bgj;
		
		/// <summary>
		/// Holds WK_MP_NS (slot 20); false on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> bgk;
		
		/// <summary>
		/// Holds WK_MP_SD (slot 24); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> bgl;
		
		/// <summary>
		/// Holds WK_MP_FD (slot 16); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> bgm;
		
		/// <summary>
		/// Holds WK_MP_CC (slot 11); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bgn;
		
		/// <summary>
		/// Holds SY_IB (slot 6); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bgo;
		
		/// <summary>
		/// Holds SY_IS (slot 7); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> bgp;
		
		/// <summary>
		/// Holds SY_UB (slot 8); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bgq;
		
		/// <summary>
		/// Holds SY_US (slot 9); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> bgr;
		
		/// <summary>
		/// Holds DELETEID (slot 3); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bgs;
		
		/// <summary>
		/// Holds DELETEFLAG (slot 2); false on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> bgt;
		
		/// <summary>
		/// Holds DELETEDATE (slot 1); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> bgu;
		
		/// <summary>
		/// Holds CM_TIMESTAMP (slot 0); 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> bgv;
		
		/// <summary>
		/// Holds SY_AS (slot 4); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bgw;
		
		/// <summary>
		/// Holds SY_FI_DA (slot 5); null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> bgx;
		
		/// <summary>
		/// Nullable decimal column CM_TIMESTAMP in slot 0, declared with Length 10 and seeded to 0
		/// by the constructor. Its accessors show the pattern every nullable property below repeats
		/// with its own slot and backing field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", Length = 10, IsNullable = true)]
		public Nullable<decimal> CM_TIMESTAMP
		{
			get
			{
				// Reads consult the state manager only when the flags are positive; with zero or
				// negative flags the backing field is returned as it stands.
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					// Read once into a local so the null test and the calls after it use the same
					// reference.
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						// With OpenAccessEnhancedInheritedFieldCount at zero this is 0, the index
						// the static constructor registers for bgv.
						int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
						// A field that is already loaded needs no call to the state manager, so
						// only an unloaded one takes the branch below.
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							// The current backing value is passed along with the slot, and
							// whatever the state manager returns goes to the caller without being
							// stored in bgv here.
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.bgv);
						}
					}
				}
				// Reached when there is no state manager, when the flags are not positive, or when
				// the field is loaded.
				return this.bgv;
			}
			set
			{
				// Writes use a different test from reads: any non-zero flags, negative included,
				// send the write to an attached state manager.
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						// Old and new values both go to the state manager and the method returns
						// without assigning bgv. In this class the only other writers of bgv are
						// the line below and OpenAccessEnhancedReplaceField.
						stateManager.SetNullableField<decimal>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.bgv, value);
						return;
					}
				}
				// The direct path, taken by the constructor and after deserialization because both
				// leave the flags at 0.
				this.bgv = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column DELETEDATE in slot 1, backed by bgu; the constructor leaves it
		/// null, so a new object reports no value until one is set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.bgu);
						}
					}
				}
				return this.bgu;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<System.DateTime>(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.bgu, value);
						return;
					}
				}
				this.bgu = value;
			}
		}
		
		/// <summary>
		/// Nullable bool column DELETEFLAG (Length 1) in slot 2, backed by bgt; it reads false on a
		/// new object. The property only stores the value: nothing here sets DELETEDATE or DELETEID
		/// with it, and OpenAccessEnhancedIsDeleted does not read it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 1, IsNullable = true)]
		public Nullable<bool> DELETEFLAG
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<bool>(this, fieldNumber, this.bgt);
						}
					}
				}
				return this.bgt;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<bool>(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.bgt, value);
						return;
					}
				}
				this.bgt = value;
			}
		}
		
		/// <summary>
		/// String column DELETEID in slot 3, backed by bgs and declared with Length 20; the setter
		/// passes any string through unchanged, so a longer value is not cut down here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20, IsNullable = true)]
		public string DELETEID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							// String columns use GetStringField and SetStringField instead of the
							// generic nullable calls, but follow the same load test and slot
							// arithmetic.
							return stateManager.GetStringField(this, fieldNumber, this.bgs);
						}
					}
				}
				return this.bgs;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.bgs, value);
						return;
					}
				}
				this.bgs = value;
			}
		}
		
		/// <summary>
		/// String column SY_AS in slot 4, backed by bgw, Length 20; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", Length = 20, IsNullable = true)]
		public string SY_AS
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bgw);
						}
					}
				}
				return this.bgw;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.bgw, value);
						return;
					}
				}
				this.bgw = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column SY_FI_DA in slot 5, backed by bgx; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
		public Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.bgx);
						}
					}
				}
				return this.bgx;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<System.DateTime>(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.bgx, value);
						return;
					}
				}
				this.bgx = value;
			}
		}
		
		/// <summary>
		/// String column SY_IB in slot 6, backed by bgo, Length 20; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20, IsNullable = true)]
		public string SY_IB
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bgo);
						}
					}
				}
				return this.bgo;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.bgo, value);
						return;
					}
				}
				this.bgo = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column SY_IS in slot 7, backed by bgp; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public Nullable<System.DateTime> SY_IS
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.bgp);
						}
					}
				}
				return this.bgp;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<System.DateTime>(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.bgp, value);
						return;
					}
				}
				this.bgp = value;
			}
		}
		
		/// <summary>
		/// String column SY_UB in slot 8, backed by bgq, Length 20; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20, IsNullable = true)]
		public string SY_UB
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bgq);
						}
					}
				}
				return this.bgq;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (8 + OpenAccessEnhancedInheritedFieldCount), this.bgq, value);
						return;
					}
				}
				this.bgq = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column SY_US in slot 9, backed by bgr; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public Nullable<System.DateTime> SY_US
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.bgr);
						}
					}
				}
				return this.bgr;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<System.DateTime>(this, (9 + OpenAccessEnhancedInheritedFieldCount), this.bgr, value);
						return;
					}
				}
				this.bgr = value;
			}
		}
		
		/// <summary>
		/// Nullable bool column WK_MP_AT (Length 1) in slot 10, backed by bgg; false on a new
		/// object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_AT", Length = 1, IsNullable = true)]
		public Nullable<bool> WK_MP_AT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<bool>(this, fieldNumber, this.bgg);
						}
					}
				}
				return this.bgg;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<bool>(this, (10 + OpenAccessEnhancedInheritedFieldCount), this.bgg, value);
						return;
					}
				}
				this.bgg = value;
			}
		}
		
		/// <summary>
		/// String column WK_MP_CC in slot 11, backed by bgn, Length 20; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_CC", Length = 20, IsNullable = true)]
		public string WK_MP_CC
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bgn);
						}
					}
				}
				return this.bgn;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (11 + OpenAccessEnhancedInheritedFieldCount), this.bgn, value);
						return;
					}
				}
				this.bgn = value;
			}
		}
		
		/// <summary>
		/// Nullable double column WK_MP_D1 in slot 12, backed by bga and declared with Length 126;
		/// 0 on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_D1", Length = 126, IsNullable = true)]
		public Nullable<double> WK_MP_D1
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<double>(this, fieldNumber, this.bga);
						}
					}
				}
				return this.bga;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<double>(this, (12 + OpenAccessEnhancedInheritedFieldCount), this.bga, value);
						return;
					}
				}
				this.bga = value;
			}
		}
		
		/// <summary>
		/// Nullable double column WK_MP_D2 in slot 13, backed by bgb, Length 126; 0 on a new
		/// object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_D2", Length = 126, IsNullable = true)]
		public Nullable<double> WK_MP_D2
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<double>(this, fieldNumber, this.bgb);
						}
					}
				}
				return this.bgb;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<double>(this, (13 + OpenAccessEnhancedInheritedFieldCount), this.bgb, value);
						return;
					}
				}
				this.bgb = value;
			}
		}
		
		/// <summary>
		/// Nullable double column WK_MP_D3 in slot 14, backed by bgc, Length 126; 0 on a new
		/// object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_D3", Length = 126, IsNullable = true)]
		public Nullable<double> WK_MP_D3
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<double>(this, fieldNumber, this.bgc);
						}
					}
				}
				return this.bgc;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<double>(this, (14 + OpenAccessEnhancedInheritedFieldCount), this.bgc, value);
						return;
					}
				}
				this.bgc = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column WK_MP_DT in slot 15, backed by bfz; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_DT", IsNullable = true)]
		public Nullable<System.DateTime> WK_MP_DT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (15 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.bfz);
						}
					}
				}
				return this.bfz;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<System.DateTime>(this, (15 + OpenAccessEnhancedInheritedFieldCount), this.bfz, value);
						return;
					}
				}
				this.bfz = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column WK_MP_FD in slot 16, backed by bgm; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_FD", IsNullable = true)]
		public Nullable<System.DateTime> WK_MP_FD
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (16 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.bgm);
						}
					}
				}
				return this.bgm;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<System.DateTime>(this, (16 + OpenAccessEnhancedInheritedFieldCount), this.bgm, value);
						return;
					}
				}
				this.bgm = value;
			}
		}
		
		/// <summary>
		/// String column WK_MP_ID in slot 17, backed by bfx, Length 20. It is nullable and is not
		/// the key; the key is WK_MP_TS_P.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_ID", Length = 20, IsNullable = true)]
		public string WK_MP_ID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (17 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bfx);
						}
					}
				}
				return this.bfx;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (17 + OpenAccessEnhancedInheritedFieldCount), this.bfx, value);
						return;
					}
				}
				this.bfx = value;
			}
		}
		
		/// <summary>
		/// String column WK_MP_MA in slot 18, backed by bgj, declared with Length 40, the widest
		/// string column here; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_MA", Length = 40, IsNullable = true)]
		public string WK_MP_MA
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (18 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bgj);
						}
					}
				}
				return this.bgj;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (18 + OpenAccessEnhancedInheritedFieldCount), this.bgj, value);
						return;
					}
				}
				this.bgj = value;
			}
		}
		
		/// <summary>
		/// String column WK_MP_NM in slot 19, backed by bfy, Length 30; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_NM", Length = 30, IsNullable = true)]
		public string WK_MP_NM
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (19 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bfy);
						}
					}
				}
				return this.bfy;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (19 + OpenAccessEnhancedInheritedFieldCount), this.bfy, value);
						return;
					}
				}
				this.bfy = value;
			}
		}
		
		/// <summary>
		/// Nullable bool column WK_MP_NS (Length 1) in slot 20, backed by bgk; false on a new
		/// object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_NS", Length = 1, IsNullable = true)]
		public Nullable<bool> WK_MP_NS
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (20 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<bool>(this, fieldNumber, this.bgk);
						}
					}
				}
				return this.bgk;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<bool>(this, (20 + OpenAccessEnhancedInheritedFieldCount), this.bgk, value);
						return;
					}
				}
				this.bgk = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal column WK_MP_R1 in slot 21, backed by bgd, declared Length 15 and Scale
		/// 4; 0 on a new object. A value such as 12.34567 passes through these accessors unchanged,
		/// with no rounding to four places.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_R1", Length = 15, Scale = 4, IsNullable = true)]
		public Nullable<decimal> WK_MP_R1
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (21 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.bgd);
						}
					}
				}
				return this.bgd;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<decimal>(this, (21 + OpenAccessEnhancedInheritedFieldCount), this.bgd, value);
						return;
					}
				}
				this.bgd = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal column WK_MP_R2 in slot 22, backed by bge, Length 15 and Scale 4; 0 on
		/// a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_R2", Length = 15, Scale = 4, IsNullable = true)]
		public Nullable<decimal> WK_MP_R2
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (22 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.bge);
						}
					}
				}
				return this.bge;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<decimal>(this, (22 + OpenAccessEnhancedInheritedFieldCount), this.bge, value);
						return;
					}
				}
				this.bge = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal column WK_MP_R3 in slot 23, backed by bgf, Length 15 and Scale 4; 0 on
		/// a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_R3", Length = 15, Scale = 4, IsNullable = true)]
		public Nullable<decimal> WK_MP_R3
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (23 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.bgf);
						}
					}
				}
				return this.bgf;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<decimal>(this, (23 + OpenAccessEnhancedInheritedFieldCount), this.bgf, value);
						return;
					}
				}
				this.bgf = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column WK_MP_SD in slot 24, backed by bgl; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_SD", IsNullable = true)]
		public Nullable<System.DateTime> WK_MP_SD
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (24 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.bgl);
						}
					}
				}
				return this.bgl;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetNullableField<System.DateTime>(this, (24 + OpenAccessEnhancedInheritedFieldCount), this.bgl, value);
						return;
					}
				}
				this.bgl = value;
			}
		}
		
		/// <summary>
		/// String column WK_MP_TD in slot 25, backed by bgh, Length 20; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_TD", Length = 20, IsNullable = true)]
		public string WK_MP_TD
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (25 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bgh);
						}
					}
				}
				return this.bgh;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (25 + OpenAccessEnhancedInheritedFieldCount), this.bgh, value);
						return;
					}
				}
				this.bgh = value;
			}
		}
		
		/// <summary>
		/// String column WK_MP_TM in slot 26, backed by bgi, Length 20; null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_TM", Length = 20, IsNullable = true)]
		public string WK_MP_TM
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (26 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bgi);
						}
					}
				}
				return this.bgi;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (26 + OpenAccessEnhancedInheritedFieldCount), this.bgi, value);
						return;
					}
				}
				this.bgi = value;
			}
		}
		
		/// <summary>
		/// Plain decimal key column WK_MP_TS_P in slot 27, the only column marked IsPrimaryKey and
		/// the only one not declared nullable; a new object holds 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_TS_P", IsPrimaryKey = true, Length = 10)]
		public decimal WK_MP_TS_P
		{
			get
			{
				// The getter never asks the state manager, so the key always comes from bfv, which
				// OpenAccessEnhancedNewInstance fills from the object id.
				return this.bfv;
			}
			set
			{
				// Unlike the other setters there is no flags test: whenever a state manager is
				// attached the write goes to it, through the non-nullable SetField.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<decimal>(this, (27 + OpenAccessEnhancedInheritedFieldCount), this.bfv, value);
					return;
				}
				// With no state manager, as during the constructor, the value is stored directly.
				this.bfv = value;
			}
		}
		
		/// <summary>
		/// String column WK_MP_WN_P in slot 28, the last slot, backed by bfw, Length 20; null on a
		/// new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_MP_WN_P", Length = 20, IsNullable = true)]
		public string WK_MP_WN_P
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						int fieldNumber = (28 + OpenAccessEnhancedInheritedFieldCount);
						if ((stateManager.IsLoaded(this, fieldNumber) == false))
						{
							return stateManager.GetStringField(this, fieldNumber, this.bfw);
						}
					}
				}
				return this.bfw;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if ((stateManager != null))
					{
						stateManager.SetStringField(this, (28 + OpenAccessEnhancedInheritedFieldCount), this.bfw, value);
						return;
					}
				}
				this.bfw = value;
			}
		}
		/// <summary>
		/// Offset added to every slot number. It is never assigned in this class, so it keeps the
		/// default of zero and slot n has field number n, which agrees with the null superclass
		/// passed to the registry.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The attached state manager. It is null on a new object and, being NonSerialized, null
		/// again after deserialization, which sends every accessor down its direct path.
		/// </summary>
		[NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flags taken from the state manager by OpenAccessEnhancedReplaceFlags; getters act on
		/// them only when positive, setters whenever they are non-zero. Being NonSerialized, they
		/// return to 0 after deserialization.
		/// </summary>
		[NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 29 by the static constructor, the same count as the registry array and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The status queries below share one rule: with no state manager they answer false, or
		/// null for the manager and id lookups, instead of throwing, so a detached object reports
		/// that it is not persistent.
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
		
		/// <summary>
		/// Same null guard; otherwise the attached state manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A constructed object that was never attached answers false here, even though it has
		/// never been stored.
		/// </summary>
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
		/// Takes a field name rather than a slot number and passes it on unchanged; a detached
		/// object answers false for any name.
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
		
		/// <summary>
		/// Asks the state manager only; it does not look at DELETEFLAG, so the two can disagree.
		/// </summary>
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
		/// Does nothing on a detached object, so marking a field before attachment has no effect
		/// once a state manager is attached.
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
		/// Returns null while detached, so callers must check before using the result.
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
		/// Returns null while detached, unlike OpenAccessEnhancedNewObjectIdInstance, which builds
		/// an id from bfv without needing a state manager.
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
		/// The first attachment stores the given manager as it is; later calls let the current
		/// manager produce its successor through ReplacingStateManager and keep whatever it
		/// returns, which need not be the argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Going through the current manager lets it take part in the handover instead of being
			// overwritten.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls a new value for one slot from the state manager into its backing field; the slot
		/// is fieldNumber minus the inherited count, so field number 21 writes bgd, the WK_MP_R1
		/// value. The state manager is not null-checked here, so calling this while detached fails
		/// with NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Cases follow slot order, which is the column names in alphabetical order; each
				// case must name the same backing field as the property and the registry entry for
				// that slot.
				case 0:
					this.bgv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 1:
					this.bgu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this.bgt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 3:
					this.bgs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.bgw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.bgx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 6:
					this.bgo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.bgp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 8:
					this.bgq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.bgr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 10:
					this.bgg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 11:
					this.bgn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.bga = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 13:
					this.bgb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 14:
					this.bgc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 15:
					this.bfz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 16:
					this.bgm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 17:
					this.bfx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.bgj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					this.bfy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.bgk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 21:
					this.bgd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 22:
					this.bge = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 23:
					this.bgf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 24:
					this.bgl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 25:
					this.bgh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this.bgi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// The key slot uses ReplacingField rather than the nullable form because bfv is a
				// plain decimal.
				case 27:
					this.bfv = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 28:
					this.bfw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0 to 28, such as 29, lands here and throws
				// MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The inverse of OpenAccessEnhancedReplaceField: hands the current backing value of one
		/// slot to the state manager, reading the field directly rather than through the property,
		/// whose getter could call back into the state manager. The slot arithmetic is the same, so
		/// field number 4 provides bgw, the SY_AS value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bgv);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgu);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.bgt);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgs);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgw);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgx);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgo);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgp);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgq);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgr);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.bgg);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgn);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bga);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bgb);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bgc);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bfz);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgm);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfx);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgj);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfy);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.bgk);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bgd);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bge);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bgf);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgl);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgh);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgi);
					return;
				// The key slot uses ProvidedField, the non-nullable counterpart, to match bfv's
				// plain decimal type.
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.bfv);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfw);
					return;
				// Numbers outside 0 to 28 throw, exactly as in OpenAccessEnhancedReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached state manager prepare the object before serialization; on a detached
		/// object it returns at once and the backing fields are serialized as they stand.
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
		/// Copies the flags from the state manager; with none attached the current flags are kept,
		/// so calling this before OpenAccessEnhancedReplaceStateManager leaves them at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing, a null array throws on Length, and for {0, 27, 40} slots 0 and 27 are
		/// replaced before 40 throws, leaving those two changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each number in array order, with the same
		/// empty, null and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Handed to the registry as a delegate; returns a detached object with the constructor
		/// defaults and no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_WK_MP();
		}
		
		/// <summary>
		/// Runs once per type before first use and registers the class with the persistent classes
		/// registry: one RegistryFieldInfo per slot, in slot order, each naming its backing field
		/// and its column.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_WK_MP()
		{
			OpenAccessEnhancedSlotCount = 29;
			// The array length must equal the slot count; adding a column means growing it,
			// extending both switches and raising the count in
			// OpenAccessEnhancedGetManagedFieldCount.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[29];
			// GetField finds the backing field by name with instance and non-public binding, so
			// renaming a backing field without updating its string here makes GetField return null
			// for that entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgv", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "CM_TIMESTAMP");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgu", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEDATE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgt", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEFLAG");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgs", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEID");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgw", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_AS");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgx", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_FI_DA");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgo", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_IB");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgp", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_IS");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgq", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_UB");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgr", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_US");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgg", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_AT");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgn", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_CC");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bga", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_D1");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgb", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_D2");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgc", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_D3");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bfz", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_DT");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgm", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_FD");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bfx", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_ID");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgj", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_MA");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bfy", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_NM");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgk", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_NS");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgd", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_R1");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bge", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_R2");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgf", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_R3");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_SD");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgh", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_TD");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bgi", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_TM");
			// The key entry is the only one with its first two flags set true, false rather than
			// false, true, in step with the only IsPrimaryKey column.
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bfv", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "WK_MP_TS_P");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_MP).GetField("bfw", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "WK_MP_WN_P");
			// No superclass, which agrees with OpenAccessEnhancedInheritedFieldCount staying zero.
			System.Type superclassType = null;
			// Ids are ObjectId instances holding a single key value, the value read and written by
			// the key methods at the end of the class.
			System.Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
			// Passes the type, id type, field table, superclass and the factory delegate in one
			// call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_WK_MP), objectIdType, fields, superclassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_WK_MP.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 29 plus the inherited count, 29 + 0 = 29, which must match the switch cases and
		/// the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (29 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Casts the id to ObjectId, so any other IObjectId implementation throws
		/// InvalidCastException, then writes its first key value straight into bfv without going
		/// through the key setter or the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId objectId = ((Telerik.OpenAccess.ObjectId)(id));
			this.bfv = ((decimal)(objectId[0]));
		}
		
		/// <summary>
		/// Builds an id from the current key as a one-element array; a key of 42 gives an ObjectId
		/// for LK_WK_MP holding {42}, and a fresh unkeyed object yields key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keyValues = new object[1];
			keyValues[0] = this.bfv;
			return new Telerik.OpenAccess.ObjectId(typeof(LK_WK_MP), keyValues);
		}
		
		/// <summary>
		/// Builds the id from a string instead of from bfv; reading the string is left to ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_WK_MP));
		}
		
		/// <summary>
		/// Creates an attached object for an existing id. The state manager must be attached before
		/// OpenAccessEnhancedReplaceFlags, which does nothing without one, and the key copy then
		/// overwrites the 0 the constructor put in bfv.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_WK_MP instance = new LK_WK_MP();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above without the key copy, so bfv keeps the constructor's 0 until
		/// the key is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_WK_MP instance = new LK_WK_MP();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
#pragma warning restore 1591
