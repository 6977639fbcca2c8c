/*
 * Maps one row of the LK_US_EX table onto an object that the Telerik OpenAccess runtime can track,
 * load and save. Each of the thirteen columns has a private backing field and a public property;
 * while a state manager is attached, property reads and writes go through it by a fixed slot
 * number, and otherwise they touch the field directly. The runtime moves values in and out through
 * ReplaceField and ProvideField, which switch on the same slot numbers, and the static constructor
 * registers the fields in that same order. Four columns form a composite key that is packed into
 * and unpacked from an ObjectId. Managed instances are built by attaching a state manager, pulling
 * its flags and then copying the key fields.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Serializable lets instances be copied out of the runtime, but the state manager and flags
    /// fields are marked NonSerialized, so a deserialized copy comes back detached. Slot numbers
    /// follow the alphabetical order of the column names, from LK_EX_SK at 0 to US_TS_ID at 12. The
    /// same numbering must stay in step across the property accessors, ReplaceField, ProvideField
    /// and the registry array in the static constructor.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_US_EX")]
    public class LK_US_EX : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Telerik.OpenAccess.Data.Common.Key PrimaryKey
        /// <summary>
        /// First key part, slot 3, and index 0 in the ObjectId. The getter returns qd with no load
        /// check, because key fields are written straight from the object id when an instance is
        /// created.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_ID", IsPrimaryKey=true, Length=20)]
        public string US_EX_ID
        {
            get
            {
                return this.qd;
            }
            set
            {
                // Key setters check only that a state manager is attached, not the flags, so any
                // change to a key column on an attached object is handed to the manager.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                if (aa != null)
                {
                    // Passes the old value in qd and the new value to the manager under slot 3;
                    // the setter itself does not write qd on this path.
                    aa.SetStringField(this, 3 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qd, value);
                }
                else
                {
                    // Detached objects, such as new ones or deserialized copies, simply store the
                    // value.
                    this.qd = value;
                }
            }
        }
        /// <summary>
        /// The field name qd is looked up by reflection in the static constructor, so renaming it
        /// breaks that registration entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qd;
        #endregion
        #region Telerik.OpenAccess.Data.Common.Key IdField
        /// <summary>
        /// Second key part, slot 4, and index 1 in the ObjectId; a null value is allowed by the
        /// Nullable type.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_ID_INT", IsPrimaryKey=true, Length=30)]
        public Nullable<int> US_EX_ID_INT
        {
            get
            {
                return this.qc;
            }
            set
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                if (aa != null)
                {
                    // Same routing as the string key, through SetNullableField<int> so the null
                    // and int cases both reach the manager.
                    aa.SetNullableField<int>(this, 4 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qc, value);
                }
                else
                {
                    this.qc = value;
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> qc;
        #endregion

        /// <summary>
        /// Nullable non-key column, slot 8; like every non-key property it may be loaded lazily by
        /// the manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_TS_ID", IsNullable=true, Length=20)]
        public string US_EX_TS_ID
        {
            get
            {
                // The manager is consulted on reads only when the flags are positive; zero or
                // negative flags read qg directly.
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        // Global slot number: local index 8 plus the inherited offset, which gives
                        // 8 when the offset is 0.
                        int ab = 8 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        // Only a slot the manager reports as not loaded goes through it; loaded
                        // slots fall through and return qg.
                        if (!aa.IsLoaded(this, ab))
                        {
                            // Returns the manager's result for the slot, handing over the current
                            // qg, instead of the raw field.
                            return aa.GetStringField(this, ab, this.qg);
                        }
                    }
                }
                return this.qg;
            }
            set
            {
                // Writes test for nonzero flags while reads test for positive flags, so with
                // negative flags a read returns qg directly but a write still goes to the manager.
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        // Hands the slot, the old value and the new value to the manager so it can
                        // record the change.
                        aa.SetStringField(this, 8 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qg, value);
                        // Returning here keeps the setter from also writing qg itself.
                        return;
                    }
                }
                // Reached when the flags are zero or no manager is attached; the value is stored
                // directly.
                this.qg = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qg;

        /// <summary>
        /// Slot 5, with the same lazy-read and routed-write pattern as US_EX_TS_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_PA_ID", IsNullable=true, Length=20)]
        public string US_EX_PA_ID
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        int ab = 5 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        if (!aa.IsLoaded(this, ab))
                        {
                            return aa.GetStringField(this, ab, this.qh);
                        }
                    }
                }
                return this.qh;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        aa.SetStringField(this, 5 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qh, value);
                        return;
                    }
                }
                this.qh = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qh;

        /// <summary>
        /// Slot 6; the column allows up to 2000 characters, and nothing in the setter checks that
        /// length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_RE", IsNullable=true, Length=2000)]
        public string US_EX_RE
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        int ab = 6 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        if (!aa.IsLoaded(this, ab))
                        {
                            return aa.GetStringField(this, ab, this.qi);
                        }
                    }
                }
                return this.qi;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        aa.SetStringField(this, 6 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qi, value);
                        return;
                    }
                }
                this.qi = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qi;

        /// <summary>
        /// Slot 1; the nullable DateTime goes through the generic GetNullableField and
        /// SetNullableField calls with DateTime as the type argument.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_DT", IsNullable=true)]
        public Nullable<System.DateTime> US_EX_DT
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        int ab = 1 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        if (!aa.IsLoaded(this, ab))
                        {
                            return aa.GetNullableField<System.DateTime>(this, ab, this.qj);
                        }
                    }
                }
                return this.qj;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        aa.SetNullableField<System.DateTime>(this, 1 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qj, value);
                        return;
                    }
                }
                this.qj = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> qj;

        /// <summary>
        /// Slot 7, a nullable double handled by the DateTime pattern with double as the type
        /// argument.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_SC", IsNullable=true)]
        public Nullable<double> US_EX_SC
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        int ab = 7 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        if (!aa.IsLoaded(this, ab))
                        {
                            return aa.GetNullableField<double>(this, ab, this.qk);
                        }
                    }
                }
                return this.qk;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        aa.SetNullableField<double>(this, 7 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qk, value);
                        return;
                    }
                }
                this.qk = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> qk;

        /// <summary>
        /// Slot 2, the same string pattern as US_EX_TS_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_EX_ID", IsNullable=true, Length=20)]
        public string US_EX_EX_ID
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        int ab = 2 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        if (!aa.IsLoaded(this, ab))
                        {
                            return aa.GetStringField(this, ab, this.qm);
                        }
                    }
                }
                return this.qm;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        aa.SetStringField(this, 2 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qm, value);
                        return;
                    }
                }
                this.qm = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qm;

        /// <summary>
        /// Slot 9, a nullable int with the lazy-read and routed-write pattern.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_TY", IsNullable=true)]
        public Nullable<int> US_EX_TY
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        int ab = 9 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        if (!aa.IsLoaded(this, ab))
                        {
                            return aa.GetNullableField<int>(this, ab, this.qn);
                        }
                    }
                }
                return this.qn;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        aa.SetNullableField<int>(this, 9 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qn, value);
                        return;
                    }
                }
                this.qn = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> qn;

        #region Telerik.OpenAccess.Data.Common.Key US_EX_US_ID
        /// <summary>
        /// Third key part, slot 10, and index 2 in the ObjectId. The attribute marks it as both
        /// primary key and nullable, and like the other keys its getter never consults the manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_US_ID", IsPrimaryKey=true, IsNullable=true, Length=30)]
        public string US_EX_US_ID
        {
            get
            {
                return this.qe;
            }
            set
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                if (aa != null)
                {
                    aa.SetStringField(this, 10 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qe, value);
                }
                else
                {
                    this.qe = value;
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qe;
        #endregion

        /// <summary>
        /// Slot 11, a nullable int handled like US_EX_TY.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_EX_WR", IsNullable=true)]
        public Nullable<int> US_EX_WR
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        int ab = 11 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        if (!aa.IsLoaded(this, ab))
                        {
                            return aa.GetNullableField<int>(this, ab, this.ql);
                        }
                    }
                }
                return this.ql;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        aa.SetNullableField<int>(this, 11 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.ql, value);
                        return;
                    }
                }
                this.ql = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> ql;

        #region Telerik.OpenAccess.Data.Common.Key TS_ID
        /// <summary>
        /// Fourth key part, slot 12, and index 3 in the ObjectId; the property name differs from
        /// the US_EX_ prefix of the other columns, but the slot order follows its column name
        /// US_TS_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_TS_ID", IsPrimaryKey=true, IsNullable=true, Length=20)]
        public string US_TS_ID
        {
            get
            {
                return this.qf;
            }
            set
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                if (aa != null)
                {
                    aa.SetStringField(this, 12 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qf, value);
                }
                else
                {
                    this.qf = value;
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qf;
        #endregion

        /// <summary>
        /// Slot 0, the lowest, because LK_EX_SK sorts first among the column names.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_EX_SK", IsNullable=true, Length=50)]
        public string LK_EX_SK
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        int ab = 0 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount;
                        if (!aa.IsLoaded(this, ab))
                        {
                            return aa.GetStringField(this, ab, this.qo);
                        }
                    }
                }
                return this.qo;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager aa = this.OpenAccessEnhancedStateManager;
                    if (aa != null)
                    {
                        aa.SetStringField(this, 0 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount, this.qo, value);
                        return;
                    }
                }
                this.qo = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string qo;
        /// <summary>
        /// Offset added to every local slot number and subtracted again in the field switches.
        /// Nothing in this class assigns it, so it keeps the int default of 0 and local and global
        /// slot numbers coincide.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is detached; each accessor and helper checks it before use, except
        /// ReplaceField and ProvideField.
        /// </summary>
        [System.NonSerializedAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. It is 0 on a new or
        /// deserialized object, which makes every non-key accessor use the plain fields.
        /// </summary>
        [System.NonSerializedAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Int16 OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 13 in the static constructor, matching the thirteen cases in the field switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Leaves all fields null and the object detached; both factory paths below start from this
        /// constructor.
        /// </summary>
        public LK_US_EX()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each state query answers false for a detached object rather than failing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            // The field is named by a string and passed through unchanged; the manager decides how
            // to resolve it.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                // Marking a field dirty is a no-op when detached, since there is no manager to
                // record it.
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                // A detached object has no persistence manager, so callers must handle null.
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                // Returns null when detached; when attached, the id comes from the manager rather
                // than from NewObjectIdInstance.
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it is asked for the replacement and its answer
            // is stored, so the current manager decides whether the proposed one takes over.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // A detached object accepts the given manager directly; passing null keeps it
                // detached.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the global slot number back to a local index; for example, field number 8
            // with offset 0 selects case 8 and refills qg. This needs a manager attached,
            // otherwise the first case reached throws NullReferenceException.
            switch ((fieldNumber - LK_US_EX.OpenAccessEnhancedInheritedFieldCount))
            {
                // Each case writes the manager's value straight into the backing field, bypassing
                // the property setter and its routing.
                case 0:
                    this.qo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.qj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.qm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    // Key fields can be replaced here as well, which is the only path apart from
                    // CopyKeyFieldsFromObjectId that changes them without going through a setter.
                    this.qd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.qc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.qh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.qi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.qk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 8:
                    this.qg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.qn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.qe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.ql = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 12:
                    this.qf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside the local range 0 to 12 throws MemberAccessException; the
                    // slot=-1 text is fixed and does not report the actual number.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The mirror of ReplaceField: it pushes the raw field for the slot to the manager
            // without any load check, using the same slot-to-field mapping.
            switch ((fieldNumber - LK_US_EX.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qo);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.qj);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qm);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qd);
                    break;
                case 4:
                    // Nullable values are provided through the generic call, so a null
                    // US_EX_ID_INT reaches the manager as null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qc);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qh);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qi);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.qk);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qg);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qn);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qe);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ql);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qf);
                    break;
                default:
                    // As in ReplaceField, an out-of-range slot throws instead of being ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Gives the manager a chance to act before the object is serialized; after that, the
            // NonSerialized fields are dropped from the copy.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The flags pulled here decide whether the non-key getters and setters consult the
            // manager, so they must be refreshed after a manager is attached.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces the slots in array order. A null array throws, an empty one does nothing,
            // and an invalid slot throws after the earlier slots have already been replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides the slots in array order, with the same null, empty and partial-failure
            // behavior as OpenAccessEnhancedReplaceFields.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry as a CreateInstance delegate; it returns a detached,
            // empty object.
            return new LK_US_EX();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_US_EX()
        {
            // Thirteen managed slots, one for each column property.
            LK_US_EX.OpenAccessEnhancedSlotCount = 13;
            // Element i of this array describes slot i, so its order must match the switch cases.
            // The key fields qd, qc, qe and qf carry the flag pattern true, false, false, and all
            // the others carry false, true, false. Fields are found by private instance name, so
            // GetField returns null for any renamed field.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LK_EX_SK"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EX_DT"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EX_EX_ID"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_EX_ID"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_EX_ID_INT"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EX_PA_ID"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EX_RE"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EX_SC"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EX_TS_ID"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EX_TY"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_EX_US_ID"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("ql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EX_WR"),
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EX).GetField("qf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_TS_ID")
            };
            System.Type idType1 = null;
            // ObjectId is the id type used in NewObjectIdInstance and CopyKeyFieldsFromObjectId;
            // the other type argument is passed as null.
            System.Type idType2 = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registration runs once when the type is first used, before any instance can be
            // created through the factory delegate.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_EX), idType2, registryFieldInfos, idType1, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_US_EX.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed slots including inherited ones; 13 when the offset is 0.
            return (13 + LK_US_EX.OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if the id is not an ObjectId.
            global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
            // Reads the key parts by position in the order used by NewObjectIdInstance: qd, qc,
            // qe, qf. Writing the backing fields directly avoids routing key values through the
            // manager.
            this.qd = ((string)(oid[0]));
            // A null element unboxes to a null Nullable<int>; a boxed value of any type other than
            // int throws.
            this.qc = ((System.Nullable<int>)(oid[1]));
            this.qe = ((string)(oid[2]));
            this.qf = ((string)(oid[3]));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Packs the four key fields in slot-independent order qd, qc, qe, qf, which must stay
            // the same as the reads in CopyKeyFieldsFromObjectId.
            return new global::Telerik.OpenAccess.ObjectId(typeof(LK_US_EX), new object[] { this.qd, this.qc, this.qe, this.qf });
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from its string form for this type, without reading any field of this
            // instance.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_US_EX));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Creates a managed instance with a known identity.
            LK_US_EX result = new LK_US_EX();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // without doing anything when none is attached.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Pulls the flags before any field access, so the later accessors on the result use
            // the manager.
            result.OpenAccessEnhancedReplaceFlags();
            // Fills only the four key fields; the other columns stay null until the manager
            // supplies them.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence without an id, so the keys also stay null until they are set or
            // replaced.
            LK_US_EX result = new LK_US_EX();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
