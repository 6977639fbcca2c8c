/*
 * Maps one row of the LK_EV_US table onto an object that keeps its nineteen columns in private
 * backing fields, and lets the OpenAccess runtime load and track those fields. Each public
 * property, except the EV_US_ID getter, forwards to a static get or set helper. While no state
 * manager is attached, a helper reads or writes the backing field directly; once one is attached,
 * the helper asks the state manager instead, naming the column by a fixed slot number. The static
 * constructor registers the backing fields in that same slot order, and the replace and provide
 * switches move values between the fields and the state manager by those numbers. A state manager
 * is attached first and the flags are then loaded from it, which is the order both new-instance
 * methods follow.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Runtime serialization includes the backing fields, but the state manager and flags fields
    /// are marked NonSerialized. A deserialized copy therefore arrives with a null state manager
    /// and zero flags. Every helper then works on the backing fields alone, and every status query
    /// answers false or null.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [Telerik.OpenAccess.TableAttribute("LK_EV_US")]
    public class LK_EV_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Runs on every creation path: plain new, the runtime factory delegate and both
        /// new-instance methods. Each path therefore gets the same default, and at that moment no
        /// state manager is attached yet.
        /// </summary>
        public LK_EV_US()
        {
        // The state manager is still null and the flags are still zero here, so the setter skips
        // tracking and stores false straight into cfn. Example: new LK_EV_US().DELETEFLAG reads
        // back false, not null, even though the column is declared nullable.
        this.DELETEFLAG = false;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int cew;
        /// <summary>
        /// The object id built from this property is an IntIdentity over cew. Any key the runtime
        /// hands back must therefore be a valid int, whatever Length the column declares.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_ID", IsPrimaryKey=true, Length=22)]
        public int EV_US_ID
        {
        get
        {
        // No flag or loaded check is made: cew is returned even for an attached object whose other
        // columns are still unloaded. The key is filled from the object id when the runtime builds
        // the instance.
        return this.cew;
        }
        set
        {
        // Writes reach the state manager whenever one is attached, even with zero flags. This
        // differs from the other setters, which also require nonzero flags.
        OpenAccessEnhancedSetEV_US_ID(this, value);
        }
        }

        /// <summary>
        /// The DebuggerBrowsable Never attribute keeps raw backing fields like this one out of
        /// debugger views. For an attached object with an unloaded column, the raw field can differ
        /// from what the property getter returns through the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cex;
        /// <summary>
        /// Slot numbers do not follow declaration order. EV_US_NO is slot 9 because the slots run
        /// in alphabetical order of the column names, from DELETEDATE at 0 to SY_US at 18.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_NO", Length=50, IsNullable=true)]
        public string EV_US_NO
        {
        get
        {
        // The helper returns cex unless the object is attached, its flags are positive and slot 9
        // is not yet loaded. Only in that last case does the state manager supply the value.
        return OpenAccessEnhancedGetEV_US_NO(this);
        }
        set
        {
        // A nonzero flags value and an attached state manager send the change through
        // SetStringField for slot 9. Otherwise the value is written into cex.
        OpenAccessEnhancedSetEV_US_NO(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cey;
        /// <summary>
        /// EV_US_USID sits in slot 14, the last of the EV_US columns alphabetically. Its getter and
        /// setter helpers must keep using 14 to match fields[14] and case 14.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_USID", Length=20, IsNullable=true)]
        public string EV_US_USID
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_USID(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_USID(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cez;
        /// <summary>
        /// EV_US_IDCARDS is slot 4, right after the key in slot 3, because EV_US_ID sorts before
        /// EV_US_IDCARDS.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_IDCARDS", Length=20, IsNullable=true)]
        public string EV_US_IDCARDS
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_IDCARDS(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_IDCARDS(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cfa;
        /// <summary>
        /// EV_US_NAME is slot 8. Example: a runtime call to ReplaceField(8) refills cfa, the field
        /// this property reads.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_NAME", Length=20, IsNullable=true)]
        public string EV_US_NAME
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_NAME(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_NAME(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cfb;
        /// <summary>
        /// EV_US_JOB is slot 5, with cfb as its backing field.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_JOB", Length=20, IsNullable=true)]
        public string EV_US_JOB
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_JOB(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_JOB(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cfc;
        /// <summary>
        /// EV_US_SDTY is slot 13 and sorts after the three SCORE columns, so its backing field cfc
        /// is registered after cff.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_SDTY", Length=20, IsNullable=true)]
        public string EV_US_SDTY
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_SDTY(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_SDTY(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> cfd;
        /// <summary>
        /// Nullable double in slot 10. A column with no value comes back as null rather than 0,
        /// whichever path the getter takes.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_SCORE1", Length=126, IsNullable=true)]
        public System.Nullable<double> EV_US_SCORE1
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_SCORE1(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_SCORE1(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> cfe;
        /// <summary>
        /// Slot 11, backed by cfe. Reads and writes go through GetNullableField&lt;double&gt; and
        /// SetNullableField&lt;double&gt; when the object is attached.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_SCORE2", Length=126, IsNullable=true)]
        public System.Nullable<double> EV_US_SCORE2
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_SCORE2(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_SCORE2(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> cff;
        /// <summary>
        /// Slot 12, backed by cff. It is the last of the three SCORE slots, which run in numeric
        /// order 10, 11, 12.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_SCORE3", Length=126, IsNullable=true)]
        public System.Nullable<double> EV_US_SCORE3
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_SCORE3(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_SCORE3(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> cfg;
        /// <summary>
        /// EV_US_MARKS is slot 6, ahead of the SCORE columns alphabetically, even though it is
        /// declared after them.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_MARKS", Length=126, IsNullable=true)]
        public System.Nullable<double> EV_US_MARKS
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_MARKS(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_MARKS(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cfh;
        /// <summary>
        /// The longest declared text column of the type, at Length 100. It is slot 7, backed by
        /// cfh.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_US_MEMO", Length=100, IsNullable=true)]
        public string EV_US_MEMO
        {
        get
        {
        return OpenAccessEnhancedGetEV_US_MEMO(this);
        }
        set
        {
        OpenAccessEnhancedSetEV_US_MEMO(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cfi;
        /// <summary>
        /// SY_IB is slot 15, the first of four SY columns that take slots 15 to 18.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IB", Length=20, IsNullable=true)]
        public string SY_IB
        {
        get
        {
        return OpenAccessEnhancedGetSY_IB(this);
        }
        set
        {
        OpenAccessEnhancedSetSY_IB(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> cfj;
        /// <summary>
        /// A nullable DateTime with no declared Length, in slot 16. The getter returns null when no
        /// value is stored.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable=true)]
        public System.Nullable<DateTime> SY_IS
        {
        get
        {
        return OpenAccessEnhancedGetSY_IS(this);
        }
        set
        {
        OpenAccessEnhancedSetSY_IS(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cfk;
        /// <summary>
        /// SY_UB is slot 17, backed by cfk.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB", Length=20, IsNullable=true)]
        public string SY_UB
        {
        get
        {
        return OpenAccessEnhancedGetSY_UB(this);
        }
        set
        {
        OpenAccessEnhancedSetSY_UB(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> cfl;
        /// <summary>
        /// SY_US is slot 18, the highest slot number. Adding a column that sorts after it would
        /// extend every switch and the registration array to 19 or more entries.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_US", IsNullable=true)]
        public System.Nullable<DateTime> SY_US
        {
        get
        {
        return OpenAccessEnhancedGetSY_US(this);
        }
        set
        {
        OpenAccessEnhancedSetSY_US(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cfm;
        /// <summary>
        /// DELETEID is slot 2, backed by cfm.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", Length=20, IsNullable=true)]
        public string DELETEID
        {
        get
        {
        return OpenAccessEnhancedGetDELETEID(this);
        }
        set
        {
        OpenAccessEnhancedSetDELETEID(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> cfn;
        /// <summary>
        /// DELETEFLAG is slot 1. The constructor gives it false, so only an explicit null
        /// assignment or a null loaded from storage makes it read null.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", Length=1, IsNullable=true)]
        public System.Nullable<bool> DELETEFLAG
        {
        get
        {
        return OpenAccessEnhancedGetDELETEFLAG(this);
        }
        set
        {
        OpenAccessEnhancedSetDELETEFLAG(this, value);
        }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> cfo;
        /// <summary>
        /// DELETEDATE is slot 0, the first entry of the registration array and the first case in
        /// both switches.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable=true)]
        public System.Nullable<DateTime> DELETEDATE
        {
        get
        {
        return OpenAccessEnhancedGetDELETEDATE(this);
        }
        set
        {
        OpenAccessEnhancedSetDELETEDATE(this, value);
        }
        }

        // NOTE: This section and its contents are required for the OpenAccess enhancement.
        #region OpenAccess enhancement

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // An object that was never attached has no state manager. Each status query answers
            // false, and each lookup answers null, instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            // With a state manager attached, the answer comes entirely from its tracking of this
            // instance.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                // A detached object is never reported as transactional, even when it was loaded
                // earlier and then serialized.
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A brand-new object reports false here until a state manager is attached. Newness can
            // only come from a state manager.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                // With no state manager, every field name reads as clean, including names that
                // match no column.
                return false;
            }

            // The field name is passed through unchanged; this method does not check that it names
            // one of the nineteen columns.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            // Without a state manager, a deleted state cannot be observed, so detached objects
            // always answer false.
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                // On a detached object the call does nothing, so a field marked dirty before
                // attaching carries no mark afterwards.
                return;
            }

            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Callers must expect null for transient and deserialized objects, since only an
            // attached state manager can name its persistence manager.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id
            // from cew in any state.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetDELETEDATE(LK_EV_US owner)
        {
            // The flags must be positive, not merely nonzero, before the state manager is
            // consulted; with zero or negative flags the helper returns cfo as is. The setters
            // test for nonzero, so a negative flags value sends writes, but not reads, through the
            // state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The inherited count is never assigned and stays 0, so DELETEDATE is field
                    // number 0. That matches fields[0] in the static constructor and case 0 in
                    // both switches.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field triggers the call. Once the slot counts as loaded,
                    // reads are served from cfo with no further request.
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        // The current cfo goes along with the slot number, and whatever the state
                        // manager returns is handed to the caller unchanged.
                        return sm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.cfo);
                    }
                }
            }

            // Reached for detached objects, for zero or negative flags and for slots already
            // loaded.
            return owner.cfo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(LK_EV_US owner, System.Nullable<DateTime> value)
        {
            // With nonzero flags and an attached state manager, the state manager receives the old
            // and new values and the method returns without assigning cfo itself.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old value travels with the new one. The slot number here must equal the
                    // getter's, or reads and writes would address different columns.
                    sm.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cfo, value);
                    return;
                }
            }

            // Detached path: the value lands in cfo and no state manager hears of the change.
            owner.cfo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // DELETEFLAG reads use slot 1 plus the inherited count of 0.
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        // GetNullableField<bool> keeps a stored null distinct from false.
                        return sm.GetNullableField<bool>(owner, fieldNumber, owner.cfn);
                    }
                }
            }

            return owner.cfn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(LK_EV_US owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 1 again, so the write addresses the same column as the read above.
                    sm.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cfn, value);
                    return;
                }
            }

            owner.cfn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // DELETEID reads use slot 2; a string column, so GetStringField supplies it
                    // when unloaded.
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cfm);
                    }
                }
            }

            return owner.cfm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 2, matching the getter and case 2 of both switches.
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cfm, value);
                    return;
                }
            }

            owner.cfm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetEV_US_ID(LK_EV_US owner)
        {
            // Kept in step with the property getter: both return cew directly, so either route
            // yields the same key.
            return owner.cew;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_ID(LK_EV_US owner, int value)
        {
            // Only the presence of a state manager is tested, not the flags. Any attached object
            // reports a key change through SetField<int> for slot 3.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cew, value);
                return;
            }

            // A detached object simply stores the new key in cew.
            owner.cew = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_US_IDCARDS(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_IDCARDS reads use slot 4.
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cez);
                    }
                }
            }

            return owner.cez;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_IDCARDS(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 4 for the write, matching fields[4], which names cez.
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cez, value);
                    return;
                }
            }

            owner.cez = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_US_JOB(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_JOB reads use slot 5.
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cfb);
                    }
                }
            }

            return owner.cfb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_JOB(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 5 for the write, backed by cfb.
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cfb, value);
                    return;
                }
            }

            owner.cfb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEV_US_MARKS(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_MARKS reads use slot 6. Being a double column, it is fetched through
                    // GetNullableField<double> when unloaded.
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetNullableField<double>(owner, fieldNumber, owner.cfg);
                    }
                }
            }

            return owner.cfg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_MARKS(LK_EV_US owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 6 for the write; null is a valid value and is passed on as null.
                    sm.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cfg, value);
                    return;
                }
            }

            owner.cfg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_US_MEMO(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_MEMO reads use slot 7.
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cfh);
                    }
                }
            }

            return owner.cfh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_MEMO(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 7 for the write, backed by cfh.
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cfh, value);
                    return;
                }
            }

            owner.cfh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_US_NAME(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_NAME reads use slot 8.
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cfa);
                    }
                }
            }

            return owner.cfa;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_NAME(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 8 for the write, backed by cfa.
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cfa, value);
                    return;
                }
            }

            owner.cfa = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_US_NO(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_NO reads use slot 9.
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cex);
                    }
                }
            }

            return owner.cex;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_NO(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 9 for the write, backed by cex.
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cex, value);
                    return;
                }
            }

            owner.cex = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEV_US_SCORE1(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_SCORE1 reads use slot 10.
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetNullableField<double>(owner, fieldNumber, owner.cfd);
                    }
                }
            }

            return owner.cfd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_SCORE1(LK_EV_US owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 10 for the write, backed by cfd.
                    sm.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cfd, value);
                    return;
                }
            }

            owner.cfd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEV_US_SCORE2(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_SCORE2 reads use slot 11.
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetNullableField<double>(owner, fieldNumber, owner.cfe);
                    }
                }
            }

            return owner.cfe;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_SCORE2(LK_EV_US owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 11 for the write, backed by cfe.
                    sm.SetNullableField<double>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cfe, value);
                    return;
                }
            }

            owner.cfe = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEV_US_SCORE3(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_SCORE3 reads use slot 12.
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetNullableField<double>(owner, fieldNumber, owner.cff);
                    }
                }
            }

            return owner.cff;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_SCORE3(LK_EV_US owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 12 for the write, backed by cff.
                    sm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cff, value);
                    return;
                }
            }

            owner.cff = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_US_SDTY(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_SDTY reads use slot 13.
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cfc);
                    }
                }
            }

            return owner.cfc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_SDTY(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 13 for the write, backed by cfc.
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cfc, value);
                    return;
                }
            }

            owner.cfc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_US_USID(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // EV_US_USID reads use slot 14.
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cey);
                    }
                }
            }

            return owner.cey;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_US_USID(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 14 for the write, backed by cey.
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cey, value);
                    return;
                }
            }

            owner.cey = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SY_IB reads use slot 15.
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cfi);
                    }
                }
            }

            return owner.cfi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 15 for the write, backed by cfi.
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cfi, value);
                    return;
                }
            }

            owner.cfi = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_IS(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SY_IS reads use slot 16, fetched through GetNullableField<System.DateTime>
                    // when unloaded.
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.cfj);
                    }
                }
            }

            return owner.cfj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(LK_EV_US owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 16 for the write, backed by cfj.
                    sm.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cfj, value);
                    return;
                }
            }

            owner.cfj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SY_UB reads use slot 17.
                    int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetStringField(owner, fieldNumber, owner.cfk);
                    }
                }
            }

            return owner.cfk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(LK_EV_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 17 for the write, backed by cfk.
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cfk, value);
                    return;
                }
            }

            owner.cfk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_US(LK_EV_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SY_US reads use slot 18, the highest slot number.
                    int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.cfl);
                    }
                }
            }

            return owner.cfl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(LK_EV_US owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 18 for the write, backed by cfl.
                    sm.SetNullableField<System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cfl, value);
                    return;
                }
            }

            owner.cfl = value;
        }

        /// <summary>
        /// Null while the object is transient or freshly deserialized, and changed only through
        /// OpenAccessEnhancedReplaceStateManager. Protected access lets derived classes read it as
        /// well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Starts at 0 and changes only when OpenAccessEnhancedReplaceFlags copies a value from the
        /// state manager. The getters act on it only when it is positive; the setters act on it
        /// when it is nonzero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 19 in the static constructor, the same as the registration array length and the
        /// count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every field number equals
        /// its local slot. The registration passes a null base type, so there are no inherited
        /// slots to offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the runtime's field number into a local slot.
            // Example: field number 8 selects case 8 and refills cfa, the EV_US_NAME field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case pulls a value from the state manager and assigns it straight to
                    // the backing field, bypassing the public setter, so nothing is reported as
                    // changed. The state manager must be attached, or this dereference throws
                    // NullReferenceException.
                    this.cfo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;

                case 1:
                    this.cfn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;

                case 2:
                    this.cfm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 3:
                    // The key slot is refilled like any other. It uses ReplacingField<int> because
                    // cew is a plain int, not a nullable one.
                    this.cew = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;

                case 4:
                    this.cez = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 5:
                    this.cfb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 6:
                    this.cfg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;

                case 7:
                    this.cfh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 8:
                    this.cfa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 9:
                    this.cex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 10:
                    this.cfd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;

                case 11:
                    this.cfe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;

                case 12:
                    this.cff = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;

                case 13:
                    this.cfc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 14:
                    this.cey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 15:
                    this.cfi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 16:
                    this.cfj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;

                case 17:
                    this.cfk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 18:
                    this.cfl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;

                default:
                    // Any number outside 0 to 18 after the offset ends here. The message always
                    // carries slot -1, not the number that was passed in.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: each case hands the current backing field value to the state
            // manager under the same slot. Both switches and the registration array must list the
            // fields in one order.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Provides the raw cfo, which for an unloaded slot may be the type's default
                    // rather than a stored value.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cfo);
                    break;

                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.cfn);
                    break;

                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfm);
                    break;

                case 3:
                    // The key is provided through ProvidedField<int>, the only non-nullable value
                    // type among the slots.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.cew);
                    break;

                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cez);
                    break;

                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfb);
                    break;

                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cfg);
                    break;

                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfh);
                    break;

                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfa);
                    break;

                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cex);
                    break;

                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cfd);
                    break;

                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cfe);
                    break;

                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cff);
                    break;

                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfc);
                    break;

                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cey);
                    break;

                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfi);
                    break;

                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cfj);
                    break;

                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfk);
                    break;

                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cfl);
                    break;

                default:
                    // Same guard as in ReplaceField: invalid numbers throw MemberAccessException
                    // with a fixed slot of -1.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached objects skip the call and are serialized with only what their backing
            // fields hold.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            // An attached object lets its state manager act on it before serialization proceeds.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Must follow OpenAccessEnhancedReplaceStateManager: with no state manager yet, the
            // method returns and the flags stay 0, leaving every helper on the direct-field path.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            // The flags value comes wholly from the state manager. A positive result turns on lazy
            // reads in the getters, and any nonzero result turns on tracked writes.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An existing state manager is asked for the replacement, given the proposed one, and
            // its answer is stored, which need not be the argument. Only a detached object takes
            // the argument as is.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes numbers in array order. An empty array does nothing, and a null array
            // throws on Length. An invalid number throws from ReplaceField after earlier entries
            // have already been applied.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, with each
            // number going to OpenAccessEnhancedProvideField.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Registered as the runtime's factory delegate. The constructor still runs, so
            // instances made this way also start with DELETEFLAG false and no state manager.
            return new LK_EV_US();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_EV_US()
        {
            // Nineteen slots, one per mapped column. The array length, the switch cases 0 to 18
            // and OpenAccessEnhancedGetManagedFieldCount must all change together when a column is
            // added or removed.
            LK_EV_US.OpenAccessEnhancedSlotCount = 19;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
            // Each entry finds its private backing field by name through reflection. Renaming a
            // field such as cfo without updating this string makes GetField return null for that
            // entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "DELETEDATE");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "DELETEFLAG");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "DELETEID");
            // The key entry is the only one whose three flags read true, false, false; the other
            // 18 entries all read false, true, false.
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cew", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    true, false, false,
                    "EV_US_ID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cez", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_IDCARDS");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_JOB");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_MARKS");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_MEMO");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_NAME");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_NO");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_SCORE1");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_SCORE2");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cff", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_SCORE3");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_SDTY");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "EV_US_USID");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "SY_IB");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "SY_IS");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "SY_UB");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(LK_EV_US).GetField("cfl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false,
                    "SY_US");

            // A null base type matches the inherited field count of 0: no slots are offset by a
            // parent class.
            System.Type baseType = null;
            // IntIdentity wraps a single int, the cew key, which is why
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to it.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

            // Registration runs once, when the type is first used, before any instance exists. The
            // factory delegate gives the runtime a way to create instances through the private
            // static method.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                    typeof(LK_EV_US),
                    oidType,
                    fields,
                    baseType,
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With the inherited count at its default, this returns 19 + 0 = 19.
            return 19 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws: with a single-field IntIdentity, the key travels only from the id
            // into the object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity. Any other IObjectId makes the cast throw
            // InvalidCastException, and a null id yields null and then fails on getKey.
            Telerik.OpenAccess.RT.OID.IntIdentity objectId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Writes cew directly rather than through the setter, so filling in the key is not
            // reported to the state manager as a change.
            this.cew = objectId.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds an id from the current cew in any state, including a transient object whose
            // key is still the default 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.EHS.Domain.LK_EV_US), this.cew);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string is handed to IntIdentity together with the type; which strings are
            // accepted is decided by IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.EHS.Domain.LK_EV_US), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The steps run in a fixed order: constructor, state manager, flags, key. ReplaceFlags
            // reads from the state manager, so it must come after the attach; the key copy writes
            // cew directly, so it is untracked wherever it runs.
            BrateRex.EHS.Domain.LK_EV_US result = new BrateRex.EHS.Domain.LK_EV_US();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence without an id, so cew keeps the default 0 that the constructor leaves
            // it.
            BrateRex.EHS.Domain.LK_EV_US result = new BrateRex.EHS.Domain.LK_EV_US();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion
    }
}
