/*
 * Maps the LK_US_SCORE table to a persistent class for the Telerik OpenAccess runtime, with one
 * public property per column, each backed by a private field that is read and written through a
 * pair of static accessor methods. When an OpenAccessEnhancedStateManager is attached and
 * OpenAccessEnhancedFlags is nonzero, those accessors route loads and writes through the manager
 * by a numeric slot (0 to 21) plus OpenAccessEnhancedInheritedFieldCount; otherwise they touch the
 * field directly. The static constructor registers the 22 slots in the same order that the
 * accessors, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField use, along with an
 * IntIdentity key type and a factory. The runtime builds instances through
 * OpenAccessEnhancedNewInstance, which attaches the manager before it refreshes the flags. The key
 * US_SC_ID is the one slot whose getter never consults the manager.
 */
using System;
using Telerik.OpenAccess;


#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// The class is serializable, but the state manager and flags fields are marked NonSerialized,
	/// so a deserialized copy starts with a null manager and zero flags. Every accessor then reads
	/// and writes the plain backing fields until the runtime attaches a manager again.
	/// </summary>
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute(@"LK_US_SCORE")]
	[global::Telerik.OpenAccess.KeyGenerator(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public class LK_US_SCORE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Sets row defaults through the property setters; on a fresh object the manager is null
		/// and the flags are zero, so both assignments land directly in dxm and dxe without
		/// notifying any manager.
		/// </summary>
		public LK_US_SCORE()
		{
			// New rows start with DELETEFLAG false rather than null, so code that compares against
			// false sees a fresh object as not deleted.
			DELETEFLAG=false;
			// New rows start with US_SC_VALID true; an object the runtime fills from the database
			// gets this default first, and then ReplaceField overwrites it with the stored value.
			US_SC_VALID=true;
		}

		/// <summary>
		/// Backs US_SC_ID, slot 12; an int rather than a nullable, so a new object holds 0 until a
		/// key is assigned or copied from an object id.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int dws;

		/// <summary>
		/// Backs US_SC_CODE, slot 8 in the registry, the accessors and both switch statements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dwt;

		/// <summary>
		/// Backs US_SC_IDCARDS, slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dwu;

		/// <summary>
		/// Backs US_SC_NAME, slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dwv;

		/// <summary>
		/// Backs US_SC_SUCODE, slot 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dww;

		/// <summary>
		/// Backs US_SC_TYPE, slot 20; null stands for an empty column, since the column is mapped
		/// with IsNullable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> dwx;

		/// <summary>
		/// Backs US_SC_CLASS, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dwy;

		/// <summary>
		/// Backs US_SC_SCORE, slot 16, as a nullable double.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> dwz;

		/// <summary>
		/// Backs US_SC_START, slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dxa;

		/// <summary>
		/// Backs US_SC_END, slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dxb;

		/// <summary>
		/// Backs US_SC_EXNO, slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dxc;

		/// <summary>
		/// Backs US_SC_TIME, slot 19.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dxd;

		/// <summary>
		/// Backs US_SC_VALID, slot 21; set to true by the constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> dxe;

		/// <summary>
		/// Backs US_SC_REASON, slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dxf;

		/// <summary>
		/// Backs US_SC_COMPANY, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dxg;

		/// <summary>
		/// Backs SY_IB, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dxh;

		/// <summary>
		/// Backs SY_IS, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dxi;

		/// <summary>
		/// Backs SY_UB, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dxj;

		/// <summary>
		/// Backs SY_US, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dxk;

		/// <summary>
		/// Backs DELETEID, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dxl;

		/// <summary>
		/// Backs DELETEFLAG, slot 1; set to false by the constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> dxm;

		/// <summary>
		/// Backs DELETEDATE, slot 0, which is the first entry in the registry and the first case in
		/// both switches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dxn;
		/// <summary>
		/// Offset added to every local slot number to form the runtime field position. It is never
		/// assigned in this class and the registered base type is null, so it keeps its default of
		/// zero. For example, DELETEFLAG's position is 1 + 0 = 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The runtime's per-object tracker. While it is null, every accessor falls back to the
		/// plain fields and every status query returns false or null.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Per-object state bits that the manager supplies through OpenAccessEnhancedReplaceFlags.
		/// Getters consult the manager only when this value is greater than zero, while setters do
		/// so for any nonzero value, so a negative value still routes writes through the manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of slots this class declares, set to 22 in the static constructor to match the
		/// size of the registry array and the case ranges in both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Primary key property: its getter returns dws without any lazy-load check, and its setter
		/// reports to the manager regardless of flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_ID", IsPrimaryKey=true)]
		
		        
		public int US_SC_ID 
        {
			get
			{
				// Reads straight from dws through the static getter, so the key is available even
				// on an object whose other fields are not yet loaded.
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_ID(this);
			}
			set
			{
				// With a manager attached, the value goes to the manager as slot 12, and the
				// manager is responsible for updating dws.
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_ID(this, value);
			}
		}
		
		/// <summary>
		/// Same pattern as every non-key property: the getter and setter forward to static
		/// accessors that either consult the manager or use dwt directly. The column is declared
		/// with a length of 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_CODE", Length=20)]
		
		        
		public string US_SC_CODE 
        {
			get
			{
				// May trigger a load of slot 8 through the manager when the object is tracked and
				// the slot is not loaded yet.
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_CODE(this);
			}
			set
			{
				// Routes through the manager when one is attached and the flags are nonzero, so
				// the change can be tracked for the next save.
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_CODE(this, value);
			}
		}
		
		/// <summary>
		/// Maps the US_SC_IDCARDS column with a declared length of 20, held in dwu.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_IDCARDS", Length=20)]
		
		        
		public string US_SC_IDCARDS 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_IDCARDS(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_IDCARDS(this, value);
			}
		}
		
		/// <summary>
		/// Maps the US_SC_NAME column with a declared length of 20, held in dwv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_NAME", Length=20)]
		
		        
		public string US_SC_NAME 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_NAME(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_NAME(this, value);
			}
		}
		
		/// <summary>
		/// Maps the US_SC_SUCODE column with a declared length of 20, held in dww.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_SUCODE", Length=20)]
		
		        
		public string US_SC_SUCODE 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_SUCODE(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_SUCODE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column; assigning null stores null in dwx and, when tracked, passes it
		/// through SetNullableField.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_TYPE", IsNullable=true)]
		
		        
		public global::System.Nullable<int> US_SC_TYPE 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_TYPE(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// Maps the US_SC_CLASS column with a declared length of 20, held in dwy.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_CLASS", Length=20)]
		
		        
		public string US_SC_CLASS 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_CLASS(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_CLASS(this, value);
			}
		}
		
		/// <summary>
		/// Nullable double column held in dwz; reads of an unloaded slot 16 go through
		/// GetNullableField&lt;double&gt;.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_SCORE", IsNullable=true)]
		
		        
		public global::System.Nullable<double> US_SC_SCORE 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_SCORE(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_SCORE(this, value);
			}
		}
		
		/// <summary>
		/// Start timestamp, declared with IsNullable, held in dxa at slot 17.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_START", IsNullable=true)]
		
		        
		public global::System.Nullable<global::System.DateTime> US_SC_START 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_START(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_START(this, value);
			}
		}
		
		/// <summary>
		/// End timestamp, declared with IsNullable, held in dxb at slot 10. Nothing in this class
		/// checks it against US_SC_START.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_END", IsNullable=true)]
		
		        
		public global::System.Nullable<global::System.DateTime> US_SC_END 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_END(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_END(this, value);
			}
		}
		
		/// <summary>
		/// Maps the US_SC_EXNO column with a declared length of 20, held in dxc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_EXNO", Length=20)]
		
		        
		public string US_SC_EXNO 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_EXNO(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_EXNO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime mapped with a Length of 8 instead of IsNullable, like SY_IS, SY_US and
		/// DELETEDATE; the property type still accepts null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_TIME", Length=8)]
		
		        
		public global::System.Nullable<global::System.DateTime> US_SC_TIME 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_TIME(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_TIME(this, value);
			}
		}
		
		/// <summary>
		/// Nullable flag that starts as true from the constructor and is held in dxe at slot 21.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_VALID", IsNullable=true)]
		
		        
		public global::System.Nullable<bool> US_SC_VALID 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_VALID(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_VALID(this, value);
			}
		}
		
		/// <summary>
		/// Maps the US_SC_REASON column with a declared length of 20, held in dxf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_REASON", Length=20)]
		
		        
		public string US_SC_REASON 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_REASON(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_REASON(this, value);
			}
		}
		
		/// <summary>
		/// Maps the US_SC_COMPANY column with a declared length of 20, held in dxg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_SC_COMPANY", Length=20)]
		
		        
		public string US_SC_COMPANY 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetUS_SC_COMPANY(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetUS_SC_COMPANY(this, value);
			}
		}
		
		/// <summary>
		/// The four SY_ columns pair two strings of length 20 (SY_IB, SY_UB) with two timestamps
		/// (SY_IS, SY_US) in slots 3 to 6. Nothing in this class fills them automatically.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20)]
		
		        
		public string SY_IB 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetSY_IB(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetSY_IB(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", Length=8)]
		
		        
		public global::System.Nullable<global::System.DateTime> SY_IS 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetSY_IS(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetSY_IS(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20)]
		
		        
		public string SY_UB 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetSY_UB(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetSY_UB(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_US", Length=8)]
		
		        
		public global::System.Nullable<global::System.DateTime> SY_US 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetSY_US(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetSY_US(this, value);
			}
		}
		
		/// <summary>
		/// DELETEID, DELETEFLAG and DELETEDATE occupy slots 2, 1 and 0. The class only stores them,
		/// so setting DELETEFLAG does not by itself remove the row or set the other two.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
		
		        
		public string DELETEID 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetDELETEID(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetDELETEID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable flag that the constructor initializes to false; it can still be set to null
		/// afterward.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
		
		        
		public global::System.Nullable<bool> DELETEFLAG 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetDELETEFLAG(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetDELETEFLAG(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
		
		        
		public global::System.Nullable<global::System.DateTime> DELETEDATE 
        {
			get
			{
				return LK_US_SCORE.OpenAccessEnhancedGetDELETEDATE(this);
			}
			set
			{
				LK_US_SCORE.OpenAccessEnhancedSetDELETEDATE(this, value);
			}
		}
		/// <summary>
		/// Returns false for an object with no manager; otherwise the answer comes from the
		/// manager. The same null guard recurs in each status query below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// Transactional status comes entirely from the manager; a detached or deserialized object
		/// reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// Reports whether the manager considers this object newly added; an object made with the
		/// plain constructor and never handed to the runtime has no manager and reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Asks the manager about one field by name; with no manager the answer is always false,
		/// whatever name is passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// Deleted status refers to the manager's view of the object, not to the DELETEFLAG column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Marks a named field as changed for the next save; with no manager the call does nothing,
		/// so the mark is lost rather than queued.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null when detached, so callers must null-check before using the persistence
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null when detached; when attached, the id comes from the manager, not from
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Getter template shared by every non-key slot: the plain field is returned unless the
		/// object is tracked and this slot is not yet loaded, in which case the manager supplies
		/// the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetDELETEDATE(LK_US_SCORE owner)
		{
			// A zero or negative flag value skips the manager entirely and returns the cached
			// field.
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// DELETEDATE is slot 0, so with no inherited fields the position is 0 + 0 = 0.
					int position = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the manager; once the manager has written dxn
					// through ReplaceField, later reads return the field directly.
					if (!manager.IsLoaded(owner, position))
					{
						// The current field value is passed along so the manager has the in-memory
						// value at hand when it answers.
						return manager.GetNullableField<global::System.DateTime>(owner, position, owner.dxn);
					}
				}
			}
			// Reached when detached, untracked or already loaded.
			return owner.dxn;
		}
		/// <summary>
		/// Setter template shared by every non-key slot: with nonzero flags and a manager, the old
		/// value dxn and the new value go to the manager and the method returns without writing the
		/// field itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(LK_US_SCORE owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Unlike the getter's greater-than-zero test, any nonzero flag value, including a
			// negative one, routes the write through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dxn, value);
					// Returning here leaves the update of dxn to the manager, which can write it
					// back through OpenAccessEnhancedReplaceField.
					return;
				}
			}
			// Detached or untracked objects, including a freshly constructed one, simply store the
			// value.
			owner.dxn = value;
		}
		/// <summary>
		/// DELETEFLAG read at slot 1, position 1 + 0 = 1, delegating to
		/// GetNullableField&lt;bool&gt; only when that slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<bool>(owner, position, owner.dxm);
					}
				}
			}
			return owner.dxm;
		}
		/// <summary>
		/// DELETEFLAG write; the constructor's false default passes through here while the flags
		/// are still zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(LK_US_SCORE owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dxm, value);
					return;
				}
			}
			owner.dxm = value;
		}
		/// <summary>
		/// String slots use GetStringField instead of the generic nullable call; DELETEID is slot
		/// 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDELETEID(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dxl);
					}
				}
			}
			return owner.dxl;
		}
		/// <summary>
		/// String setter template: SetStringField receives slot 2, the old dxl and the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dxl, value);
					return;
				}
			}
			owner.dxl = value;
		}
		/// <summary>
		/// SY_IB is slot 3, read from dxh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_IB(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dxh);
					}
				}
			}
			return owner.dxh;
		}
		/// <summary>
		/// SY_IB writes go to dxh directly or through SetStringField at position 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dxh, value);
					return;
				}
			}
			owner.dxh = value;
		}
		/// <summary>
		/// SY_IS is slot 4 and is served from dxi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_IS(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<global::System.DateTime>(owner, position, owner.dxi);
					}
				}
			}
			return owner.dxi;
		}
		/// <summary>
		/// SY_IS writes use slot 4 with the old dxi value passed alongside.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(LK_US_SCORE owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dxi, value);
					return;
				}
			}
			owner.dxi = value;
		}
		/// <summary>
		/// SY_UB is slot 5, backed by dxj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_UB(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dxj);
					}
				}
			}
			return owner.dxj;
		}
		/// <summary>
		/// SY_UB writes use position 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dxj, value);
					return;
				}
			}
			owner.dxj = value;
		}
		/// <summary>
		/// SY_US is slot 6 and is served from dxk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_US(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<global::System.DateTime>(owner, position, owner.dxk);
					}
				}
			}
			return owner.dxk;
		}
		/// <summary>
		/// SY_US writes use position 6 with the old dxk value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(LK_US_SCORE owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dxk, value);
					return;
				}
			}
			owner.dxk = value;
		}
		/// <summary>
		/// US_SC_CLASS is slot 7, backed by dwy; the slot order follows column names
		/// alphabetically, not field declaration order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_CLASS(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dwy);
					}
				}
			}
			return owner.dwy;
		}
		/// <summary>
		/// US_SC_CLASS writes use position 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_CLASS(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dwy, value);
					return;
				}
			}
			owner.dwy = value;
		}
		/// <summary>
		/// US_SC_CODE is slot 8, served from dwt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_CODE(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dwt);
					}
				}
			}
			return owner.dwt;
		}
		/// <summary>
		/// US_SC_CODE writes use position 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_CODE(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dwt, value);
					return;
				}
			}
			owner.dwt = value;
		}
		/// <summary>
		/// US_SC_COMPANY is slot 9, served from dxg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_COMPANY(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dxg);
					}
				}
			}
			return owner.dxg;
		}
		/// <summary>
		/// US_SC_COMPANY writes use position 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_COMPANY(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dxg, value);
					return;
				}
			}
			owner.dxg = value;
		}
		/// <summary>
		/// US_SC_END is slot 10, backed by dxb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetUS_SC_END(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<global::System.DateTime>(owner, position, owner.dxb);
					}
				}
			}
			return owner.dxb;
		}
		/// <summary>
		/// US_SC_END writes use position 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_END(LK_US_SCORE owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dxb, value);
					return;
				}
			}
			owner.dxb = value;
		}
		/// <summary>
		/// US_SC_EXNO is slot 11, backed by dxc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_EXNO(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dxc);
					}
				}
			}
			return owner.dxc;
		}
		/// <summary>
		/// US_SC_EXNO writes use position 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_EXNO(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.dxc, value);
					return;
				}
			}
			owner.dxc = value;
		}
		/// <summary>
		/// The key getter has no flag, manager or loaded check, because the key is set when the
		/// object is built from an id and is always present in memory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetUS_SC_ID(LK_US_SCORE owner)
		{
			return owner.dws;
		}
		/// <summary>
		/// The key setter skips the flags test: any attached manager receives the change through
		/// SetField&lt;int&gt; at position 12, whatever the flag value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_ID(LK_US_SCORE owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				// Uses the non-nullable SetField<int> because dws is a plain int.
				manager.SetField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dws, value);
				return;
			}
			// Only a detached object stores the key directly, for example before it is handed to
			// the runtime.
			owner.dws = value;
		}
		/// <summary>
		/// US_SC_IDCARDS is slot 13, backed by dwu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_IDCARDS(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dwu);
					}
				}
			}
			return owner.dwu;
		}
		/// <summary>
		/// US_SC_IDCARDS writes use position 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_IDCARDS(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dwu, value);
					return;
				}
			}
			owner.dwu = value;
		}
		/// <summary>
		/// US_SC_NAME is slot 14, backed by dwv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_NAME(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dwv);
					}
				}
			}
			return owner.dwv;
		}
		/// <summary>
		/// US_SC_NAME writes use position 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_NAME(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.dwv, value);
					return;
				}
			}
			owner.dwv = value;
		}
		/// <summary>
		/// US_SC_REASON is slot 15, backed by dxf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_REASON(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dxf);
					}
				}
			}
			return owner.dxf;
		}
		/// <summary>
		/// US_SC_REASON writes use position 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_REASON(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dxf, value);
					return;
				}
			}
			owner.dxf = value;
		}
		/// <summary>
		/// US_SC_SCORE is slot 16 and the only double slot, read through
		/// GetNullableField&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetUS_SC_SCORE(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<double>(owner, position, owner.dwz);
					}
				}
			}
			return owner.dwz;
		}
		/// <summary>
		/// US_SC_SCORE writes use position 16; a null score is passed on as null rather than as
		/// zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_SCORE(LK_US_SCORE owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.dwz, value);
					return;
				}
			}
			owner.dwz = value;
		}
		/// <summary>
		/// US_SC_START is slot 17, backed by dxa.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetUS_SC_START(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<global::System.DateTime>(owner, position, owner.dxa);
					}
				}
			}
			return owner.dxa;
		}
		/// <summary>
		/// US_SC_START writes use position 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_START(LK_US_SCORE owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dxa, value);
					return;
				}
			}
			owner.dxa = value;
		}
		/// <summary>
		/// US_SC_SUCODE is slot 18, backed by dww.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_SUCODE(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetStringField(owner, position, owner.dww);
					}
				}
			}
			return owner.dww;
		}
		/// <summary>
		/// US_SC_SUCODE writes use position 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_SUCODE(LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dww, value);
					return;
				}
			}
			owner.dww = value;
		}
		/// <summary>
		/// US_SC_TIME is slot 19, backed by dxd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetUS_SC_TIME(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<global::System.DateTime>(owner, position, owner.dxd);
					}
				}
			}
			return owner.dxd;
		}
		/// <summary>
		/// US_SC_TIME writes use position 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_TIME(LK_US_SCORE owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.dxd, value);
					return;
				}
			}
			owner.dxd = value;
		}
		/// <summary>
		/// US_SC_TYPE is slot 20 and the only nullable int slot, read through
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetUS_SC_TYPE(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<int>(owner, position, owner.dwx);
					}
				}
			}
			return owner.dwx;
		}
		/// <summary>
		/// US_SC_TYPE writes use position 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_TYPE(LK_US_SCORE owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.dwx, value);
					return;
				}
			}
			owner.dwx = value;
		}
		/// <summary>
		/// US_SC_VALID is slot 21, the last slot, so its position equals
		/// OpenAccessEnhancedSlotCount - 1 + OpenAccessEnhancedInheritedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetUS_SC_VALID(LK_US_SCORE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int position = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, position))
					{
						return manager.GetNullableField<bool>(owner, position, owner.dxe);
					}
				}
			}
			return owner.dxe;
		}
		/// <summary>
		/// US_SC_VALID writes use position 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_VALID(LK_US_SCORE owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<bool>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dxe, value);
					return;
				}
			}
			owner.dxe = value;
		}
		/// <summary>
		/// Attaches or swaps the tracker. An existing manager decides what replaces it, so the new
		/// manager is stored only when none was attached before.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				// The current manager returns the manager to keep, which may differ from the
				// argument; its result is stored as is.
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// First attachment, for example from OpenAccessEnhancedNewInstance on a fresh
				// object, takes the argument directly.
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		/// <summary>
		/// Lets the manager push a value into one backing field. The absolute field number is
		/// turned back into a local slot, and each case reads that slot's value from the manager
		/// with the call matching the field's type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the position back into a local slot; with a
			// count of 0, field number 12 selects case 12 and writes dws.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case must name the same field as the accessors and the registry entry of
				// the same index. A mismatch would load one column's value into another property.
				case 0:
				dxn = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 1:
				dxm = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
				case 2:
				dxl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 3:
				dxh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 4:
				dxi = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 5:
				dxj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 6:
				dxk = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 7:
				dwy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 8:
				dwt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 9:
				dxg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 10:
				dxb = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 11:
				dxc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				// The key slot uses ReplacingField<int> because dws is not nullable.
				case 12:
				dws = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				return;
				case 13:
				dwu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 14:
				dwv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 15:
				dxf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 16:
				dwz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				return;
				case 17:
				dxa = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 18:
				dww = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 19:
				dxd = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 20:
				dwx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
				case 21:
				dxe = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
				// Any number outside 0 to 21 after the offset throws MemberAccessException; the
				// slot number in the message text is fixed and does not reflect the value passed.
				default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one backing field to the manager,
		/// for example so it can read values to save. It requires a non-null manager, because every
		/// case dereferences it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same offset and slot numbering as ReplaceField, so both switches must stay
			// in step with the registry.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dxn);
				return;
				case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, dxm);
				return;
				case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dxl);
				return;
				case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dxh);
				return;
				case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dxi);
				return;
				case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dxj);
				return;
				case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dxk);
				return;
				case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dwy);
				return;
				case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dwt);
				return;
				case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dxg);
				return;
				case 10:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dxb);
				return;
				case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dxc);
				return;
				// The key value is provided through the non-nullable ProvidedField<int>.
				case 12:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, dws);
				return;
				case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dwu);
				return;
				case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dwv);
				return;
				case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dxf);
				return;
				case 16:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, dwz);
				return;
				case 17:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dxa);
				return;
				case 18:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dww);
				return;
				case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, dxd);
				return;
				case 20:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, dwx);
				return;
				case 21:
				OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, dxe);
				return;
				// Out-of-range numbers throw here too instead of being ignored.
				default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Gives the manager a chance to act before this object is serialized; detached objects
		/// skip this step, which fits the manager field being NonSerialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Pulls the current flag value from the manager. With no manager the flags keep their old
		/// value, which is zero on a new object, so the accessors keep using the plain fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces each listed field in array order; duplicates are replaced again each time, and
		/// a null array throws NullReferenceException when its Length is read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides each listed field in array order, with the same duplicate and null behavior as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory handed to the registry, so the runtime can create objects without reflection on
		/// the constructor; it runs the normal constructor with its DELETEFLAG and US_SC_VALID
		/// defaults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_US_SCORE();
		}
		/// <summary>
		/// Runs once per type before first use and registers the class, its key type and its 22
		/// field descriptors with PersistentClassesRegistry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_US_SCORE()
		{
			// Must equal the array length below and the number of switch cases, because
			// OpenAccessEnhancedGetManagedFieldCount reports it to the runtime.
			OpenAccessEnhancedSlotCount = 22;
			// Array index equals slot number, so entry i describes the field used by case i in
			// both switches and by the accessors at position i.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
			// Fields are located by their private names through reflection; renaming a backing
			// field without updating this string makes GetField return null for that entry.
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dwy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_CLASS");
			fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dwt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_CODE");
			fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_COMPANY");
			fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_END");
			fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_EXNO");
			// The key entry passes a different pair of leading boolean arguments from the other 21
			// entries, which all pass false, true, false.
			fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dws", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "US_SC_ID");
			fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dwu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_IDCARDS");
			fieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dwv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_NAME");
			fieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_REASON");
			fieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dwz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_SCORE");
			fieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_START");
			fieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dww", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_SUCODE");
			fieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_TIME");
			fieldInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dwx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_TYPE");
			fieldInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SCORE).GetField("dxe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SC_VALID");


			// A null base type registers this class as a root with no persistent parent, which
			// fits OpenAccessEnhancedInheritedFieldCount staying zero.
			global::System.Type baseType = null;
			// The identity type is IntIdentity, matching the int key in dws and the casts in the
			// object id methods below.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registration passes the factory delegate, so OpenAccessEnhancedCreateInstance must
			// keep its parameterless signature.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_SCORE), keyType, fieldInfo, baseType, OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// Total managed positions: 22 + 0 = 22 for this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws: this class uses a single-field IntIdentity, so the key is never copied
		/// out into an id object this way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Copies the key from an id into dws without going through the manager. The id must be an
		/// IntIdentity: another type throws InvalidCastException, and null throws
		/// NullReferenceException at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			dws =  oid.getKey();
		}
		/// <summary>
		/// Builds an id from the current dws value; on an object whose key was never set, that
		/// value is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_US_SCORE), dws);
		}
		/// <summary>
		/// The key must be a boxed int. A boxed long or a string fails the unboxing cast with
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object keyValue)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_US_SCORE), (int)keyValue);
		}
		/// <summary>
		/// The string form is parsed by the IntIdentity constructor, not by this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_US_SCORE), idString);
		}
		/// <summary>
		/// Creates an object for an existing row: attach the manager, then refresh the flags, then
		/// set the key. If the flags were refreshed first, ReplaceFlags would find no manager and
		/// leave them at zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_US_SCORE result = new LK_US_SCORE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The key goes straight into dws, so the key getter works at once, while the other
			// slots are fetched lazily by their getters.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// Same construction without an id, for objects whose key is filled in later; dws stays 0
		/// until then.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_US_SCORE result = new LK_US_SCORE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The new object keeps the constructor's DELETEFLAG and US_SC_VALID defaults in its
			// fields until the manager replaces them.
			return result;
		}
	}
}
#pragma warning restore 1591
