/*
 * Maps one row of the T_SITE table to a serializable object with eighteen string columns, keyed
 * jointly by COMPANY_ID, MODULE_ID and SITE_ID, whose values the OpenAccess runtime can load and
 * track. Each public property forwards to a static get/set pair. That pair either uses the private
 * field directly or hands the call to the attached StateManager, using a slot number. The static
 * constructor registers the eighteen slots in alphabetical column order, and that numbering is
 * shared by the accessors, the ReplaceField and ProvideField switches and the registry array. The
 * runtime builds instances through OpenAccessEnhancedNewInstance, which attaches a manager, then
 * copies its flags, then fills the key fields from an ObjectId. Per instance, only the manager
 * reference and the flags decide whether reads and writes go to the manager or to the plain
 * fields.
 */
namespace BrateRex.Qx.Public.Config
{
    /// <summary>
    /// Only the eighteen private string fields take part in serialization, because the state
    /// manager and the flags are NonSerialized. A deserialized copy therefore has a null manager
    /// and flags of 0, and every accessor on it reads and writes the plain fields as if it were a
    /// newly constructed object.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("T_SITE")]
    public class T_SITE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
#region OpenAccessInheritedFieldCount 
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0. Every slot expression such as 3
        /// + this count therefore equals the local slot, and the switches in
        /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField subtract it again
        /// before matching. The static constructor registers no base type, and nothing here gives
        /// this count another value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
#endregion
        
#region State manager 
        /// <summary>
        /// Null while the object is detached. Every accessor and state query tests it before
        /// delegating, except OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField,
        /// which dereference it directly and so need a manager to be attached.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
#endregion

#region OpenAccessFlags 
        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags, from the manager. Non-key getters
        /// consult the manager only when this is above zero; non-key setters do so whenever it is
        /// nonzero. At 0, the value after construction or deserialization, both use the plain field
        /// even if a manager is attached.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
#endregion
        
#region OpenAccessSlotCount 
        /// <summary>
        /// Set to 18 in the static constructor, matching the eighteen fieldInfos entries and the
        /// value returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
#endregion

/// <summary>
/// Holds SITE_ID at slot 12. The declaration order ra through rr does not follow slot order, which
/// is alphabetical by column name, so the field-to-slot mapping must be read from the accessors,
/// the two switches and the static constructor together.
/// </summary>
private string ra;
/// <summary>
/// Holds SITE_NAME at slot 14.
/// </summary>
private string rb;
/// <summary>
/// Holds COMPANY_ID at slot 2; it is the first value in the ObjectId.
/// </summary>
private string rc;
/// <summary>
/// Holds COMPANY_NAME at slot 3.
/// </summary>
private string rd;
/// <summary>
/// Holds COMPANY_SHORTNAME at slot 4.
/// </summary>
private string re;
/// <summary>
/// Holds MODULE_ID at slot 10; it is the second value in the ObjectId.
/// </summary>
private string rf;
/// <summary>
/// Holds MODULE_NAME at slot 11.
/// </summary>
private string rg;
/// <summary>
/// Holds LOGO_PATH at slot 7.
/// </summary>
private string rh;
/// <summary>
/// Holds TEL at slot 15.
/// </summary>
private string ri;
/// <summary>
/// Holds FAX at slot 6.
/// </summary>
private string rj;
/// <summary>
/// Holds WEB at slot 17, the highest valid slot.
/// </summary>
private string rk;
private string rl;
/// <summary>
/// Holds ADDRESS at slot 0, the first registry entry.
/// </summary>
private string rm;
/// <summary>
/// Holds VERSION at slot 16.
/// </summary>
private string rn;
/// <summary>
/// Holds MEMO at slot 8.
/// </summary>
private string ro;
/// <summary>
/// Holds MENU_ID at slot 9.
/// </summary>
private string rp;
/// <summary>
/// Holds SITE_LICE at slot 13.
/// </summary>
private string rq;
/// <summary>
/// Holds COMPANY_ENAME at slot 1.
/// </summary>
private string rr;

        
#region properties 
        /// <summary>
        /// This is one of the three IsPrimaryKey columns. Together with COMPANY_ID and MODULE_ID it
        /// forms the composite key, and it is the third value in the ObjectId. The Length of 40
        /// belongs to the mapping only; nothing in this class checks string lengths.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SITE_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string SITE_ID
        {
            get
            {
                  return T_SITE.SITE_ID_get(this);
            }
            set
            {
                T_SITE.SITE_ID_set(this, value);
            }
        }
        
    
/// <summary>
/// Key getters return the field with no load check. The key fields are written by
/// OpenAccessEnhancedCopyKeyFieldsFromObjectId whenever an instance is created for an id, so they
/// hold their values before any other column is loaded.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string SITE_ID_get(T_SITE owner)
{
return owner.ra;
}
/// <summary>
/// Unlike the non-key setters, this ignores OpenAccessEnhancedFlags. Whenever a manager is
/// attached, SetStringField receives slot 12, the old ra and the new value, and ra is not written
/// here. Only a detached object stores the value directly in ra.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void SITE_ID_set(T_SITE owner, string value)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.ra, value);
return ;
}
owner.ra = value;
return ;
}
        /// <summary>
        /// Key column at slot 2; it is the first value (index 0) in the ObjectId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string COMPANY_ID
        {
            get
            {
                  return T_SITE.COMPANY_ID_get(this);
            }
            set
            {
                T_SITE.COMPANY_ID_set(this, value);
            }
        }
        
    
