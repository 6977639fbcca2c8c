/*
 * Maps a line record's database columns to properties and routes field reads and writes through a
 * persistence state manager when one is attached, falling back to plain instance fields otherwise.
 * Each column property passes `this` to a static getter or setter. The getter and setter pairs
 * shown here compute a field slot as a fixed offset plus OpenAccessEnhancedInheritedFieldCount,
 * then give the StateManager both that slot and the current local value. The lifecycle helpers ask
 * the same OpenAccessEnhancedStateManager whether the object is persistent, new, dirty or deleted,
 * and answer false or null when no manager is attached. OpenAccessEnhancedFlags and that manager
 * together decide which path each access takes.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
	public partial class Prline : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Maps the property to the nullable PCARDEXPDATE column, declared with length 28. The
		/// getter and setter pass this instance to a static accessor pair instead of reading a
		/// field directly, so the persistence layer sits between callers and storage.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCARDEXPDATE", IsNullable = true, Length = 28)]
		public string PCARDEXPDATE { get { return wal(this); } set { wam(this, value); } } 
		
		/// <summary>
		/// Same delegation pattern as above: each property in this block names its own getter and
		/// setter pair, and the pair must refer to one column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FINCNTRLID", IsNullable = true, Length = 32)]
		public string FINCNTRLID { get { return vyj(this); } set { vyk(this, value); } } 
		
		[Telerik.OpenAccess.ColumnAttribute("PCARDVERIFICATION", IsNullable = true, Length = 16)]
		public string PCARDVERIFICATION { get { return war(this); } set { was(this, value); } } 
		
		/// <summary>
		/// The three vendor columns share a declared length of 48. VENDORPACKQUANTITY is mapped as
		/// a string, not a number, so any arithmetic on it needs an explicit parse.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VENDORPACKCODE", IsNullable = true, Length = 48)]
		public string VENDORPACKCODE { get { return wfl(this); } set { wfm(this, value); } } 
		
		[Telerik.OpenAccess.ColumnAttribute("VENDORPACKQUANTITY", IsNullable = true, Length = 48)]
		public string VENDORPACKQUANTITY { get { return wfn(this); } set { wfo(this, value); } } 
		
		[Telerik.OpenAccess.ColumnAttribute("VENDORWAREHOUSE", IsNullable = true, Length = 48)]
		public string VENDORWAREHOUSE { get { return wfp(this); } set { wfq(this, value); } } 
		
		/// <summary>
		/// SITEID and ORGID are mapped as non-nullable. The string columns above them are marked
		/// nullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SITEID", IsNullable = false, Length = 32)]
		public string SITEID { get { return weh(this); } set { wei(this, value); } } 
		
		[Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable = false, Length = 32)]
		public string ORGID { get { return waj(this); } set { wak(this, value); } } 
		
		/// <summary>
		/// Mapped to a non-nullable column and typed as plain int, not int?. Length 22 is the
		/// declared column size, not a range check on the value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISDISTRIBUTED", IsNullable = false, Length = 22)]
		public int ISDISTRIBUTED { get { return vyx(this); } set { vyy(this, value); } } 
		
		[Telerik.OpenAccess.ColumnAttribute("REFWO", IsNullable = true, Length = 40)]
		public string REFWO { get { return wcd(this); } set { wce(this, value); } } 
		
		/// <summary>
		/// ENTEREDASTASK follows the same non-nullable int mapping as ISDISTRIBUTED.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENTEREDASTASK", IsNullable = false, Length = 22)]
		public int ENTEREDASTASK { get { return vyf(this); } set { vyg(this, value); } } 
		
		/// <summary>
		/// LINETYPE is the only non-nullable string column in this block that is wider than 32,
		/// with a declared length of 60.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LINETYPE", IsNullable = false, Length = 60)]
		public string LINETYPE { get { return vzp(this); } set { vzq(this, value); } } 
		
		[Telerik.OpenAccess.ColumnAttribute("ITEMSETID", IsNullable = true, Length = 32)]
		public string ITEMSETID { get { return vzf(this); } set { vzg(this, value); } } 
		
		[Telerik.OpenAccess.ColumnAttribute("CONDITIONCODE", IsNullable = true, Length = 120)]
		public string CONDITIONCODE { get { return vwv(this); } set { vww(this, value); } } 
		
		[Telerik.OpenAccess.ColumnAttribute("CONTRACTNUM", IsNullable = true, Length = 32)]
		public string CONTRACTNUM { get { return vxd(this); } set { vxe(this, value); } } 
		
		/// <summary>
		/// The lifecycle queries below are hidden from editor completion. Each one guards against
		/// an instance with no state manager: it answers false, or null for the manager and id
		/// lookups, instead of dereferencing null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached or freshly constructed instance has no state manager, so it is reported
			// as not persistent.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Without a manager, the instance is never reported as taking part in a transaction.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Newness is known only to the manager; a plain constructed object answers false here.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Dirty tracking is per field name. Without a manager no field is reported dirty, even
			// after setters have changed local fields, because those writes bypass any tracking on
			// that path.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Deletion state is likewise false for any instance that has no manager.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing on an instance without a manager, so the call has
			// no effect until the object is attached.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than a manager when detached, so callers must check the result
			// before using it.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Also null for detached instances, so no object id is available from this method
			// until a state manager is attached.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#region Accessors for Read/Write properties
 		/// <summary>
 		/// Getter for slot 0, backed by the instance field vtr. A read goes through the state
 		/// manager only when OpenAccessEnhancedFlags is positive, a manager is attached and the
 		/// slot is not yet loaded. In every other case vtr is returned as it is.
 		/// </summary>
 		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vwd(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    // Only a positive flag value sends the read toward the manager; zero or a negative
		    // value falls straight to the return of vtr.
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // The slot number is this column's offset plus the fields counted for base
		            // types. With an inherited count of 0 this column is slot 0; with 3 inherited
		            // fields it becomes slot 3.
		            int field = 0 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            // If the slot is already loaded, the local field is current and is returned
		            // below. Otherwise the manager supplies the value, with vtr passed in as the
		            // current local value.
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vtr);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// loaded.
			return owner.vtr;
		}
		
		/// <summary>
		/// Setter paired with vwd. It must use the same slot 0, so that a write and a later read
		/// address one persistent field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwe(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    // The setter's gate is any non-zero flag, which is wider than the getter's positive
		    // check. With a negative flag value, a write goes to the manager while a read of the
		    // same column returns vtr directly.
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // The manager receives the slot, the old local value and the new value. The
		            // method returns right after, so vtr itself is not assigned on this path.
		            sm.SetStringField(owner, 0 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vtr, value);
					return;
				}
			}
			// With zero flags or no manager, the new value is stored straight into the local field
			// and nothing else is notified.
			owner.vtr = value;
		}
		
		/// <summary>
		/// Same pattern for slot 1, backed by vsi. The offsets rise by one for each accessor pair,
		/// in declaration order through this region.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vwf(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // With an inherited count of 2, for example, this reads slot 1 + 2 = 3.
		            int field = 1 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vsi);
				}
			}
			return owner.vsi;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwg(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // Slot 1 must match the getter's index above. If the two drift apart, writes
		            // and reads would address different persistent fields.
		            sm.SetStringField(owner, 1 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vsi, value);
					return;
				}
			}
			owner.vsi = value;
		}
		
		/// <summary>
		/// Slot 2, a string backed by vuf, gated exactly like slot 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vwh(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 2 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vuf);
				}
			}
			return owner.vuf;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwi(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // The old vuf value goes to the manager along with the new one; vuf stays
		            // unchanged on this path.
		            sm.SetStringField(owner, 2 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vuf, value);
					return;
				}
			}
			owner.vuf = value;
		}
		
		/// <summary>
		/// Slot 3, a string backed by vul.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vwj(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 3 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vul);
				}
			}
			return owner.vul;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwk(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // Slot 3 here matches the getter above.
		            sm.SetStringField(owner, 3 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vul, value);
					return;
				}
			}
			owner.vul = value;
		}
		
		/// <summary>
		/// Slot 4 holds a plain int in vts and is read through GetField&lt;int&gt; rather than the
		/// string variant, so this column cannot carry null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int vwl(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 4 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            // Whether the manager is consulted depends only on its IsLoaded answer, not on
		            // the local value, so a 0 in vts does not count as loaded.
		            if (!sm.IsLoaded(owner, field))
						return sm.GetField<int>(owner, field, owner.vts);
				}
			}
			return owner.vts;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwm(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, int value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // Writes use SetField<int>, passing the old vts and the new value.
		            sm.SetField<int>(owner, 4 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vts, value);
					return;
				}
			}
			owner.vts = value;
		}
		
		/// <summary>
		/// Slot 5 holds decimal? in vsj and is read through GetNullableField&lt;decimal&gt;, which
		/// matches the nullable type of the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> vwn(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 5 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<decimal>(owner, field, owner.vsj);
				}
			}
			return owner.vsj;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwo(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, System.Nullable<decimal> value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // Nullable setter for slot 5. A null value is passed on to the manager
		            // unchanged.
		            sm.SetNullableField<decimal>(owner, 5 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vsj, value);
					return;
				}
			}
			owner.vsj = value;
		}
		
		/// <summary>
		/// Slot 6, a string backed by vsv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vwp(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 6 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vsv);
				}
			}
			return owner.vsv;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwq(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // Slot 6 here matches the getter's index.
		            sm.SetStringField(owner, 6 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vsv, value);
					return;
				}
			}
			owner.vsv = value;
		}
		
		/// <summary>
		/// Slot 7, a string backed by vrv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vwr(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 7 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vrv);
				}
			}
			return owner.vrv;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vws(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            sm.SetStringField(owner, 7 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vrv, value);
					return;
				}
			}
			owner.vrv = value;
		}
		
		/// <summary>
		/// Slot 8, a string backed by vru.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vwt(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 8 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vru);
				}
			}
			return owner.vru;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwu(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            sm.SetStringField(owner, 8 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vru, value);
					return;
				}
			}
			owner.vru = value;
		}
		
		/// <summary>
		/// Slot 9, a string backed by vwb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vwv(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 9 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vwb);
				}
			}
			return owner.vwb;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vww(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            sm.SetStringField(owner, 9 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vwb, value);
					return;
				}
			}
			owner.vwb = value;
		}
		
		/// <summary>
		/// Slots 10, 11, 12 and 14 are nullable ints held in vse, vrs, vrr and vrx. Their getters
		/// use GetNullableField&lt;int&gt; and their setters use SetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> vwx(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 10 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.vse);
				}
			}
			return owner.vse;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vwy(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, System.Nullable<int> value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // Slot 10 in both directions, with vse as the old value.
		            sm.SetNullableField<int>(owner, 10 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vse, value);
					return;
				}
			}
			owner.vse = value;
		}
		
		/// <summary>
		/// Slot 11, a nullable int in vrs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> vwz(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 11 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.vrs);
				}
			}
			return owner.vrs;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vxa(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, System.Nullable<int> value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            sm.SetNullableField<int>(owner, 11 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vrs, value);
					return;
				}
			}
			owner.vrs = value;
		}
		
		/// <summary>
		/// Slot 12, a nullable int in vrr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> vxb(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 12 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.vrr);
				}
			}
			return owner.vrr;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vxc(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, System.Nullable<int> value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            sm.SetNullableField<int>(owner, 12 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vrr, value);
					return;
				}
			}
			owner.vrr = value;
		}
		
		/// <summary>
		/// Slot 13 switches back to a string, backed by vwc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vxd(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 13 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vwc);
				}
			}
			return owner.vwc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vxe(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            // Slot 13 is written with the old vwc and the new value; vwc is assigned only
		            // on the fallback path below.
		            sm.SetStringField(owner, 13 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vwc, value);
					return;
				}
			}
			owner.vwc = value;
		}
		
		/// <summary>
		/// Slot 14, a nullable int in vrx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> vxf(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 14 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.vrx);
				}
			}
			return owner.vrx;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vxg(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner, System.Nullable<int> value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            sm.SetNullableField<int>(owner, 14 + Prline.OpenAccessEnhancedInheritedFieldCount, owner.vrx, value);
					return;
				}
			}
			owner.vrx = value;
		}
		
		/// <summary>
		/// Slot 15, backed by vrt, is the last getter in this region. Like the others, it returns
		/// vrt directly unless the flags are positive, a manager is attached and slot 15 is
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vxh(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline owner)
		{
		    if (owner.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {
		            int field = 15 + Prline.OpenAccessEnhancedInheritedFieldCount ;
		            if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.vrt);
				}
			}
			return owner.vrt;
		}
		
		#endregion
	}
}
#pragma warning restore 1591
