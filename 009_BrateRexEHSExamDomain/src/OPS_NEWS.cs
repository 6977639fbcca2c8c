/*
 * Maps the OPS_NEWS table to an object with ten columns, each stored in a private field and
 * reached through a public property that delegates to a static Get or Set helper. When the
 * persistence runtime has attached a state manager and set the flags, the getters ask it for
 * fields it reports as not loaded, and the setters hand every write to it instead of assigning the
 * field. With no state manager, the object behaves as a plain in-memory object. The static
 * constructor registers the type with the runtime, along with its ten fields in slot order and a
 * string identity keyed on NEW_ID. The slot number of each column must agree across the
 * registration array, the Get/Set helpers, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField.
 */
using System;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Persistent class for one row of OPS_NEWS. It implements PersistenceCapable, so the runtime
    /// can drive it through the OpenAccessEnhanced members: attaching a state manager, setting
    /// flags, pushing field values in and pulling them out by slot number. Binary serialization
    /// copies the ten data fields but not the state manager or flags, which are marked
    /// NonSerialized.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("OPS_NEWS")]
    public class OPS_NEWS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of NEW_ID, slot 4, the single key field. GetNewId, SetNewId,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and the identity factories read or write it.
        /// Like every data field here, it is hidden from the debugger, so inspect it through the
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jc;

        /// <summary>
        /// Backing value of NEW_TITLE, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jd;

        /// <summary>
        /// Backing value of NEW_AB, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string je;

        /// <summary>
        /// Backing value of NEW_DESC, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jf;

        /// <summary>
        /// Backing value of NEW_URL, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jg;

        /// <summary>
        /// Backing value of PHY_URL, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jh;

        /// <summary>
        /// Backing value of USID, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ji;

        /// <summary>
        /// Backing value of COMPANY_ID, slot 0, the first entry in the registration array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jj;

        /// <summary>
        /// Backing value of NEW_TIME, slot 5; null stands for a missing timestamp.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> jk;

        /// <summary>
        /// Backing value of IS_DELETE, slot 1; null is a legal value distinct from any integer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> jl;

        /// <summary>
        /// Primary-key column, at most 20 characters in the mapping. Its getter never consults the
        /// state manager, so the key is always read straight from the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEW_ID", IsPrimaryKey = true, Length = 20)]
        public string NEW_ID
        {
            get { return GetNewId(this); }
            set { SetNewId(this, value); }
        }

        /// <summary>
        /// Nullable text column with a mapped length of 20. Reads and writes go through GetNewTitle
        /// and SetNewTitle on slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEW_TITLE", IsNullable = true, Length = 20)]
        public string NEW_TITLE
        {
            get { return GetNewTitle(this); }
            set { SetNewTitle(this, value); }
        }

        /// <summary>
        /// Nullable text column mapped with a length of 500, the widest fixed length in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEW_AB", IsNullable = true, Length = 500)]
        public string NEW_AB
        {
            get { return GetNewAb(this); }
            set { SetNewAb(this, value); }
        }

        /// <summary>
        /// Mapped to a CLOB column rather than a fixed length, so it can hold long text. It uses
        /// slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEW_DESC", IsNullable = true, SqlType = "CLOB")]
        public string NEW_DESC
        {
            get { return GetNewDesc(this); }
            set { SetNewDesc(this, value); }
        }

        /// <summary>
        /// Nullable text column, length 20, slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEW_URL", IsNullable = true, Length = 20)]
        public string NEW_URL
        {
            get { return GetNewUrl(this); }
            set { SetNewUrl(this, value); }
        }

        /// <summary>
        /// Nullable text column, length 20, slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PHY_URL", IsNullable = true, Length = 20)]
        public string PHY_URL
        {
            get { return GetPhyUrl(this); }
            set { SetPhyUrl(this, value); }
        }

        /// <summary>
        /// Nullable text column, length 20, slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USID", IsNullable = true, Length = 20)]
        public string USID
        {
            get { return GetUsid(this); }
            set { SetUsid(this, value); }
        }

        /// <summary>
        /// Nullable text column, length 20, slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get { return GetCompanyId(this); }
            set { SetCompanyId(this, value); }
        }

        /// <summary>
        /// Nullable date-time column on slot 5, read and written through the nullable DateTime
        /// helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEW_TIME", IsNullable = true)]
        public System.Nullable<DateTime> NEW_TIME
        {
            get { return GetNewTime(this); }
            set { SetNewTime(this, value); }
        }

        /// <summary>
        /// Nullable integer column on slot 1, read and written through the nullable int helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_DELETE", IsNullable = true)]
        public System.Nullable<int> IS_DELETE
        {
            get { return GetIsDelete(this); }
            set { SetIsDelete(this, value); }
        }

        /// <summary>
        /// Offset added to every slot number in this class. Nothing here assigns it, and a static
        /// readonly field can only be set in this class's own static constructor, so it stays 0.
        /// Local slots 0–9 are therefore also the runtime field numbers 0–9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Link to the runtime for this instance. It is null for objects built with new, and after
        /// deserialization because of NonSerialized. Every null check below treats null as
        /// detached: reads and writes use the fields directly, and status queries answer false or
        /// null.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Routing flags, set only by OpenAccessEnhancedReplaceFlags. The getters consult the state
        /// manager only when this is greater than 0, the setters whenever it is not 0. At the
        /// default 0 all property access bypasses the state manager even if one is attached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Leaves the state manager null and the flags 0, so a new instance is detached until the
        /// runtime attaches it through OpenAccessEnhancedNewInstance or
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        public OPS_NEWS()
        {
        }

        /// <summary>
        /// Status query forwarded to the state manager. A detached instance reports false instead
        /// of throwing; the next four queries follow the same rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged; this method does not check or map it to a
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks the named field changed in the state manager. It is a silent no-op on a detached
        /// instance, so nothing is recorded for later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must handle a missing persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. For a key-only identity,
        /// OpenAccessEnhancedNewObjectIdInstance builds one without a state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads COMPANY_ID (slot 0). The state manager is involved only if the flags are positive,
        /// a state manager exists and it reports the slot as not loaded. In that case the result is
        /// whatever GetStringField returns, given the current value of jj; in every other case jj
        /// is returned as is. For example, with flags 0 the method returns jj without any runtime
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompanyId(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    // Slot 0 plus the inherited offset of 0 gives field number 0, matching
                    // fields[0] in the static constructor.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.jj);
                }
            }
            return owner.jj;
        }

        /// <summary>
        /// Writes COMPANY_ID. When the flags are non-zero and a state manager is attached, the old
        /// value jj and the new value go to SetStringField, and the method returns without
        /// assigning jj itself. The stored field then changes only through the state manager.
        /// Otherwise jj is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyId(OPS_NEWS owner, string value)
        {
            // Unlike the getters, which require a positive flag value, this tests for any non-zero
            // value. A negative flag value therefore routes writes to the state manager but lets
            // reads use the field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jj, value);
                    return;
                }
            }
            owner.jj = value;
        }

        /// <summary>
        /// Reads IS_DELETE on slot 1, using the nullable-int variant of the state manager call. A
        /// null result is a valid column value, not a sign of failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetIsDelete(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.jl);
                }
            }
            return owner.jl;
        }

        /// <summary>
        /// Writes IS_DELETE on slot 1. It follows the same routing rule as SetCompanyId, passing
        /// both the old and new nullable values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIsDelete(OPS_NEWS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jl, value);
                    return;
                }
            }
            owner.jl = value;
        }

        /// <summary>
        /// Reads NEW_AB on slot 2, falling back to je under the same conditions as GetCompanyId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetNewAb(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.je);
                }
            }
            return owner.je;
        }

        /// <summary>
        /// Writes NEW_AB on slot 2 through the state manager when attached and flagged, otherwise
        /// into je.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNewAb(OPS_NEWS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.je, value);
                    return;
                }
            }
            owner.je = value;
        }

        /// <summary>
        /// Reads the CLOB column NEW_DESC on slot 3. Like the other text columns, it goes through
        /// the string field call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetNewDesc(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.jf);
                }
            }
            return owner.jf;
        }

        /// <summary>
        /// Writes NEW_DESC on slot 3, with the same routing as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNewDesc(OPS_NEWS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jf, value);
                    return;
                }
            }
            owner.jf = value;
        }

        /// <summary>
        /// Returns jc directly, with no flag test and no state manager call, so the key is never
        /// loaded lazily. It must already be in jc, for example through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetNewId(OPS_NEWS owner)
        {
            return owner.jc;
        }

        /// <summary>
        /// Writes the key on slot 4. Unlike the other setters, it ignores the flags: any attached
        /// state manager receives the change even while the flags are 0. Only a detached instance
        /// assigns jc directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNewId(OPS_NEWS owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jc, value);
                return;
            }
            owner.jc = value;
        }

        /// <summary>
        /// Reads NEW_TIME on slot 5 with the nullable DateTime variant, passing jk as the current
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetNewTime(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.jk);
                }
            }
            return owner.jk;
        }

        /// <summary>
        /// Writes NEW_TIME on slot 5; a null value is passed on like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNewTime(OPS_NEWS owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jk, value);
                    return;
                }
            }
            owner.jk = value;
        }

        /// <summary>
        /// Reads NEW_TITLE on slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetNewTitle(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.jd);
                }
            }
            return owner.jd;
        }

        /// <summary>
        /// Writes NEW_TITLE on slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNewTitle(OPS_NEWS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jd, value);
                    return;
                }
            }
            owner.jd = value;
        }

        /// <summary>
        /// Reads NEW_URL on slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetNewUrl(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.jg);
                }
            }
            return owner.jg;
        }

        /// <summary>
        /// Writes NEW_URL on slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNewUrl(OPS_NEWS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jg, value);
                    return;
                }
            }
            owner.jg = value;
        }

        /// <summary>
        /// Reads PHY_URL on slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPhyUrl(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.jh);
                }
            }
            return owner.jh;
        }

        /// <summary>
        /// Writes PHY_URL on slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPhyUrl(OPS_NEWS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jh, value);
                    return;
                }
            }
            owner.jh = value;
        }

        /// <summary>
        /// Reads USID on slot 9, the highest slot; OpenAccessEnhancedGetManagedFieldCount returns
        /// 10 to cover slots 0–9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUsid(OPS_NEWS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ji);
                }
            }
            return owner.ji;
        }

        /// <summary>
        /// Writes USID on slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUsid(OPS_NEWS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ji, value);
                    return;
                }
            }
            owner.ji = value;
        }

        /// <summary>
        /// Runs once before the type is first used and registers OPS_NEWS with the runtime
        /// registry. If registration fails, the type initializer fails and the class cannot be
        /// used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static OPS_NEWS()
        {
            // Matches the ten entries below and the 10 in OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 10;
            // The array index is the slot number. Entry i must name the same field that case i of
            // ReplaceField and ProvideField and the helper with slot i use, or values land in the
            // wrong column. The entries run in alphabetical order of column name.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // Each field is found by its name through reflection. Renaming a backing field without
            // updating the string here makes GetField return null for that entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("jj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("jl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_DELETE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("je", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_AB");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("jf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_DESC");
            // The key column NEW_ID is the only entry whose first two arguments are true, false
            // rather than false, true.
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("jc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "NEW_ID");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("jk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_TIME");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("jd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_TITLE");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("jg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_URL");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("jh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PHY_URL");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NEWS).GetField("ji", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USID");
            // No persistent parent type is registered, which fits the inherited field count
            // staying 0.
            System.Type parentType = null;
            // Identity is a single string, taken from jc, as the identity methods below show.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity, slot table and a factory delegate that lets the
            // runtime create empty instances without reflection.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_NEWS), identityType, fields, parentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Factory handed to the registry; the instance it returns is detached, with a null state
        /// manager and flags of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OPS_NEWS();
        }

        /// <summary>
        /// The first attachment stores the given manager directly. Later calls ask the current
        /// manager through ReplacingStateManager and store whatever it returns, so the current
        /// manager decides the result of a replacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one field value from the state manager into the matching backing field. For
        /// example, field number 5 minus offset 0 selects case 5, which fills jk through
        /// ReplacingNullableField of DateTime. The state manager is not null-checked, so this must
        /// only run while one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.jj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.jl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.je = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.jf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.jc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.jk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this.jd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.jg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.jh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.ji = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0–9 after the offset, such as 10 or -1, ends here with a
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Inverse of OpenAccessEnhancedReplaceField: hands the current value of one backing field
        /// to the state manager under the same slot mapping. It has the same precondition that a
        /// state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jj);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jl);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.je);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jf);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jc);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jk);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jd);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jg);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jh);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ji);
                    return;
                default:
                    // Same rejection of slot numbers outside 0–9 as in
                    // OpenAccessEnhancedReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached state manager act before the object is serialized; a detached object is
        /// left as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Only the state manager can change the flags, and a detached instance keeps its current
        /// flags. Until this runs, the getters and most setters ignore an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array
        /// throws, and an invalid number stops the loop after the earlier slots are already
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField in array order, with the same null and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Set to 10 in the static constructor, equal to the number of registered slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// 10 local slots plus the inherited offset of 0 gives 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws a MemberAccessException, whatever id is passed. For this single-string
        /// identity, OpenAccessEnhancedNewObjectIdInstance builds the id from jc instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Accepts only a StringIdentity: any other id type fails the cast with an
        /// InvalidCastException, and a null id throws when getKey is called. The key is written
        /// into jc directly, bypassing SetNewId, so the state manager is not told of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)(object)id;
            this.jc = identity.getKey();
        }

        /// <summary>
        /// Builds an identity from the type and the current jc without consulting any state
        /// manager, so it works on a detached instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_NEWS), this.jc);
        }

        /// <summary>
        /// Builds an identity from the given string alone; this instance and its jc are not read or
        /// changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_NEWS), idString);
        }

        /// <summary>
        /// Creates an instance in a fixed order. Attaching the state manager must come first,
        /// because OpenAccessEnhancedReplaceFlags does nothing while none is attached. Only then
        /// are the flags fetched and the key copied from the id into jc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            OPS_NEWS instance = new OPS_NEWS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an id, so jc stays null until the key is set
        /// through SetNewId or OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OPS_NEWS instance = new OPS_NEWS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