/// <summary>
/// Direct read of rc, with no flags or load check, like SITE_ID_get.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string COMPANY_ID_get(T_SITE owner)
{
return owner.rc;
}
/// <summary>
/// Follows the SITE_ID_set rule with slot 2: an attached manager gets the change whatever the flags
/// are, and rc is left untouched in that branch.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void COMPANY_ID_set(T_SITE owner, string value)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.rc, value);
return ;
}
owner.rc = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_NAME", IsNullable=false, Length=40)]
        public string COMPANY_NAME
        {
            get
            {
                  return T_SITE.COMPANY_NAME_get(this);
            }
            set
            {
                T_SITE.COMPANY_NAME_set(this, value);
            }
        }
        
    
/// <summary>
/// This pattern is shared by every non-key getter. Worked example with flags of 1 and a manager
/// attached: if slot 3 is not loaded, the result is GetStringField(owner, 3, rd). If slot 3 is
/// loaded, if the flags are 0 or negative, or if no manager is attached, rd is returned as stored.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string COMPANY_NAME_get(T_SITE owner)
{
// Only positive flags enable the manager path; a negative value falls straight through to the
// field.
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
// The current rd is passed as the last argument, but the string the manager returns, not rd,
// becomes the result, and rd is not updated by this method.
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rd);
}
}
}
return owner.rd;
}
/// <summary>
/// This pattern is shared by every non-key setter. With nonzero flags and a manager attached,
/// SetStringField gets slot 3, the old rd and the new value, and the method returns without writing
/// rd; otherwise rd is assigned directly. The test here is != 0 while the getter uses &gt; 0, so
/// negative flags send writes, but not reads, to the manager.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void COMPANY_NAME_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.rd, value);
return ;
}
}
owner.rd = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_SHORTNAME", IsNullable=true, Length=40)]
        public string COMPANY_SHORTNAME
        {
            get
            {
                  return T_SITE.COMPANY_SHORTNAME_get(this);
            }
            set
            {
                T_SITE.COMPANY_SHORTNAME_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 4 over re, using the same load check as COMPANY_NAME_get. The column is declared nullable,
/// so null is a normal result.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string COMPANY_SHORTNAME_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.re);
}
}
}
return owner.re;
}
/// <summary>
/// Slot 4. A null value is forwarded to the manager or stored in re like any other value.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void COMPANY_SHORTNAME_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.re, value);
return ;
}
}
owner.re = value;
return ;
}
        /// <summary>
        /// Key column at slot 10; it is the second value (index 1) in the ObjectId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODULE_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string MODULE_ID
        {
            get
            {
                  return T_SITE.MODULE_ID_get(this);
            }
            set
            {
                T_SITE.MODULE_ID_set(this, value);
            }
        }
        
    
