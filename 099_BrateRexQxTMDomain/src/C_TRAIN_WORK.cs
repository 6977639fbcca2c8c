/*
 * Maps one row of the C_TRAIN_WORK table onto an object whose persistent state belongs to a
 * Telerik OpenAccess state manager once one is attached. Nineteen private fields hold the column
 * values, each under a fixed slot number from 0 to 18. Every public property, static accessor,
 * ReplaceField and ProvideField case and registry entry must agree on that number. Until a manager
 * and nonzero flags are present, reads and writes touch only the raw field; after that, getters
 * ask the manager to load missing slots and setters pass changes to it. The static constructor
 * registers the slot layout and a string identity keyed on TW_NO, and the NewInstance methods
 * attach the manager, read the flags and copy the key, in that order.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// Instances start detached, with a null state manager and zero flags, so every property then
	/// acts as a plain field. Both of those fields are NonSerialized, so a deserialized copy also
	/// comes back detached, holding only the backing values.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("C_TRAIN_WORK")]
	[Serializable()]
	public class C_TRAIN_WORK: BrateRex.Qx.TM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing store for TW_NO, the primary key, at slot 5. Field declaration order does not
		/// follow slot order: the slots follow the sort order of the column names, as laid out in
		/// the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string gt;
		/// <summary>
		/// Backing store for TW_TN_NO at slot 7; this and gt are the only string slots.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string gu;
		/// <summary>
		/// Holds TW_WK_SF; slot 14.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> gv;
		/// <summary>
		/// Holds TW_WK_DF; slot 12.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> gw;
		/// <summary>
		/// Holds TW_WK_PR as a nullable decimal; slot 13.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> gx;
		/// <summary>
		/// Holds TW_WH_SF; slot 11.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> gy;
		/// <summary>
		/// Holds TW_WH_DF; slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> gz;
		/// <summary>
		/// Holds TW_WH_PR as a nullable decimal; slot 10.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ha;
		/// <summary>
		/// Holds TW_CG_A; slot 0, the first registry entry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hb;
		/// <summary>
		/// Holds TW_CG_B; slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hc;
		/// <summary>
		/// Holds TW_CG_C; slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hd;
		/// <summary>
		/// Holds TW_CG_D; slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> he;
		/// <summary>
		/// Holds TW_CG_E; slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hf;
		/// <summary>
		/// Holds TW_SUM_CG; slot 6.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hg;
		/// <summary>
		/// Holds TW_WWCQX; slot 16.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hh;
		/// <summary>
		/// Holds TW_WCPM; slot 8.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hi;
		/// <summary>
		/// Holds TW_WWCPM; slot 15.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hj;
		/// <summary>
		/// Holds TW_XGD; slot 17.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> hk;
		/// <summary>
		/// Holds TW_XQL as a nullable decimal; slot 18, the highest slot and the last case in both
		/// switches.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> hl;
		
		/// <summary>
		/// Primary-key property. It differs from every other property here: its getter never
		/// consults the state manager, and its setter ignores the flags, routing the write through
		/// the manager whenever one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_NO", IsPrimaryKey=true, Length=22)]
		public  string TW_NO
		{
			// Returns the raw field with no load check. For an instance built by the NewInstance
			// overload that takes an id, this value was copied from that id at creation.
			get
			{
				return this.gt;
			}
			set
			{
				// Any attached manager receives the old and new value at slot 5 (5 plus an offset
				// of 0), whatever the flags say. With no manager, the field is simply overwritten.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if (sm!= null)
					sm.SetStringField(this, 5+OpenAccessEnhancedInheritedFieldCount, gt, value);
				else gt = value;
			}
		}
		
		/// <summary>
		/// String column at slot 7. The get and set pattern used here repeats in every non-key
		/// property below, changing only the slot number, backing field and value type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_TN_NO", IsNullable=true, Length=22)]
		public  string TW_TN_NO
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// The manager supplies the value only when flags are positive, a manager exists
				// and slot 7 is not yet loaded; the current field value is passed along with the
				// request. Zero or negative flags, or no manager, return the field as it is.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 7+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetStringField(this, 7+OpenAccessEnhancedInheritedFieldCount, gu);
				else return gu;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				// Setters test flags != 0 rather than > 0, so a negative flag value still routes
				// writes through the manager, while the getter then reads the raw field. With
				// flags 0 or no manager, only the field changes and the manager is not told of the
				// write.
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetStringField(this, 7+OpenAccessEnhancedInheritedFieldCount, gu, value);
				else gu = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 14, backed by gv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WK_SF", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_WK_SF
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// The slot 14 + OpenAccessEnhancedInheritedFieldCount evaluates to 14, because
				// that offset stays 0. The manager fills the value only while slot 14 is reported
				// as not loaded.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 14+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 14+OpenAccessEnhancedInheritedFieldCount, gv);
				else return gv;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				// A managed write hands both the previous gv and the new value to the manager; the
				// field itself is not assigned on this path.
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 14+OpenAccessEnhancedInheritedFieldCount, gv, value);
				else gv = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 12, backed by gw.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WK_DF", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_WK_DF
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Property order, field order and slot numbers all differ: this is the second int
				// property, yet it reads slot 12. Any edit must use the slot from the static
				// constructor, not the position in the file.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 12+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 12+OpenAccessEnhancedInheritedFieldCount, gw);
				else return gw;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 12+OpenAccessEnhancedInheritedFieldCount, gw, value);
				else gw = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal at slot 13, backed by gx. The generic GetNullableField and
		/// SetNullableField calls take their type argument from the field, so decimal and int slots
		/// share one code shape.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WK_PR", Length=20)]
		public  System.Nullable<decimal> TW_WK_PR
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// A loaded slot or a detached instance returns gx directly, null included.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 13+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 13+OpenAccessEnhancedInheritedFieldCount, gx);
				else return gx;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 13+OpenAccessEnhancedInheritedFieldCount, gx, value);
				else gx = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 11, backed by gy.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WH_SF", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_WH_SF
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// A check against slot 11 that does not match the slot used by ReplaceField for gy
				// would make lazy loads fill the wrong property, so these numbers move together.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 11+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 11+OpenAccessEnhancedInheritedFieldCount, gy);
				else return gy;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 11+OpenAccessEnhancedInheritedFieldCount, gy, value);
				else gy = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 9, backed by gz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WH_DF", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_WH_DF
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// The manager is asked for slot 9 only when this instance is managed and that slot
				// is unloaded; otherwise gz is returned.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 9+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 9+OpenAccessEnhancedInheritedFieldCount, gz);
				else return gz;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 9+OpenAccessEnhancedInheritedFieldCount, gz, value);
				else gz = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal at slot 10, backed by ha.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WH_PR", Length=20)]
		public  System.Nullable<decimal> TW_WH_PR
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 10 is shared with the decimal case in ReplaceField and ProvideField, which
				// read and write ha as decimal.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 10+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 10+OpenAccessEnhancedInheritedFieldCount, ha);
				else return ha;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 10+OpenAccessEnhancedInheritedFieldCount, ha, value);
				else ha = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 0, backed by hb; it is the first entry of the registry array.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_CG_A", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_CG_A
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 0 plus the offset of 0 gives field number 0.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 0+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 0+OpenAccessEnhancedInheritedFieldCount, hb);
				else return hb;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 0+OpenAccessEnhancedInheritedFieldCount, hb, value);
				else hb = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 1, backed by hc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_CG_B", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_CG_B
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Lazy-load check for slot 1 with the same three conditions as the other getters.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 1+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 1+OpenAccessEnhancedInheritedFieldCount, hc);
				else return hc;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 1+OpenAccessEnhancedInheritedFieldCount, hc, value);
				else hc = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 2, backed by hd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_CG_C", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_CG_C
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Returns hd unless the manager reports slot 2 unloaded on a managed instance.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 2+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 2+OpenAccessEnhancedInheritedFieldCount, hd);
				else return hd;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 2+OpenAccessEnhancedInheritedFieldCount, hd, value);
				else hd = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 3, backed by he.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_CG_D", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_CG_D
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 3 lookup; a detached instance returns he without any manager call.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 3+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 3+OpenAccessEnhancedInheritedFieldCount, he);
				else return he;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 3+OpenAccessEnhancedInheritedFieldCount, he, value);
				else he = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 4, backed by hf; the last of the five TW_CG columns, which occupy
		/// slots 0 to 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_CG_E", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_CG_E
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 4 lookup, guarded like the others.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 4+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 4+OpenAccessEnhancedInheritedFieldCount, hf);
				else return hf;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 4+OpenAccessEnhancedInheritedFieldCount, hf, value);
				else hf = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 6, backed by hg. It is stored as its own column: nothing in this
		/// class derives it from the TW_CG_A to TW_CG_E values, so callers must keep it in step
		/// themselves.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_SUM_CG", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_SUM_CG
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 6 lookup, the slot between the two string slots 5 and 7.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 6+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 6+OpenAccessEnhancedInheritedFieldCount, hg);
				else return hg;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 6+OpenAccessEnhancedInheritedFieldCount, hg, value);
				else hg = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 16, backed by hh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WWCQX", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_WWCQX
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 16 lookup; the manager receives hh as the current value.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 16+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 16+OpenAccessEnhancedInheritedFieldCount, hh);
				else return hh;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 16+OpenAccessEnhancedInheritedFieldCount, hh, value);
				else hh = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 8, backed by hi.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WCPM", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_WCPM
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 8 lookup, guarded by positive flags and an unloaded slot.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 8+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 8+OpenAccessEnhancedInheritedFieldCount, hi);
				else return hi;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 8+OpenAccessEnhancedInheritedFieldCount, hi, value);
				else hi = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 15, backed by hj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_WWCPM", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_WWCPM
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 15 lookup; with flags 0 this returns hj even when a manager is attached.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 15+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 15+OpenAccessEnhancedInheritedFieldCount, hj);
				else return hj;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 15+OpenAccessEnhancedInheritedFieldCount, hj, value);
				else hj = value;
			}
		}
		
		/// <summary>
		/// Nullable int at slot 17, backed by hk.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_XGD", IsNullable=true, Length=20)]
		public  System.Nullable<int> TW_XGD
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 17 lookup, guarded like the others.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 17+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 17+OpenAccessEnhancedInheritedFieldCount, hk);
				else return hk;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 17+OpenAccessEnhancedInheritedFieldCount, hk, value);
				else hk = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal at slot 18, backed by hl; the highest slot, so it must stay below the
		/// slot count of 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TW_XQL", Length=20)]
		public  System.Nullable<decimal> TW_XQL
		{
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm= this.OpenAccessEnhancedStateManager;
				// Slot 18 lookup; the manager receives hl as the current value.
				if ((this.OpenAccessEnhancedFlags>0) && (sm!= null) && !sm.IsLoaded(this, 18+OpenAccessEnhancedInheritedFieldCount))
					return sm.GetNullableField(this, 18+OpenAccessEnhancedInheritedFieldCount, hl);
				else return hl;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=this.OpenAccessEnhancedStateManager;
				if ((this.OpenAccessEnhancedFlags!=0) && (sm!= null))
					sm.SetNullableField(this, 18+OpenAccessEnhancedInheritedFieldCount, hl, value);
				else hl = value;
			}
		}
		#region Persistence Capability
		
		
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads; it leaves the manager null and the flags 0, so the new object starts
		/// detached.
		/// </summary>
		public C_TRAIN_WORK()
		{
		}
		/// <summary>
		/// Manager that owns this instance's persistent state; null while detached. Because it is
		/// NonSerialized, it never travels with a serialized copy.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. Getters consult the manager when this is
		/// above 0, and setters do so whenever it is not 0.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Offset added to every slot number. It is static readonly and nothing in this class
		/// assigns it, so it stays 0, which matches the null base type registered below; slot 7 is
		/// therefore field number 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Reports false for a detached instance. The same null guard appears in each query method
		/// below, which answer false or null when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// False when detached; otherwise the manager answers for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached instance is never reported as new, even right after construction, because no
		/// manager exists to track it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed through unchanged; a detached instance reports every field
		/// clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// False when detached; otherwise the manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so a change made before attachment cannot be marked dirty
		/// through this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager==null) return ;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null when detached; otherwise the manager supplies the persistence manager for
		/// this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager==null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached; otherwise the object id comes from the manager, not from gt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager==null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Static form of the TW_CG_A getter for slot 0, taking the instance as owner, with the
		/// same checks nested. A null owner throws NullReferenceException at the first flags read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hb(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 0+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hb);
				}
			}
			return owner.hb;
		}
		/// <summary>
		/// Static form of the TW_CG_A setter: a write routes to the manager when flags are nonzero
		/// and a manager exists, and otherwise goes to hb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hb(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 0+OpenAccessEnhancedInheritedFieldCount, owner.hb, value);
					return;
				}
			}
			
			owner.hb = value;
		}
		/// <summary>
		/// Static getter for hc at slot 1; a positive flag value, a manager and an unloaded slot
		/// trigger a manager read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hc(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 1+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hc);
				}
			}
			return owner.hc;
		}
		/// <summary>
		/// Static setter for hc at slot 1, with the same routing as the TW_CG_B property setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hc(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 1+OpenAccessEnhancedInheritedFieldCount, owner.hc, value);
					return;
				}
			}
			
			owner.hc = value;
		}
		/// <summary>
		/// Static getter for hd at slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hd(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 2+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hd);
				}
			}
			return owner.hd;
		}
		/// <summary>
		/// Static setter for hd at slot 2; the early return keeps the field untouched when the
		/// manager takes the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hd(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 2+OpenAccessEnhancedInheritedFieldCount, owner.hd, value);
					return;
				}
			}
			
			owner.hd = value;
		}
		/// <summary>
		/// Static getter for he at slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_he(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 3+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.he);
				}
			}
			return owner.he;
		}
		/// <summary>
		/// Static setter for he at slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_he(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 3+OpenAccessEnhancedInheritedFieldCount, owner.he, value);
					return;
				}
			}
			
			owner.he = value;
		}
		/// <summary>
		/// Static getter for hf at slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hf(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 4+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hf);
				}
			}
			return owner.hf;
		}
		/// <summary>
		/// Static setter for hf at slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hf(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 4+OpenAccessEnhancedInheritedFieldCount, owner.hf, value);
					return;
				}
			}
			
			owner.hf = value;
		}
		/// <summary>
		/// The key getter returns the raw field with no checks, matching the TW_NO property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedStaticGetter_gt(C_TRAIN_WORK owner)
		{
			return owner.gt;
		}
		/// <summary>
		/// Unlike the other static setters, this one ignores the flags: any attached manager
		/// receives the write at slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_gt(C_TRAIN_WORK owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
			if (sm!=null)
			{
				sm.SetStringField(owner, 5+OpenAccessEnhancedInheritedFieldCount, owner.gt, value);
				return;
			}
			
			owner.gt = value;
		}
		/// <summary>
		/// Static getter for hg at slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hg(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 6+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hg);
				}
			}
			return owner.hg;
		}
		/// <summary>
		/// Static setter for hg at slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hg(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 6+OpenAccessEnhancedInheritedFieldCount, owner.hg, value);
					return;
				}
			}
			
			owner.hg = value;
		}
		/// <summary>
		/// Static getter for gu at slot 7; it uses the string call rather than the generic nullable
		/// one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedStaticGetter_gu(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 7+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.gu);
				}
			}
			return owner.gu;
		}
		/// <summary>
		/// Static setter for gu at slot 7, using the string variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_gu(C_TRAIN_WORK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 7+OpenAccessEnhancedInheritedFieldCount, owner.gu, value);
					return;
				}
			}
			
			owner.gu = value;
		}
		/// <summary>
		/// Static getter for hi at slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hi(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 8+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hi);
				}
			}
			return owner.hi;
		}
		/// <summary>
		/// Static setter for hi at slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hi(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 8+OpenAccessEnhancedInheritedFieldCount, owner.hi, value);
					return;
				}
			}
			
			owner.hi = value;
		}
		/// <summary>
		/// Static getter for gz at slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_gz(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 9+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.gz);
				}
			}
			return owner.gz;
		}
		/// <summary>
		/// Static setter for gz at slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_gz(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 9+OpenAccessEnhancedInheritedFieldCount, owner.gz, value);
					return;
				}
			}
			
			owner.gz = value;
		}
		/// <summary>
		/// Static getter for ha at slot 10, with an explicit decimal type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedStaticGetter_ha(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 10+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<decimal>(owner, fieldNo, owner.ha);
				}
			}
			return owner.ha;
		}
		/// <summary>
		/// Static setter for ha at slot 10, with an explicit decimal type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_ha(C_TRAIN_WORK owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<decimal>(owner, 10+OpenAccessEnhancedInheritedFieldCount, owner.ha, value);
					return;
				}
			}
			
			owner.ha = value;
		}
		/// <summary>
		/// Static getter for gy at slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_gy(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 11+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.gy);
				}
			}
			return owner.gy;
		}
		/// <summary>
		/// Static setter for gy at slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_gy(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 11+OpenAccessEnhancedInheritedFieldCount, owner.gy, value);
					return;
				}
			}
			
			owner.gy = value;
		}
		/// <summary>
		/// Static getter for gw at slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_gw(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 12+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.gw);
				}
			}
			return owner.gw;
		}
		/// <summary>
		/// Static setter for gw at slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_gw(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 12+OpenAccessEnhancedInheritedFieldCount, owner.gw, value);
					return;
				}
			}
			
			owner.gw = value;
		}
		/// <summary>
		/// Static getter for gx at slot 13, with the decimal type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedStaticGetter_gx(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 13+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<decimal>(owner, fieldNo, owner.gx);
				}
			}
			return owner.gx;
		}
		/// <summary>
		/// Static setter for gx at slot 13, with the decimal type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_gx(C_TRAIN_WORK owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<decimal>(owner, 13+OpenAccessEnhancedInheritedFieldCount, owner.gx, value);
					return;
				}
			}
			
			owner.gx = value;
		}
		/// <summary>
		/// Static getter for gv at slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_gv(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 14+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.gv);
				}
			}
			return owner.gv;
		}
		/// <summary>
		/// Static setter for gv at slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_gv(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 14+OpenAccessEnhancedInheritedFieldCount, owner.gv, value);
					return;
				}
			}
			
			owner.gv = value;
		}
		/// <summary>
		/// Static getter for hj at slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hj(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 15+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hj);
				}
			}
			return owner.hj;
		}
		/// <summary>
		/// Static setter for hj at slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hj(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 15+OpenAccessEnhancedInheritedFieldCount, owner.hj, value);
					return;
				}
			}
			
			owner.hj = value;
		}
		/// <summary>
		/// Static getter for hh at slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hh(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 16+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hh);
				}
			}
			return owner.hh;
		}
		/// <summary>
		/// Static setter for hh at slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hh(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 16+OpenAccessEnhancedInheritedFieldCount, owner.hh, value);
					return;
				}
			}
			
			owner.hh = value;
		}
		/// <summary>
		/// Static getter for hk at slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedStaticGetter_hk(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 17+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.hk);
				}
			}
			return owner.hk;
		}
		/// <summary>
		/// Static setter for hk at slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hk(C_TRAIN_WORK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<int>(owner, 17+OpenAccessEnhancedInheritedFieldCount, owner.hk, value);
					return;
				}
			}
			
			owner.hk = value;
		}
		/// <summary>
		/// Static getter for hl at slot 18, the last slot, with the decimal type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedStaticGetter_hl(C_TRAIN_WORK owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int fieldNo = 18+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<decimal>(owner, fieldNo, owner.hl);
				}
			}
			return owner.hl;
		}
		/// <summary>
		/// Static setter for hl at slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedStaticSetter_hl(C_TRAIN_WORK owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<decimal>(owner, 18+OpenAccessEnhancedInheritedFieldCount, owner.hl, value);
					return;
				}
			}
			
			owner.hl = value;
		}
		
		/// <summary>
		/// When a manager is already attached, that manager decides what replaces it: the result of
		/// ReplacingStateManager is stored, and it may differ from the argument. A detached
		/// instance simply adopts the argument as given, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager!=null)
				OpenAccessEnhancedStateManager=OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager=stateManager;
		}
		
		/// <summary>
		/// Pulls one slot's value from the manager into its backing field. The field number minus
		/// the offset picks the case; for example, 10 - 0 = 10 writes ha as a decimal. Fields are
		/// assigned directly, bypassing the property setters, so nothing is routed back to the
		/// manager. An attached manager is required; with none, the first call throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					hb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					hc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					hd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					he = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					hf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Slots 5 and 7 are the only cases that use the string variant; every other case
				// uses the nullable generic with int or decimal.
				case 5:
					gt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					hg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					gu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					hi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					gz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					ha = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 11:
					gy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					gw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					gx = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 14:
					gv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15:
					hj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 16:
					hh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 17:
					hk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					hl = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
			default:
				// Any number outside 0 to 18 after subtracting the offset ends here with a
				// MemberAccessException; the message text is fixed and does not carry the
				// requested number.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: it hands the current raw value of one slot to the manager. It
		/// uses the same case numbering, so the two switches, the registry array and the property
		/// slot numbers must stay aligned slot by slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hb);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hc);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hd);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.he);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hf);
					break;
				case 5:
					// The key field gt is provided as a string at slot 5, like gu at slot 7.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gt);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hg);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gu);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hi);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gz);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ha);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gy);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gw);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gx);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gv);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hj);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hh);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hk);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.hl);
					break;
			default:
				// An out-of-range field number throws MemberAccessException, and nothing is
				// provided.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached; otherwise the manager acts on this instance before
		/// serialization. The manager and flags are NonSerialized, so a formatter writes only the
		/// backing fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager==null) return ;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes the flags from the manager; a detached instance keeps its current flags. The
		/// new value immediately changes how every property getter and setter routes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedFlags=OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, a null
		/// array throws, and an invalid number stops the loop after the earlier slots were already
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField in array order; the edge cases are the same as for ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory handed to RegisterType; it returns a detached instance with no key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_TRAIN_WORK();
		}
		/// <summary>
		/// Set to 19 in the static constructor, the same count used for the registry array and in
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Runs once before the type is first used. It describes each slot to the OpenAccess
		/// registry and registers the identity type and factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static C_TRAIN_WORK()
		{
			OpenAccessEnhancedSlotCount=19;
			// The array index is the slot number. Entries are ordered by column name, from TW_CG_A
			// to TW_XQL, so inserting a column renumbers every later slot, and every literal slot
			// number in this class must move with it.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFields=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			// Each field is found by reflection on its private instance name, so renaming a
			// backing field makes GetField return null for that entry.
			OpenAccessEnhancedRegistryFields[0]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hb", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_CG_A");
			OpenAccessEnhancedRegistryFields[1]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hc", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_CG_B");
			OpenAccessEnhancedRegistryFields[2]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hd", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_CG_C");
			OpenAccessEnhancedRegistryFields[3]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("he", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_CG_D");
			OpenAccessEnhancedRegistryFields[4]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hf", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_CG_E");
			// Only the TW_NO entry passes true, false, false as its flags; every other entry
			// passes false, true, false.
			OpenAccessEnhancedRegistryFields[5]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("gt", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), true, false, false, "TW_NO");
			OpenAccessEnhancedRegistryFields[6]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hg", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_SUM_CG");
			OpenAccessEnhancedRegistryFields[7]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("gu", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_TN_NO");
			OpenAccessEnhancedRegistryFields[8]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hi", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WCPM");
			OpenAccessEnhancedRegistryFields[9]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("gz", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WH_DF");
			OpenAccessEnhancedRegistryFields[10]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("ha", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WH_PR");
			OpenAccessEnhancedRegistryFields[11]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("gy", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WH_SF");
			OpenAccessEnhancedRegistryFields[12]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("gw", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WK_DF");
			OpenAccessEnhancedRegistryFields[13]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("gx", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WK_PR");
			OpenAccessEnhancedRegistryFields[14]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("gv", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WK_SF");
			OpenAccessEnhancedRegistryFields[15]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hj", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WWCPM");
			OpenAccessEnhancedRegistryFields[16]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hh", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_WWCQX");
			OpenAccessEnhancedRegistryFields[17]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hk", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_XGD");
			OpenAccessEnhancedRegistryFields[18]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TRAIN_WORK).GetField("hl", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "TW_XQL");
			
			// No persistent base type, which is consistent with an inherited field count of 0.
			System.Type OpenAccessEnhancedBaseType=null;
					// The identity is a single string key, filled from and copied into gt by the
					// object-id methods below.
					System.Type OpenAccessEnhancedIType=typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Passes the type, identity type, slot table, base type and factory to the registry in
			// one call; the factory is the private method above, converted to a delegate.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_TRAIN_WORK), OpenAccessEnhancedIType, OpenAccessEnhancedRegistryFields, OpenAccessEnhancedBaseType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 19 own slots plus the offset, which is 19 because the offset stays 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 19 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		
		/// <summary>
		/// Always throws MemberAccessException, for any id including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Writes the key straight into gt, bypassing the TW_NO setter, so the manager is not told
		/// of it. The id must be a StringIdentity: any other IObjectId type throws
		/// InvalidCastException, and a null id throws NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity myId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.gt = myId.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current key; whatever gt holds, null included, is passed to
		/// the StringIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_TRAIN_WORK), this.gt);
		}
		
		/// <summary>
		/// Builds an identity from a caller-supplied string without reading or changing gt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_TRAIN_WORK), idString);
		}
		
		/// <summary>
		/// Builds a fresh managed instance; the receiving instance serves only as a prototype, and
		/// its own state is not read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			C_TRAIN_WORK instance = new C_TRAIN_WORK();
			// The manager must come first: OpenAccessEnhancedReplaceFlags returns early without
			// one, which would leave the flags at 0 and every property in plain-field mode.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into gt, so no setter call reaches the manager for
			// it.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same sequence as the overload above, without a key, so gt stays null until it is set
		/// through TW_NO or another path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			C_TRAIN_WORK instance = new C_TRAIN_WORK();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// The flags are read after the manager is attached, for the same reason as in the
			// overload above.
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
	
}
