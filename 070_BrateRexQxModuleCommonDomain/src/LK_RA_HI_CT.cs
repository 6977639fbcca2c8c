/*
 * Maps one row of the LK_RA_HI_CT table to an object whose public properties hold its columns and
 * a link to an LK_RA_HI_HA row, with every property read and write routed through static
 * OpenAccess accessor methods. While an OpenAccess StateManager is attached, those accessors let
 * it load unloaded fields on read and take over assignment on write; with none attached, they read
 * and write the private backing fields directly. Each backing field has a slot number from 0 to 9,
 * and the same number is used by its accessors, by the replace and provide switches and by the
 * registry table built in the static constructor. The composite key is the pair RA_HI_HA_CT_NO and
 * RA_HI_HA_HA_NO, copied to and from ObjectId instances in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Persistent entity for the LK_RA_HI_CT table; it is marked serializable, but the state
    /// manager and flags fields are NonSerialized, so a deserialized copy has a null manager and
    /// zero flags and its accessors fall back to the plain backing fields.
    /// </summary>
    [Table("LK_RA_HI_CT")]
    [Serializable()]
    public class LK_RA_HI_CT : PersistenceCapable
    {
        /// <summary>
        /// Backing fields for the mapped columns: hrl holds RA_HI_SD_NO (slot 9), hrm RA_HI_HA_NO
        /// (slot 8), hrn RA_HI_HA_HA_NO (slot 7), hro RA_HI_HA_CT_OR (slot 6), hrp RA_HI_HA_CT_NO
        /// (slot 5), hrq RA_HI_HA_CT_DE (slot 4), hrr RA_HI_CT_SD_TY (slot 3), hrs
        /// RA_HI_CT_SD_SUBTY (slot 2), hrt RA_HI_CT_RO_NO (slot 1). The static constructor looks
        /// them up by these exact names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int hro;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrt;
        /// <summary>
        /// Referenced LK_RA_HI_HA row, slot 0; its getter and setter go through the state manager
        /// without checking the flags.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LK_RA_HI_HA hru;

        [Column("RA_HI_SD_NO", Length = 20, IsNullable = true)]
        public string RA_HI_SD_NO
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_SD_NO(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_SD_NO(this, value);
            }
        }

        [Column("RA_HI_HA_NO", Length = 20, IsNullable = true)]
        public string RA_HI_HA_NO
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_HA_NO(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_HA_NO(this, value);
            }
        }

        /// <summary>
        /// One of the two primary-key columns, stored at position 1 of the ObjectId; its getter
        /// returns hrn without asking the state manager to load it, because key values are copied
        /// in from the ObjectId when an instance is created.
        /// </summary>
        [Column("RA_HI_HA_HA_NO", Length = 20, IsPrimaryKey = true)]
        public string RA_HI_HA_HA_NO
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_HA_HA_NO(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_HA_HA_NO(this, value);
            }
        }

        /// <summary>
        /// The only int column, slot 6, so its accessors use the generic GetField&lt;int&gt; and
        /// SetField&lt;int&gt; calls instead of the string variants.
        /// </summary>
        [Column("RA_HI_HA_CT_OR", Length = 2)]
        public int RA_HI_HA_CT_OR
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_HA_CT_OR(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_HA_CT_OR(this, value);
            }
        }

        /// <summary>
        /// The other primary-key column, stored at position 0 of the ObjectId; like RA_HI_HA_HA_NO
        /// its getter never asks the state manager to load it.
        /// </summary>
        [Column("RA_HI_HA_CT_NO", Length = 20, IsPrimaryKey = true)]
        public string RA_HI_HA_CT_NO
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_HA_CT_NO(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_HA_CT_NO(this, value);
            }
        }

        [Column("RA_HI_HA_CT_DE", Length = 500, IsNullable = true)]
        public string RA_HI_HA_CT_DE
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_HA_CT_DE(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_HA_CT_DE(this, value);
            }
        }

        [Column("RA_HI_CT_SD_TY", Length = 20, IsNullable = true)]
        public string RA_HI_CT_SD_TY
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_CT_SD_TY(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_CT_SD_TY(this, value);
            }
        }

        [Column("RA_HI_CT_SD_SUBTY", Length = 20, IsNullable = true)]
        public string RA_HI_CT_SD_SUBTY
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_CT_SD_SUBTY(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_CT_SD_SUBTY(this, value);
            }
        }

        [Column("RA_HI_CT_RO_NO", Length = 20, IsNullable = true)]
        public string RA_HI_CT_RO_NO
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetRA_HI_CT_RO_NO(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetRA_HI_CT_RO_NO(this, value);
            }
        }

        /// <summary>
        /// The association reuses this entity's RA_HI_HA_HA_NO key column as its foreign key rather
        /// than a column of its own, matching it against RA_HI_HA_HA_NO on LK_RA_HI_HA.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "RA_HI_HA_HA_NO", TargetFields = "RA_HI_HA_HA_NO")]
        public LK_RA_HI_HA LK_RA_HI_HA
        {
            get
            {
                return LK_RA_HI_CT.OpenAccessEnhancedGetLK_RA_HI_HA(this);
            }
            set
            {
                LK_RA_HI_CT.OpenAccessEnhancedSetLK_RA_HI_HA(this, value);
            }
        }

        #region OpenAccess Enhanced Code

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every field number equals
        /// its slot; for example RA_HI_CT_SD_TY is slot 3 and field number 3 + 0 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached; every accessor and status query checks it before use.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Changed only by OpenAccessEnhancedReplaceFlags from the state manager's value. Getters
        /// consult the manager only when this is positive, setters whenever it is nonzero, so the
        /// zero held by a new or deserialized instance sends every non-key accessor to the plain
        /// fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// This and the following status queries return false, or null for the manager and id
        /// lookups, when no state manager is attached, so a detached object reports itself as not
        /// persistent, not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// On a detached object this returns without doing anything, so no change is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached object even when both key fields are set; an id built from
        /// the key fields comes from OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Asks the state manager for slot 0 only when one is attached and reports the slot as not
        /// loaded, passing the current hru as the fallback; the value it returns is handed back
        /// without being stored into hru here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static LK_RA_HI_HA OpenAccessEnhancedGetLK_RA_HI_HA(LK_RA_HI_CT owner)
        {
            StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int index = 0 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount;
                if (!(state.IsLoaded(owner, index)))
                    return (LK_RA_HI_HA)state.GetObjectField(owner, index, owner.hru);
            }

            return owner.hru;
        }

        /// <summary>
        /// With a manager attached, the old and new references both go to SetObjectField and hru is
        /// not written by this method; only a detached object gets a direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_RA_HI_HA(LK_RA_HI_CT owner, LK_RA_HI_HA value)
        {
            StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                state.SetObjectField(owner, 0 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hru, value);
            }
            else
            {
                owner.hru = value;
            }
        }

        /// <summary>
        /// Getter pattern shared by every non-key scalar column. Example: with flags 1, a manager
        /// attached and slot 1 not loaded, the result is GetStringField(owner, 1, hrt); with flags
        /// 0, no manager, or the slot already loaded, hrt itself is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRA_HI_CT_RO_NO(LK_RA_HI_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    int index = 1 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount;
                    if (!(state.IsLoaded(owner, index)))
                        return state.GetStringField(owner, index, owner.hrt);
                }
            }

            return owner.hrt;
        }

        /// <summary>
        /// Setter pattern shared by every non-key scalar column: with nonzero flags and a manager
        /// attached, SetStringField receives both the old value hrt and the new one at slot 1;
        /// otherwise hrt is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_CT_RO_NO(LK_RA_HI_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 1 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hrt, value);
                }
                else
                {
                    owner.hrt = value;
                }
            }
            else
            {
                owner.hrt = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern at slot 2, falling back to hrs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRA_HI_CT_SD_SUBTY(LK_RA_HI_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    int index = 2 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount;
                    if (!(state.IsLoaded(owner, index)))
                        return state.GetStringField(owner, index, owner.hrs);
                }
            }

            return owner.hrs;
        }

        /// <summary>
        /// Same routed-write pattern at slot 2 for hrs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_CT_SD_SUBTY(LK_RA_HI_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 2 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hrs, value);
                }
                else
                {
                    owner.hrs = value;
                }
            }
            else
            {
                owner.hrs = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern at slot 3, falling back to hrr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRA_HI_CT_SD_TY(LK_RA_HI_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    int index = 3 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount;
                    if (!(state.IsLoaded(owner, index)))
                        return state.GetStringField(owner, index, owner.hrr);
                }
            }

            return owner.hrr;
        }

        /// <summary>
        /// Same routed-write pattern at slot 3 for hrr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_CT_SD_TY(LK_RA_HI_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 3 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hrr, value);
                }
                else
                {
                    owner.hrr = value;
                }
            }
            else
            {
                owner.hrr = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern at slot 4, falling back to hrq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRA_HI_HA_CT_DE(LK_RA_HI_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    int index = 4 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount;
                    if (!(state.IsLoaded(owner, index)))
                        return state.GetStringField(owner, index, owner.hrq);
                }
            }

            return owner.hrq;
        }

        /// <summary>
        /// Same routed-write pattern at slot 4 for hrq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_HA_CT_DE(LK_RA_HI_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 4 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hrq, value);
                }
                else
                {
                    owner.hrq = value;
                }
            }
            else
            {
                owner.hrq = value;
            }
        }

        /// <summary>
        /// Key column getter: it returns hrp directly, with no flags check and no load through the
        /// state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRA_HI_HA_CT_NO(LK_RA_HI_CT owner)
        {
            return owner.hrp;
        }

        /// <summary>
        /// Key column setter: unlike the non-key setters it ignores the flags, so any attached
        /// manager sees the change through SetStringField at slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_HA_CT_NO(LK_RA_HI_CT owner, string value)
        {
            StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                state.SetStringField(owner, 5 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hrp, value);
            }
            else
            {
                owner.hrp = value;
            }
        }

        /// <summary>
        /// Lazy-read pattern at slot 6; when loading is needed the int comes from
        /// GetField&lt;int&gt; with hro as the fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetRA_HI_HA_CT_OR(LK_RA_HI_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    int index = 6 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount;
                    if (!(state.IsLoaded(owner, index)))
                        return state.GetField<int>(owner, index, owner.hro);
                }
            }

            return owner.hro;
        }

        /// <summary>
        /// Routed-write pattern at slot 6 through SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_HA_CT_OR(LK_RA_HI_CT owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetField<int>(owner, 6 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hro, value);
                }
                else
                {
                    owner.hro = value;
                }
            }
            else
            {
                owner.hro = value;
            }
        }

        /// <summary>
        /// Key column getter for slot 7, returning hrn directly with no load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRA_HI_HA_HA_NO(LK_RA_HI_CT owner)
        {
            return owner.hrn;
        }

        /// <summary>
        /// Key column setter for slot 7; it routes through any attached manager regardless of the
        /// flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_HA_HA_NO(LK_RA_HI_CT owner, string value)
        {
            StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                state.SetStringField(owner, 7 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hrn, value);
            }
            else
            {
                owner.hrn = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern at slot 8, falling back to hrm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRA_HI_HA_NO(LK_RA_HI_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    int index = 8 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount;
                    if (!(state.IsLoaded(owner, index)))
                        return state.GetStringField(owner, index, owner.hrm);
                }
            }

            return owner.hrm;
        }

        /// <summary>
        /// Same routed-write pattern at slot 8 for hrm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_HA_NO(LK_RA_HI_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 8 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hrm, value);
                }
                else
                {
                    owner.hrm = value;
                }
            }
            else
            {
                owner.hrm = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern at slot 9, falling back to hrl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRA_HI_SD_NO(LK_RA_HI_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    int index = 9 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount;
                    if (!(state.IsLoaded(owner, index)))
                        return state.GetStringField(owner, index, owner.hrl);
                }
            }

            return owner.hrl;
        }

        /// <summary>
        /// Same routed-write pattern at slot 9 for hrl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRA_HI_SD_NO(LK_RA_HI_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 9 + LK_RA_HI_CT.OpenAccessEnhancedInheritedFieldCount, owner.hrl, value);
                }
                else
                {
                    owner.hrl = value;
                }
            }
            else
            {
                owner.hrl = value;
            }
        }

        #region OpenAccess IPersistent NET40 Interface Implementation

        /// <summary>
        /// When a manager is already attached, the current manager decides through
        /// ReplacingStateManager which manager the object ends up with; only a detached object
        /// takes the new one as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Writes a value supplied by the state manager into one backing field. Example: field
        /// number 6 gives slot 6 - 0 = 6, so hro receives ReplacingField&lt;int&gt;; any number
        /// outside 0 to 9 throws MemberAccessException with the same fixed message. A null state
        /// manager makes every valid case throw NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (slot)
            {
                case 0:
                    hru = (LK_RA_HI_HA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    hrt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    hrs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    hrr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    hrq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    hrp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    hro = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 7:
                    hrn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    hrm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    hrl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: it hands the current value of the numbered
        /// backing field to the state manager, using the same slot numbering and the same exception
        /// for numbers outside 0 to 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (slot)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, hru);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrt);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrs);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrr);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrq);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrp);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, hro);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrn);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrm);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrl);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager act on the object before it is serialized; a detached object
        /// is left as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The only method here that changes the flags; a detached object keeps its current flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields one at a time in array order; a null array throws
        /// NullReferenceException, and an invalid number throws partway through, leaving the
        /// earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides fields one at a time in array order, with the same null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion

        #region OpenAccess Fast Access Metadata Code

        /// <summary>
        /// Number of slots declared by this class, set to 10 in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless factory passed to the registry as its CreateInstance delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_RA_HI_CT();
        }

        /// <summary>
        /// Registers the field table with the OpenAccess registry when the type is first used. Each
        /// array index must equal the slot number used by the accessors and switches, and each
        /// entry finds its field by name through reflection, so renaming a backing field without
        /// changing its string here makes GetField return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_RA_HI_CT()
        {
            OpenAccessEnhancedSlotCount = 10;

            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The reference slot passes false for all three flags, unlike every scalar entry.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_RA_HI_HA");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hrt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_HI_CT_RO_NO");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_HI_CT_SD_SUBTY");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hrr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_HI_CT_SD_TY");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hrq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_HI_HA_CT_DE");
            // The two key columns, slots 5 and 7, pass true for the first flag and false for the
            // second, the reverse of the non-key scalar entries.
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hrp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RA_HI_HA_CT_NO");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_HI_HA_CT_OR");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hrn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RA_HI_HA_HA_NO");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hrm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_HI_HA_NO");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HI_CT).GetField("hrl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_HI_SD_NO");
            // No separate id type is given; ObjectId is registered as the object-id type, the same
            // type that the ObjectId methods below build.
            Type idType = null;
            Type objIdType = typeof(ObjectId);
            PersistentClassesRegistry.RegisterType(typeof(LK_RA_HI_CT), objIdType, fields, idType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With 10 slots and no inherited fields this returns 10 + 0 = 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion

        #region OpenAccess ObjectId Code

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }

        /// <summary>
        /// Casts the id to ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException; the key values are written straight into hrp and hrn, bypassing
        /// the state manager, in the same positions OpenAccessEnhancedNewObjectIdInstance uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            ObjectId localId = (ObjectId) id;
            this.hrp = (string)localId[0];
            this.hrn = (string)localId[1];
        }

        /// <summary>
        /// Builds an id from the current key values in key order. For example, hrp "A1" and hrn
        /// "B2" give an ObjectId for LK_RA_HI_CT with keys { "A1", "B2" }; null keys are passed
        /// along unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keyFields = new object[2];
            keyFields[0] = this.hrp;
            keyFields[1] = this.hrn;
            return new ObjectId(typeof(LK_RA_HI_CT), keyFields);
        }

        /// <summary>
        /// Builds an id from its string form; how the string is parsed is decided by ObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new ObjectId(idString, typeof(LK_RA_HI_CT));
        }

        /// <summary>
        /// The manager is attached before the flags are read because OpenAccessEnhancedReplaceFlags
        /// returns early without one, leaving the flags at 0; the key fields are then filled from
        /// the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            LK_RA_HI_CT result = new LK_RA_HI_CT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same setup as the overload above, but no id is supplied, so hrp and hrn stay null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            LK_RA_HI_CT result = new LK_RA_HI_CT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion

        #endregion
    }
}