/// <summary>
/// Direct read of rf, like the other key getters.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string MODULE_ID_get(T_SITE owner)
{
return owner.rf;
}
/// <summary>
/// Sends slot 10 to any attached manager regardless of the flags; only a detached object writes rf.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void MODULE_ID_set(T_SITE owner, string value)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.rf, value);
return ;
}
owner.rf = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("MODULE_NAME", IsNullable=false, Length=40)]
        public string MODULE_NAME
        {
            get
            {
                  return T_SITE.MODULE_NAME_get(this);
            }
            set
            {
                T_SITE.MODULE_NAME_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 11 over rg. The manager is asked for the value only when the flags are positive, a manager
/// exists and slot 11 is not yet loaded.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string MODULE_NAME_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rg);
}
}
}
return owner.rg;
}
/// <summary>
/// Slot 11. With flags of 0, rg is written directly even when a manager is attached.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void MODULE_NAME_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.rg, value);
return ;
}
}
owner.rg = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("SITE_NAME", IsNullable=false, Length=40)]
        public string SITE_NAME
        {
            get
            {
                  return T_SITE.SITE_NAME_get(this);
            }
            set
            {
                T_SITE.SITE_NAME_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 14 over rb. Although rb is declared second, its slot is 14 because slots follow the column
/// names alphabetically.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string SITE_NAME_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rb);
}
}
}
return owner.rb;
}
/// <summary>
/// Slot 14 with the old rb. Keep this number equal to case 14 in both switches and fieldInfos[14].
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void SITE_NAME_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.rb, value);
return ;
}
}
owner.rb = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("LOGO_PATH", IsNullable=true, Length=100)]
        public string LOGO_PATH
        {
            get
            {
                  return T_SITE.LOGO_PATH_get(this);
            }
            set
            {
                T_SITE.LOGO_PATH_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 7 over rh. The column is nullable with a declared Length of 100, which is not enforced
/// here.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string LOGO_PATH_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rh);
}
}
}
return owner.rh;
}
/// <summary>
/// Slot 7. Either the manager receives the change or rh is assigned, never both.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void LOGO_PATH_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.rh, value);
return ;
}
}
owner.rh = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("TEL", IsNullable=true, Length=40)]
        public string TEL
        {
            get
            {
                  return T_SITE.TEL_get(this);
            }
            set
            {
                T_SITE.TEL_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 15 over rh's neighbour ri. An unloaded slot is fetched through GetStringField; otherwise ri
/// is returned.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string TEL_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.ri);
}
}
}
return owner.ri;
}
/// <summary>
/// Slot 15. The same flags and manager test as the other non-key setters decides the path.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void TEL_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.ri, value);
return ;
}
}
owner.ri = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("FAX", IsNullable=true, Length=40)]
        public string FAX
        {
            get
            {
                  return T_SITE.FAX_get(this);
            }
            set
            {
                T_SITE.FAX_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 6 over rj, following the same positive-flags, manager and not-loaded chain.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string FAX_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rj);
}
}
}
return owner.rj;
}
/// <summary>
/// Slot 6. With no manager attached, rj is assigned even if the flags are nonzero.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void FAX_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.rj, value);
return ;
}
}
owner.rj = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("WEB", IsNullable=true, Length=100)]
        public string WEB
        {
            get
            {
                  return T_SITE.WEB_get(this);
            }
            set
            {
                T_SITE.WEB_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 17 over rk, the last local slot. Any higher number would fall into the default branch of
/// the switches.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string WEB_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (17 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rk);
}
}
}
return owner.rk;
}
/// <summary>
/// Slot 17 with the old rk; if the manager path is not taken, rk is written directly.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void WEB_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.rk, value);
return ;
}
}
owner.rk = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("COPYRIGHT", IsNullable=true, Length=40)]
        public string COPYRIGHT
        {
            get
            {
                  return T_SITE.COPYRIGHT_get(this);
            }
            set
            {
                T_SITE.COPYRIGHT_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 5 over rl, with the same lazy-load check as the other non-key getters.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string COPYRIGHT_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rl);
}
}
}
return owner.rl;
}
/// <summary>
/// Slot 5. Changing this number requires the same change in case 5 of both switches and in
/// fieldInfos[5].
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void COPYRIGHT_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.rl, value);
return ;
}
}
owner.rl = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("ADDRESS", IsNullable=true, Length=100)]
        public string ADDRESS
        {
            get
            {
                  return T_SITE.ADDRESS_get(this);
            }
            set
            {
                T_SITE.ADDRESS_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 0 over rm. Because OpenAccessEnhancedInheritedFieldCount is 0, the absolute field number is
/// also 0.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string ADDRESS_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rm);
}
}
}
return owner.rm;
}
/// <summary>
/// Slot 0. A nonzero flags value with a manager attached routes the write to SetStringField;
/// otherwise rm is assigned.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void ADDRESS_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.rm, value);
return ;
}
}
owner.rm = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("VERSION", IsNullable=true, Length=40)]
        public string VERSION
        {
            get
            {
                  return T_SITE.VERSION_get(this);
            }
            set
            {
                T_SITE.VERSION_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 16 over rn, returned as stored unless the manager reports the slot as not loaded.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string VERSION_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rn);
}
}
}
return owner.rn;
}
/// <summary>
/// Slot 16 with the old rn and the new value.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void VERSION_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.rn, value);
return ;
}
}
owner.rn = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("MEMO", IsNullable=true, Length=40)]
        public string MEMO
        {
            get
            {
                  return T_SITE.MEMO_get(this);
            }
            set
            {
                T_SITE.MEMO_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 8 over ro, using the same three-step test as the other non-key getters.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string MEMO_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.ro);
}
}
}
return owner.ro;
}
/// <summary>
/// Slot 8. When the flags are 0 the write stays local even on an attached object.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void MEMO_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.ro, value);
return ;
}
}
owner.ro = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("MENU_ID", IsNullable=true, Length=40)]
        public string MENU_ID
        {
            get
            {
                  return T_SITE.MENU_ID_get(this);
            }
            set
            {
                T_SITE.MENU_ID_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 9 over rp. The column is nullable, so a null field is returned unchanged when the manager
/// path is not taken.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string MENU_ID_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rp);
}
}
}
return owner.rp;
}
/// <summary>
/// Slot 9 with the old rp passed to the manager.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void MENU_ID_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.rp, value);
return ;
}
}
owner.rp = value;
return ;
}
        /// <summary>
        /// Declared with Length 2000, the largest of any column here. As with the others, the
        /// length is not checked by this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SITE_LICE", IsNullable=true, Length=2000)]
        public string SITE_LICE
        {
            get
            {
                  return T_SITE.SITE_LICE_get(this);
            }
            set
            {
                T_SITE.SITE_LICE_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 13 over rq, with the same load check as the other non-key getters.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string SITE_LICE_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rq);
}
}
}
return owner.rq;
}
/// <summary>
/// Slot 13. Either the manager receives the change or rq is assigned directly.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void SITE_LICE_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.rq, value);
return ;
}
}
owner.rq = value;
return ;
}
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ENAME", IsNullable=true, Length=100)]
        public string COMPANY_ENAME
        {
            get
            {
                  return T_SITE.COMPANY_ENAME_get(this);
            }
            set
            {
                T_SITE.COMPANY_ENAME_set(this, value);
            }
        }
        
    
