/*
 * Maps the LK_US_SA table onto a Telerik OpenAccess persistable class with eleven columns, each
 * held in a private field and exposed through a public property. Each property forwards to a
 * static Get/Set pair. When a state manager is attached and the flags allow it, that pair sends
 * writes, and reads of fields not yet loaded, to the manager; otherwise it reads or writes the
 * field directly. The manager moves values in and out of the fields by slot number through the
 * ReplaceField and ProvideField switches. The static constructor registers the same fields in the
 * same slot order, with LU_CODE (dvl) wrapped in a StringIdentity as the object id.
 */
using System; namespace BrateRex.EHS.Domain {
/// <summary>
/// The class is serializable, but the state manager and flags fields are marked NonSerialized. A
/// deserialized copy therefore has a null manager and flags of zero, and every accessor on it falls
/// back to the plain private fields.
/// </summary>
[System.Serializable()]
[Telerik.OpenAccess.TableAttribute("LK_US_SA")]
public class LK_US_SA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

    #region 字段
    /// <summary>
    /// The backing fields are declared in a different order from their slot numbers. dvl is slot 2
    /// and is the primary-key value behind LU_CODE, the only field read straight from memory by its
    /// getter. Any new column needs the same slot number in its Get/Set pair, in both switches and
    /// in the registry entries.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dvl;
    /// <summary>
    /// Holds USER_ID at slot 6, a string that may be null.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dvm;
    /// <summary>
    /// Holds MONTH at slot 3 as a nullable int. No range is checked anywhere in this class, so a
    /// value such as 13 is stored as given.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> dvn;
    /// <summary>
    /// Holds SY_IB at slot 4.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dvo;
    /// <summary>
    /// Holds SY_IS at slot 5 as a nullable DateTime.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> dvp;
    /// <summary>
    /// Holds DELETEFLAG at slot 1 as a nullable int. This class neither reads it nor filters on it;
    /// it is just another column.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> dvq;
    /// <summary>
    /// Holds COMPANY_ID at slot 0, the first registered entry.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dvr;
    /// <summary>
    /// Holds US_FRACTION at slot 7 as a nullable double.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<double> dvs;
    /// <summary>
    /// Holds US_ON_EXAM at slot 10. It is declared before dvu and dvv but takes the last slot,
    /// after US_ON_EXAM1 and US_ON_EXAM2.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<double> dvt;
    /// <summary>
    /// Holds US_ON_EXAM1 at slot 8.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<double> dvu;
    /// <summary>
    /// Holds US_ON_EXAM2 at slot 9.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<double> dvv;
    /// <summary>公司编号</summary>
    [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20)]
    public string COMPANY_ID {
        // COMPANY_ID and LU_CODE are the only columns declared without IsNullable=true. The
        // property itself still accepts null and passes it on unchanged.
        get { return GetCompanyId(this); }
        // Assigning through the property rather than the field lets an attached state manager
        // record the change. Writing dvr directly would skip that.
        set { SetCompanyId(this, value); }
    }
    /// <summary>删除标记</summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
    public System.Nullable<int> DELETEFLAG {
        // A null result can mean the column is null or that the field was never set. The accessor
        // does not tell these apart.
        get { return GetDeleteFlag(this); }
        // The int value is not checked against the column's declared length of 1.
        set { SetDeleteFlag(this, value); }
    }
    /// <summary>待遇基数ID</summary>
    [Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey=true, Length=20)]
    public string LU_CODE {
        // Unlike the other getters, this one never consults the state manager. The key is expected
        // to be in dvl already, set by CopyKeyFieldsFromObjectId or by a previous write.
        get { return GetLuCode(this); }
        // SetLuCode goes through the state manager whenever one exists, whatever the flags say, so
        // changes to the key are always reported to an attached manager.
        set { SetLuCode(this, value); }
    }
    /// <summary>月份</summary>
    [Telerik.OpenAccess.ColumnAttribute("MONTH", IsNullable=true, Length=2)]
    public System.Nullable<int> MONTH {
        // Slot 3. A lazy read goes through GetNullableField<int> only when flags are positive and
        // the slot is not yet loaded.
        get { return GetMonth(this); }
        set { SetMonth(this, value); }
    }
    /// <summary>录入人员</summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
    public string SY_IB {
        // Slot 4. The value is routed through the same lazy-load and change-tracking path as the
        // other string columns.
        get { return GetEnteredBy(this); }
        set { SetEnteredBy(this, value); }
    }
    /// <summary>录入日期</summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
    public System.Nullable<System.DateTime> SY_IS {
        // Slot 5. A null DateTime is returned as null rather than replaced by a default date.
        get { return GetEnteredOn(this); }
        set { SetEnteredOn(this, value); }
    }
    /// <summary>人员编码</summary>
    [Telerik.OpenAccess.ColumnAttribute("USER_ID", IsNullable=true, Length=20)]
    public string USER_ID {
        // Slot 6. The value is read and written through GetUserId and SetUserId.
        get { return GetUserId(this); }
        set { SetUserId(this, value); }
    }
    /// <summary>有薪分基数</summary>
    [Telerik.OpenAccess.ColumnAttribute("US_FRACTION", IsNullable=true, Length=4, Scale=2)]
    public System.Nullable<double> US_FRACTION {
        // The column carries Length=4 and Scale=2, but the property is a double. Neither accessor
        // rounds or limits the value; for example, 12.345 is passed to the state manager or the
        // field as 12.345.
        get { return GetFraction(this); }
        set { SetFraction(this, value); }
    }
    /// <summary>体检费</summary>
    [Telerik.OpenAccess.ColumnAttribute("US_ON_EXAM", IsNullable=true, Length=4, Scale=2)]
    public System.Nullable<double> US_ON_EXAM {
        // Slot 10, the highest slot. Its static accessors appear last among the field accessors.
        get { return GetOnExam(this); }
        set { SetOnExam(this, value); }
    }
    /// <summary>节假日补贴费</summary>
    [Telerik.OpenAccess.ColumnAttribute("US_ON_EXAM1", IsNullable=true, Length=4, Scale=2)]
    public System.Nullable<double> US_ON_EXAM1 {
        // Slot 8. The same Length=4 and Scale=2 declaration applies, with no rounding in this
        // class.
        get { return GetOnExam1(this); }
        set { SetOnExam1(this, value); }
    }
    /// <summary>防疫津贴费</summary>
    [Telerik.OpenAccess.ColumnAttribute("US_ON_EXAM2", IsNullable=true, Length=4, Scale=2)]
    public System.Nullable<double> US_ON_EXAM2 {
        // Slot 9. Reads and writes go through GetOnExam2 and SetOnExam2.
        get { return GetOnExam2(this); }
        set { SetOnExam2(this, value); }
    }
    #endregion

    #region 方法
    /// <summary>默认构造函数</summary>
    public LK_US_SA() { }
        #region Enhanced method controlled by OpenAccess
        
        /* Enhanced method controlled by OpenAccess. Helps on introspecting the class state. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
          // A null state manager means the object is not attached to OpenAccess, so this and the
          // other status checks below report false instead of throwing.
          if ((OpenAccessEnhancedStateManager == null)) {
            return false;
          }
          return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /* Enhanced method controlled by OpenAccess. Helps on introspecting the class state. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
          // Asks the attached manager whether this instance takes part in a transaction; returns
          // false when detached.
          if ((OpenAccessEnhancedStateManager == null)) {
            return false;
          }
          return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /* Enhanced method controlled by OpenAccess. Helps on introspecting the class state. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
          // Returns false for a detached instance even if it was just constructed. Only the
          // manager can report the object as new.
          if ((OpenAccessEnhancedStateManager == null)) {
            return false;
          }
          return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /* Enhanced method controlled by OpenAccess. Helps on introspecting the class state. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
          // fieldName is passed through as given; this class does not check it against its own
          // property or field names.
          if ((OpenAccessEnhancedStateManager == null)) {
            return false;
          }
          return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /* Enhanced method controlled by OpenAccess. Helps on introspecting the class state. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
          // Deletion is known only to the manager. Detached instances always report false.
          if ((OpenAccessEnhancedStateManager == null)) {
            return false;
          }
          return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /* Enhanced method controlled by OpenAccess. Helps on introspecting the class state. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
          // On a detached object nothing happens, so the call cannot be used to mark a change
          // before the object is attached.
          if ((OpenAccessEnhancedStateManager == null)) {
            return;
          }
          OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /* Enhanced method controlled by OpenAccess. Helps on introspecting the class state. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
          // Returns null when detached, so callers must handle a missing persistence manager.
          if ((OpenAccessEnhancedStateManager == null)) {
            return null;
          }
          return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /* Enhanced method controlled by OpenAccess. Helps on introspecting the class state. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
          // Returns null when detached. Use OpenAccessEnhancedNewObjectIdInstance to build an id
          // from dvl without a manager.
          if ((OpenAccessEnhancedStateManager == null)) {
            return null;
          }
          return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /* Enhanced definition member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        #endregion

        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. Every accessor and status method
        /// checks it for null before use.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Getters use the manager only
        /// when it is positive; setters use it when it is nonzero. A negative value therefore
        /// routes writes through the manager while reads go straight to the fields.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

    #region Enhanced Fields

        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompanyId(LK_US_SA owner) {
          // Both conditions must hold before the manager is asked. With flags of 0, or no manager,
          // the getter returns the raw field.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      // The slot is the local index plus OpenAccessEnhancedInheritedFieldCount.
                      // That count is not assigned in this class and baseClass is null, so it
                      // stays zero and slot 0 is used here.
                      int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                      // A field already loaded is returned from memory without a call to the
                      // manager. Only an unloaded slot is fetched.
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          // The current dvr is passed along with the slot, and whatever the
                          // manager returns is handed to the caller; the getter itself does not
                          // write it back into dvr.
                          return stateManager.GetStringField(owner, fieldIndex, owner.dvr);
                      }
          }
          // This return is reached when detached, when flags are not positive, or when the slot is
          // already loaded.
          return owner.dvr;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyId(LK_US_SA owner, string value) {
          // Any nonzero flag value sends the write to the manager, provided one is attached.
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        // The old value dvr and the new value both go to the manager. The method
                        // returns without touching dvr, leaving the store to the manager.
                        stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.dvr, value);
                        return;
                    }
          }
          // A direct write is used for detached objects and whenever flags are zero; no change
          // tracking happens here.
          owner.dvr = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetDeleteFlag(LK_US_SA owner) {
          // Same lazy-read pattern as GetCompanyId, for slot 1 and the nullable int dvq.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          // The current dvq is passed as the value the manager can fall back on
                          // for this nullable int slot.
                          return stateManager.GetNullableField<int>(owner, fieldIndex, owner.dvq);
                      }
          }
          return owner.dvq;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDeleteFlag(LK_US_SA owner, System.Nullable<int> value) {
          // Writes to DELETEFLAG follow the same rule: nonzero flags plus a manager send the write
          // through SetNullableField.
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.dvq, value);
                        return;
                    }
          }
          // A detached or flag-zero write lands directly in dvq.
          owner.dvq = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetLuCode(LK_US_SA owner) {
          // Returns dvl without any flag or IsLoaded check, so the key is available even on a
          // detached instance.
          return owner.dvl;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLuCode(LK_US_SA owner, string value) {
                  // No flag test comes first. An attached manager receives every key change at
                  // slot 2 with old value dvl and new value.
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if ((stateManager != null)) {
                      stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.dvl, value);
                      return;
                  }
          // Reached only when no manager is attached.
          owner.dvl = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetMonth(LK_US_SA owner) {
          // Lazy read for slot 3. If MONTH is not loaded and flags are positive,
          // GetNullableField<int> supplies the value.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          return stateManager.GetNullableField<int>(owner, fieldIndex, owner.dvn);
                      }
          }
          return owner.dvn;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMonth(LK_US_SA owner, System.Nullable<int> value) {
          // For example, with flags 1 and a manager attached, SetMonth(x, 6) calls
          // SetNullableField(x, 3, dvn, 6) and returns without touching dvn.
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.dvn, value);
                        return;
                    }
          }
          // A detached or flag-zero write, such as a fresh new LK_US_SA(), stores the value
          // straight into dvn.
          owner.dvn = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEnteredBy(LK_US_SA owner) {
          // Lazy read for slot 4 using GetStringField with the current dvo.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          return stateManager.GetStringField(owner, fieldIndex, owner.dvo);
                      }
          }
          return owner.dvo;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEnteredBy(LK_US_SA owner, string value) {
          // The write goes to the manager at slot 4 when flags are nonzero and a manager exists.
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.dvo, value);
                        return;
                    }
          }
          // Otherwise dvo is written directly.
          owner.dvo = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetEnteredOn(LK_US_SA owner) {
          // Lazy read for slot 5 using GetNullableField<DateTime>.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.dvp);
                      }
          }
          return owner.dvp;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEnteredOn(LK_US_SA owner, System.Nullable<System.DateTime> value) {
          // Routed writes report the old dvp and the new date together, at slot 5.
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.dvp, value);
                        return;
                    }
          }
          // A direct write is used when detached or when flags are zero.
          owner.dvp = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUserId(LK_US_SA owner) {
          // Lazy read for slot 6 with dvm as the current value.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          return stateManager.GetStringField(owner, fieldIndex, owner.dvm);
                      }
          }
          return owner.dvm;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUserId(LK_US_SA owner, string value) {
          // Writes to USER_ID go to the manager at slot 6 under the nonzero-flag rule.
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.dvm, value);
                        return;
                    }
          }
          // Otherwise dvm is written directly.
          owner.dvm = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetFraction(LK_US_SA owner) {
          // Lazy read for slot 7 using GetNullableField<double>.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          return stateManager.GetNullableField<double>(owner, fieldIndex, owner.dvs);
                      }
          }
          return owner.dvs;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFraction(LK_US_SA owner, System.Nullable<double> value) {
          // The manager receives slot 7 with the old dvs and the new value.
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.dvs, value);
                        return;
                    }
          }
          // Otherwise dvs is written directly, with no rounding applied.
          owner.dvs = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetOnExam1(LK_US_SA owner) {
          // Slot 8 belongs to US_ON_EXAM1 (dvu), even though this accessor is named GetOnExam1 and
          // appears before GetOnExam.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          return stateManager.GetNullableField<double>(owner, fieldIndex, owner.dvu);
                      }
          }
          return owner.dvu;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOnExam1(LK_US_SA owner, System.Nullable<double> value) {
          // Writes use slot 8, which must match case 8 in ReplaceField and ProvideField and
          // entries[8].
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.dvu, value);
                        return;
                    }
          }
          // Otherwise dvu is written directly.
          owner.dvu = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetOnExam2(LK_US_SA owner) {
          // Lazy read for slot 9, field dvv.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          return stateManager.GetNullableField<double>(owner, fieldIndex, owner.dvv);
                      }
          }
          return owner.dvv;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOnExam2(LK_US_SA owner, System.Nullable<double> value) {
          // Writes use slot 9, matching case 9 and entries[9].
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.dvv, value);
                        return;
                    }
          }
          // Otherwise dvv is written directly.
          owner.dvv = value;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetOnExam(LK_US_SA owner) {
          // Slot 10 belongs to US_ON_EXAM (dvt), the last registered entry.
          if (((owner.OpenAccessEnhancedFlags > 0) 
                      && (owner.OpenAccessEnhancedStateManager != null))) {
                      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                      int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                      if (!stateManager.IsLoaded(owner, fieldIndex)) {
                          return stateManager.GetNullableField<double>(owner, fieldIndex, owner.dvt);
                      }
          }
          return owner.dvt;
        }
        
        /* Enhanced field member controlled by OpenAccess. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOnExam(LK_US_SA owner, System.Nullable<double> value) {
          // Writes use slot 10; with the zero offset this is also the highest valid slot number.
          if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.dvt, value);
                        return;
                    }
          }
          // Otherwise dvt is written directly.
          owner.dvt = value;
        }
        
        /* Enhanced method controlled by OpenAccess. Called to store the state manager in the class itself. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
          // If a manager is already attached, it chooses what replaces it through
          // ReplacingStateManager, so the argument is not stored unconditionally. Only a detached
          // instance takes the argument as is.
          if ((null != OpenAccessEnhancedStateManager)) {
              OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
          }
          else {
              // First attachment, as used by both OpenAccessEnhancedNewInstance overloads.
              OpenAccessEnhancedStateManager = stateManager;
          }
        }
        
        /* Enhanced method controlled by OpenAccess. Called to acquire a single field from the state manager. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {   
           // The inherited count is subtracted so each case uses a local index. With the zero
           // offset, fieldNumber 7 selects case 7 and loads dvs as a nullable double from the
           // manager.
           switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
               case (0):
                   dvr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   return;
               case (1):
                   dvq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                   return;
               case (2):
                   dvl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   return;
               case (3):
                   dvn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                   return;
               case (4):
                   dvo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   return;
               case (5):
                   dvp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                   return;
               case (6):
                   dvm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   return;
               case (7):
                   dvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                   return;
               case (8):
                   dvu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                   return;
               case (9):
                   dvv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                   return;
               case (10):
                   dvt = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                   return;
           }
           // Any slot outside 0 to 10 throws MemberAccessException, so the manager must only ask
           // for slots that were registered. A null manager at this point would fail on the first
           // case with a NullReferenceException.
           throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /* Enhanced method controlled by OpenAccess. Called to provide a single field to the state manager. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
           // The mirror of ReplaceField: each case passes the current field value to the manager
           // under its slot. The case numbers must match ReplaceField and the accessors exactly.
           switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
               case (0):
                   OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dvr);
                   return;
               case (1):
                   OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dvq);
                   return;
               case (2):
                   OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dvl);
                   return;
               case (3):
                   OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dvn);
                   return;
               case (4):
                   OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dvo);
                   return;
               case (5):
                   OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dvp);
                   return;
               case (6):
                   OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dvm);
                   return;
               case (7):
                   OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dvs);
                   return;
               case (8):
                   OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dvu);
                   return;
               case (9):
                   OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dvv);
                   return;
               case (10):
                   OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dvt);
                   return;
           }
           // Unregistered slot numbers throw here as well. No value is provided for them.
           throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /* Enhanced method controlled by OpenAccess. Called to indicate that the object is ready to get serialized. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
          // Without a manager this returns at once, so serializing a detached instance needs no
          // preparation here.
          if ((OpenAccessEnhancedStateManager == null)) {
            return;
          }
          OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /* Enhanced method controlled by OpenAccess. Invoked to get the replacing state manager populated in the enhanced class. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
          // Flags cannot be refreshed without a manager. A detached instance keeps its current
          // flags, zero by default, and its accessors keep using the raw fields.
          if ((OpenAccessEnhancedStateManager == null)) {
            return;
          }
          // The new flag value decides from then on whether getters and setters consult the
          // manager.
          OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /* Enhanced method controlled by OpenAccess. It is called to read a field group from the state manager. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
          // Fields are replaced one by one in array order. An invalid number partway through
          // throws after the earlier fields have already been overwritten, and a null array throws
          // NullReferenceException.
          for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
          }
        }
        
        /* Enhanced method controlled by OpenAccess. It is invoked to provide a group of fields to the state manager. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
          // Fields are provided in array order, with the same partial-progress behavior on an
          // invalid slot.
          for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
          }
        }
        
        /* Enhanced method controlled by OpenAccess. Helper method to create a new instance of this type. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
          // This factory is the delegate handed to RegisterType, so OpenAccess can create
          // instances without a public constructor call of its own.
          return new LK_US_SA();
        }
        
        /* Enhanced method controlled by OpenAccess. Contains registering code for this persistent type. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_US_SA() {
          // Records the 11 slots registered below, the same count used by
          // OpenAccessEnhancedGetManagedFieldCount.
          OpenAccessEnhancedSlotCount = 11;
          // The array index of each entry is its slot number, so its order must match the
          // accessors and both switches.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] entries = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
          // Fields are found by their private names through reflection. Renaming dvr without
          // updating this string would make GetField return null for the entry.
          entries[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
          entries[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
          // The LU_CODE entry, the primary-key column, is the only one whose flags read true,
          // false, false; all other entries read false, true, false.
          entries[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE");
          entries[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MONTH");
          entries[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
          entries[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
          entries[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
          entries[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_FRACTION");
          entries[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_ON_EXAM1");
          entries[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_ON_EXAM2");
          // Slot 10 maps dvt to US_ON_EXAM, matching case 10 in both switches.
          entries[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_SA).GetField("dvt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_ON_EXAM");
          // A null base class keeps this type at the root of its persistent hierarchy, which is
          // why the inherited field offset stays zero.
          System.Type baseClass = null;
          // Object ids are StringIdentity values, matching the string key held in dvl.
          System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
          // Registration runs once, when the type is first initialized, and ties the field list,
          // id type and factory to LK_US_SA.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_SA), idType, entries, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /* Enhanced method controlled by OpenAccess. Returns the number of managed fields including the inherited from the superclass. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGetManagedFieldCount() {
          // The 11 local slots plus the inherited count, which stays zero here, give 11.
          return (11 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /* Enhanced method controlled by OpenAccess. Copies the identity to the specified object id instance. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {  
         // Every call throws, whatever id is passed in. With a single string key, ids are built
         // through OpenAccessEnhancedNewObjectIdInstance.
         throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /* Enhanced method controlled by OpenAccess. Sets the identity fields from the specified type instance. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) { 
               // Any id that is not a StringIdentity makes this cast throw InvalidCastException. A
               // null id passes the cast and then fails on getKey.
               Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
               // The key is written straight into dvl, bypassing SetLuCode, so the manager is not
               // told about this as a change.
               dvl = oid.getKey();
        }
        
        /* Enhanced method controlled by OpenAccess. Returns a new instance of the identity class associated with this type. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
                      // The id is built from the current dvl. If dvl is null, the id carries a
                      // null key.
                      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_US_SA), dvl);
        }
        
        /* Enhanced method controlled by OpenAccess. Returns a new instance of the identity class associated with this type. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
                      // Builds an id from an external key string without touching dvl or needing a
                      // manager.
                      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_US_SA), idString);
        }
        
        /* Enhanced method controlled by OpenAccess. It is called to construct a new instance of this type and initialize it with an object id and state manager. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
          // Creates a blank instance whose fields all start at null, with flags of zero.
          LK_US_SA result = new LK_US_SA();
          // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
          // without doing anything while it is null.
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          // Flags come next, so the accessors know whether to consult the manager.
          result.OpenAccessEnhancedReplaceFlags();
          // The key is copied last, straight into dvl, from the given StringIdentity.
          result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return result;
        }
        
        /* Enhanced method controlled by OpenAccess. It is called to construct a new instance of this type and initialize it with the specified state manager. */
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
          // Same construction as the overload above, but without a key, for instances whose key is
          // set later.
          LK_US_SA result = new LK_US_SA();
          // The manager is attached before the flags are read from it.
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          // Without this call the flags stay zero, and every getter and setter would bypass the
          // manager.
          result.OpenAccessEnhancedReplaceFlags();
          return result;
        }
        
        /// <summary>
        /// Set to 11 by the static constructor and not read anywhere in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    #endregion
    #endregion
}
}