/// <summary>
/// Slot 1 over rr. The slot is low because COMPANY_ENAME sorts right after ADDRESS.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string COMPANY_ENAME_get(T_SITE owner)
{
if ((owner.OpenAccessEnhancedFlags > 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
int slotIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
if ((stateManager.IsLoaded(owner, slotIndex) == false))
{
return stateManager.GetStringField(owner, slotIndex, owner.rr);
}
}
}
return owner.rr;
}
/// <summary>
/// Slot 1 with the old rr; must match case 1 in both switches and fieldInfos[1].
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void COMPANY_ENAME_set(T_SITE owner, string value)
{
if ((owner.OpenAccessEnhancedFlags != 0))
{
Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
if ((stateManager != null))
{
stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.rr, value);
return ;
}
}
owner.rr = value;
return ;
}
#endregion
        
#region Constructor 
        /// <summary>
        /// Leaves every column field null, the manager null and the flags 0, so a new object
        /// behaves as a plain in-memory record until a manager is attached.
        /// </summary>
        public T_SITE()
        {
            return ;
        }
#endregion
        
#region OpenAccessIsPersistent() 
        /// <summary>
        /// Like the state queries below, this answers false for a detached object instead of
        /// throwing, so it can be called on a newly constructed instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsPersistent(this);
        }
#endregion
        
#region OpenAccessIsTransactional() 
        
        /// <summary>
        /// Delegates to the manager; a detached object reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsTransactional(this);
        }
#endregion

#region OpenAccessIsNew() 
        
        /// <summary>
        /// Delegates to the manager; a detached object reports false even though it was just
        /// constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsNew(this);
        }
#endregion
        
#region OpenAccessIsDirty() 
        
        /// <summary>
        /// fieldName is passed through unchanged, and which names the manager accepts is decided
        /// there. A detached object reports every field as not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }
#endregion

#region OpenAccessIsDeleted() 
        
        /// <summary>
        /// Delegates to the manager; a detached object reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return false;
            }
            return stateManager.IsDeleted(this);
        }
#endregion
        
#region OpenAccessMakeDirty() 
        
        /// <summary>
        /// Does nothing when no manager is attached, so marking a detached object has no effect and
        /// is not remembered for a later attach.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return ;
            }
            stateManager.MakeDirty(this, fieldName);
            return ;
        }
#endregion

#region OpenAccessGetPersistenceManager() 
        
        /// <summary>
        /// Returns null for a detached object, so callers must test the result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }
#endregion
        
#region OpenAccessGetOpenAccessObjectId() 
        
        /// <summary>
        /// Returns null when detached. Otherwise the id comes from the manager, unlike
        /// OpenAccessEnhancedNewObjectIdInstance, which builds a fresh one from the key fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return null;
            }
            return stateManager.GetObjectId(this);
        }
#endregion
        
#region OpenAccessReplaceStateManager() 
        /// <summary>
        /// When a manager is already attached, it is asked through ReplacingStateManager and its
        /// answer becomes the new manager, so the current manager controls the swap. Only a
        /// detached object takes the argument directly, and passing null to a detached object
        /// leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return ;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
            return ;
        }
#endregion
        
#region OpenAccessReplaceField 
        /// <summary>
        /// Pulls one value from the manager into its field. The absolute number minus
        /// OpenAccessEnhancedInheritedFieldCount (0 here) gives the local slot; for example, 3
        /// selects case 3 and rd receives ReplacingStringField(this, 3). The manager is
        /// dereferenced without a null test, so this must only run while one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.rm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 1:
                    this.rr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 2:
                    this.rc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 3:
                    this.rd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 4:
                    this.re = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 5:
                    this.rl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 6:
                    this.rj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 7:
                    this.rh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 8:
                    this.ro = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 9:
                    this.rp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 10:
                    this.rf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 11:
                    this.rg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 12:
                    this.ra = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 13:
                    this.rq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 14:
                    this.rb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 15:
                    this.ri = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 16:
                    this.rn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 17:
                    this.rk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                // Any number outside 0 to 17 after the subtraction, including negatives, throws
                // MemberAccessException and changes no field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
#endregion
        
#region OpenAccessProvideField 
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it pushes the current field for the slot
        /// to the manager through ProvidedStringField. Both switches must keep the same
        /// slot-to-field mapping as the accessors and the fieldInfos array, or values would be read
        /// from or written to the wrong column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rm);
                    return ;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rr);
                    return ;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rc);
                    return ;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rd);
                    return ;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.re);
                    return ;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rl);
                    return ;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rj);
                    return ;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rh);
                    return ;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ro);
                    return ;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rp);
                    return ;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rf);
                    return ;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rg);
                    return ;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ra);
                    return ;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rq);
                    return ;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rb);
                    return ;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ri);
                    return ;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rn);
                    return ;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rk);
                    return ;
                // An unknown slot throws MemberAccessException before anything is sent to the
                // manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
#endregion
        
#region OpenAccessPreSerialize() 
        /// <summary>
        /// Hands the object to the attached manager before its fields are serialized; does nothing
        /// when detached. The manager reference and the flags are NonSerialized and are not written
        /// out in either case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return ;
            }
            stateManager.PreSerialize(this);
            return ;
        }
#endregion
        
#region OpenAccessReplaceFlags() 
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
        /// accessors use the manager. It returns early when detached, so it must run after a
        /// manager is attached, which is the order OpenAccessEnhancedNewInstance follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return ;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            return ;
        }
#endregion
        
#region OpenAccessReplaceFields() 
        /// <summary>
        /// Processes numbers in array order. An empty array does nothing, a duplicate number is
        /// replaced twice, and a null array throws. An invalid number throws after the earlier
        /// entries have already been applied, leaving the object partly updated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
            return ;
        }
#endregion
        
#region OpenAccessProvideFields() 
        /// <summary>
        /// Same order and failure rules as OpenAccessEnhancedReplaceFields: fields before an
        /// invalid number have already been provided when the exception is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
            return ;
        }
#endregion
#region OpenAccessGetManagedFieldCount() 

        /// <summary>
        /// Returns 18 plus the inherited count, which is 18 here, so the valid absolute field
        /// numbers are 0 through 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (18+OpenAccessEnhancedInheritedFieldCount);
        }
#endregion
#region CreateInstance() 
 
        /// <summary>
        /// Passed to RegisterType as the CreateInstance delegate; the instance it returns has no
        /// manager and flags of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new T_SITE();
        }
#endregion
#region TypeRegistration 
 
        /// <summary>
        /// Runs once, before the type is first used, and registers the class with the persistence
        /// registry. fieldInfos index i must describe the field that slot i uses in the accessors
        /// and switches; for example, index 2 names rc for COMPANY_ID, matching case 2. Fields are
        /// looked up by name through reflection, so renaming one without updating its string makes
        /// GetField return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static T_SITE()
        {
            OpenAccessEnhancedSlotCount = 18;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [18];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDRESS");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ENAME");
            // Across the array, the first flag is true exactly for the three IsPrimaryKey columns
            // (COMPANY_ID, MODULE_ID, SITE_ID), and the second flag is true for the other fifteen.
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "COMPANY_ID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_NAME");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("re", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_SHORTNAME");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COPYRIGHT");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FAX");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOGO_PATH");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("ro", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MEMO");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MENU_ID");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "MODULE_ID");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MODULE_NAME");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("ra", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SITE_ID");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SITE_LICE");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SITE_NAME");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("ri", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TEL");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VERSION");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SITE).GetField("rk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WEB");
            // No base type is registered, which is consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type baseClassType = null;
            // ObjectId is registered as the id type; its positional values are built by
            // OpenAccessEnhancedNewObjectIdInstance and read back by
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_SITE), objectIdType, fieldInfos, baseClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(T_SITE.OpenAccessEnhancedCreateInstance));
        }
#endregion
        #region OpenAccessPrimaryKeyFields, CopyKeyFieldsToObjectId 
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
#endregion

#region CopyKeyFieldsFromObjectId 
        /// <summary>
        /// Writes the three key parts straight into rc, rf and ra, bypassing the setters, so the
        /// manager is not notified. The id must be an ObjectId whose positions 0, 1 and 2 hold
        /// COMPANY_ID, MODULE_ID and SITE_ID as strings; any other IObjectId type or a non-string
        /// value throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId result = ((Telerik.OpenAccess.ObjectId)(id));
            this.rc = ((string)(result[0]));
            this.rf = ((string)(result[1]));
            this.ra = ((string)(result[2]));
        }
#endregion
#region NewObjectIdInstance 

        /// <summary>
        /// Builds the id from the current key fields in the order COMPANY_ID, MODULE_ID, SITE_ID.
        /// This is ascending slot order (2, 10, 12) and the order
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back, so reordering either side would
        /// swap key parts. Null key fields are placed in the array as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.ObjectId(typeof(T_SITE), new object[] {
                        this.rc,
                        this.rf,
                        this.ra});
        }
#endregion
#region NewObjectIdInstance from string 
        /// <summary>
        /// Does no parsing itself; the string and this type are handed to the ObjectId constructor,
        /// and any failure comes from there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(T_SITE));
        }
#endregion
#region NewInstance 

        /// <summary>
        /// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags,
        /// which returns early without one, and the key fields are copied last, directly into the
        /// fields. The returned object carries its key, while the other fifteen columns stay null
        /// until the manager supplies them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            T_SITE newInst = new T_SITE();
            newInst.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInst.OpenAccessEnhancedReplaceFlags();
            newInst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInst;
        }		
        /// <summary>
        /// This methods creates a new instance of this class
        /// </summary>
        /// <param name="stateManager">The current StateManager</param>
        /// <returns>A new instance of this class</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			// Follows the same attach-then-flags order as the overload above, but copies no key,
			// so COMPANY_ID, MODULE_ID and SITE_ID remain null until they are set.
			T_SITE newInst =  new T_SITE();
    		newInst.OpenAccessEnhancedReplaceStateManager(stateManager);
     		newInst.OpenAccessEnhancedReplaceFlags();
    		return newInst;
		}
#endregion
    }
}
