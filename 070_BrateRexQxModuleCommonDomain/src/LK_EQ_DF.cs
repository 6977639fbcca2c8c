/*
 * Maps one row of the LK_EQ_DF table to an object whose 24 column values live in private backing
 * fields, with Telerik OpenAccess handling loading and change tracking. Each public property
 * forwards to a static Get/Set pair. While the object has a state manager and nonzero flags, that
 * pair routes reads of unloaded fields and all writes through the state manager; otherwise it
 * reads and writes the backing field directly. The runtime fills and reads fields by slot number
 * through the replace and provide switches, and the static constructor registers the same
 * slot-to-field table together with a string identity built from EQ_DF_ID. Slot numbers must agree
 * across the accessors, the switches and the registration table.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Marked serializable, but the state manager and flags fields are excluded from serialization.
    /// A deserialized copy therefore has a null state manager and flags of 0, so its accessors work
    /// only on the plain backing fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_DF")]
    public class LK_EQ_DF : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Starts DELETEFLAG at false instead of null. During construction the flags are still 0,
        /// so SetDELETEFLAG takes its direct branch: it writes aef and tells no state manager.
        /// Every factory further down builds objects through this constructor, so each new instance
        /// has aef false before any field is replaced from storage.
        /// </summary>
        public LK_EQ_DF()
        {
            DELETEFLAG = false;
        }

        /// <summary>
        /// String backing fields, one per string column. Each is named by one property's Get/Set
        /// pair, by one case in each switch and by one entry of the registration table. They are
        /// hidden from the debugger, so inspect values through the properties, remembering that a
        /// getter may fetch its value through the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adn, ado, adq, aea, aec, aee, aei, aej, aek, ads, adt, adr, aeh, adu, adv, adw, adx, ady, adz;
        /// <summary>
        /// Backing fields for the four nullable date columns: adp (EQ_DF_DT, slot 7), aeb (SY_IS,
        /// slot 21), aed (SY_US, slot 23) and aeg (DELETEDATE, slot 1).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? adp, aeb, aed, aeg;
        /// <summary>
        /// Backing field of DELETEFLAG at slot 2, the only boolean column; the constructor sets it
        /// to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? aef;

        /// <summary>
        /// Primary key column of at most 20 characters, and the only column not declared nullable.
        /// Its accessors differ from all others: reading never consults the state manager, and
        /// writing goes to any attached state manager whatever the flags. Its value also becomes
        /// the key of the object's StringIdentity.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_ID", IsPrimaryKey = true, Length = 20)]
        public string EQ_DF_ID
        {
            get
            {
                return GetEQ_DF_ID(this);
            }
            set
            {
                SetEQ_DF_ID(this, value);
            }
        }

        /// <summary>
        /// Text of up to 1000 characters, held in ado at slot 5.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_DE", IsNullable = true, Length = 1000)]
        public string EQ_DF_DE
        {
            get
            {
                return GetEQ_DF_DE(this);
            }
            set
            {
                SetEQ_DF_DE(this, value);
            }
        }

        /// <summary>
        /// Nullable date held in adp at slot 7, moved through the state manager's nullable-field
        /// calls rather than its string calls.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_DT", IsNullable = true)]
        public DateTime? EQ_DF_DT
        {
            get
            {
                return GetEQ_DF_DT(this);
            }
            set
            {
                SetEQ_DF_DT(this, value);
            }
        }

        /// <summary>
        /// Stored as a string of up to 20 characters, not as a date, in adq at slot 15; nothing
        /// here parses or checks its format.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_TM", IsNullable = true, Length = 20)]
        public string EQ_DF_TM
        {
            get
            {
                return GetEQ_DF_TM(this);
            }
            set
            {
                SetEQ_DF_TM(this, value);
            }
        }

        /// <summary>
        /// String of up to 50 characters held in adr at slot 8.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_EQ_NO", IsNullable = true, Length = 50)]
        public string EQ_DF_EQ_NO
        {
            get
            {
                return GetEQ_DF_EQ_NO(this);
            }
            set
            {
                SetEQ_DF_EQ_NO(this, value);
            }
        }

        /// <summary>
        /// Text of up to 1000 characters held in ads at slot 13.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_RK", IsNullable = true, Length = 1000)]
        public string EQ_DF_RK
        {
            get
            {
                return GetEQ_DF_RK(this);
            }
            set
            {
                SetEQ_DF_RK(this, value);
            }
        }

        /// <summary>
        /// Text of up to 1000 characters held in adt at slot 9.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_FX", IsNullable = true, Length = 1000)]
        public string EQ_DF_FX
        {
            get
            {
                return GetEQ_DF_FX(this);
            }
            set
            {
                SetEQ_DF_FX(this, value);
            }
        }

        /// <summary>
        /// Text of up to 1000 characters held in adu at slot 14.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_RS", IsNullable = true, Length = 1000)]
        public string EQ_DF_RS
        {
            get
            {
                return GetEQ_DF_RS(this);
            }
            set
            {
                SetEQ_DF_RS(this, value);
            }
        }

        /// <summary>
        /// Text of up to 1000 characters held in adv at slot 4.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_CS", IsNullable = true, Length = 1000)]
        public string EQ_DF_CS
        {
            get
            {
                return GetEQ_DF_CS(this);
            }
            set
            {
                SetEQ_DF_CS(this, value);
            }
        }

        /// <summary>
        /// Text of up to 1000 characters held in adw at slot 12.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_QK", IsNullable = true, Length = 1000)]
        public string EQ_DF_QK
        {
            get
            {
                return GetEQ_DF_QK(this);
            }
            set
            {
                SetEQ_DF_QK(this, value);
            }
        }

        /// <summary>
        /// Free string column of up to 50 characters, held in adx at slot 16.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_USERDEF1", IsNullable = true, Length = 50)]
        public string EQ_DF_USERDEF1
        {
            get
            {
                return GetEQ_DF_USERDEF1(this);
            }
            set
            {
                SetEQ_DF_USERDEF1(this, value);
            }
        }

        /// <summary>
        /// Free string column of up to 50 characters, held in ady at slot 17.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_USERDEF2", IsNullable = true, Length = 50)]
        public string EQ_DF_USERDEF2
        {
            get
            {
                return GetEQ_DF_USERDEF2(this);
            }
            set
            {
                SetEQ_DF_USERDEF2(this, value);
            }
        }

        /// <summary>
        /// Free string column of up to 50 characters, held in adz at slot 18.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_USERDEF3", IsNullable = true, Length = 50)]
        public string EQ_DF_USERDEF3
        {
            get
            {
                return GetEQ_DF_USERDEF3(this);
            }
            set
            {
                SetEQ_DF_USERDEF3(this, value);
            }
        }

        /// <summary>
        /// String of up to 20 characters held in aea at slot 20.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return GetSY_IB(this);
            }
            set
            {
                SetSY_IB(this, value);
            }
        }

        /// <summary>
        /// Nullable date held in aeb at slot 21.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        {
            get
            {
                return GetSY_IS(this);
            }
            set
            {
                SetSY_IS(this, value);
            }
        }

        /// <summary>
        /// String of up to 20 characters held in aec at slot 22.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return GetSY_UB(this);
            }
            set
            {
                SetSY_UB(this, value);
            }
        }

        /// <summary>
        /// Nullable date held in aed at slot 23.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US
        {
            get
            {
                return GetSY_US(this);
            }
            set
            {
                SetSY_US(this, value);
            }
        }

        /// <summary>
        /// String of up to 20 characters held in aee at slot 3.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return GetDELETEID(this);
            }
            set
            {
                SetDELETEID(this, value);
            }
        }

        /// <summary>
        /// Nullable bool mapped to a column of length 1 and held in aef at slot 2. New objects
        /// start at false, but null can still be set afterwards and is then returned as null.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG
        {
            get
            {
                return GetDELETEFLAG(this);
            }
            set
            {
                SetDELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// Nullable date held in aeg at slot 1.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get
            {
                return GetDELETEDATE(this);
            }
            set
            {
                SetDELETEDATE(this, value);
            }
        }

        /// <summary>
        /// String of up to 40 characters held in aeh at slot 0, the first entry of the slot table.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 40)]
        public string COMPANYID
        {
            get
            {
                return GetCOMPANYID(this);
            }
            set
            {
                SetCOMPANYID(this, value);
            }
        }

        /// <summary>
        /// String of up to 20 characters held in aei at slot 19.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_ZY", IsNullable = true, Length = 20)]
        public string EQ_DF_ZY
        {
            get
            {
                return GetEQ_DF_ZY(this);
            }
            set
            {
                SetEQ_DF_ZY(this, value);
            }
        }

        /// <summary>
        /// String of up to 20 characters held in aej at slot 10.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_IB", IsNullable = true, Length = 20)]
        public string EQ_DF_IB
        {
            get
            {
                return GetEQ_DF_IB(this);
            }
            set
            {
                SetEQ_DF_IB(this, value);
            }
        }

        /// <summary>
        /// String of up to 20 characters held in aek at slot 6.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_DF_DP", IsNullable = true, Length = 20)]
        public string EQ_DF_DP
        {
            get
            {
                return GetEQ_DF_DP(this);
            }
            set
            {
                SetEQ_DF_DP(this, value);
            }
        }

        /// <summary>
        /// Offset added to every local slot number to form the field index the state manager sees.
        /// Nothing in this class assigns it, so it keeps the default 0 and slot n is field index n.
        /// The replace and provide switches subtract it again to get back to the local slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Runtime object tracking this instance. While it is null the object is detached:
        /// accessors use the backing fields, the status queries answer false or null, and MakeDirty
        /// and PreSerialize do nothing. It is not serialized.
        /// </summary>
        [field: NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags pulled from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult
        /// the state manager only when this value is greater than 0, while setters do so whenever
        /// it is not 0. A negative value therefore sends writes, but not reads, through the state
        /// manager. It is not serialized.
        /// </summary>
        [field: NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Asks the state manager whether it treats this object as persistent; a detached object
        /// answers false without any call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Asks the state manager whether the object takes part in a transaction; a detached object
        /// answers false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Asks the state manager whether the object is new, that is not yet stored; a detached
        /// object answers false, even though it has never been stored either.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name goes unchanged to the state manager, which interprets it. With no state
        /// manager the answer is false for any name, including null or an unknown name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Asks the state manager whether the object is marked deleted; a detached object answers
        /// false. This is separate from the DELETEFLAG column, which is an ordinary field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Has no effect on a detached object, so marking a field dirty before a state manager is
        /// attached records nothing for later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must check the result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }

            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached object. An attached object gets its id from the state
        /// manager, not from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }

            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Pattern shared by every getter except the key's. When the flags are positive, a state
        /// manager is attached and slot 0 is not yet loaded, the state manager supplies the value
        /// and receives the current aeh as the fallback; in all other cases aeh is returned as it
        /// stands. Example: flags 1, attached, IsLoaded false returns GetStringField's result;
        /// flags 0 returns aeh with no call at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANYID(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 0 plus the offset, which is 0, gives field index 0.
                    int fieldIndex = 0 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    // Once a field counts as loaded, later reads skip the state manager and return
                    // the backing field.
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aeh);
                    }
                }
            }

            return owner.aeh;
        }

        /// <summary>
        /// Pattern shared by every setter except the key's. With nonzero flags and an attached
        /// state manager, both the old aeh and the new value go to SetStringField, and aeh itself
        /// is not assigned here. Otherwise aeh is assigned directly and no change is recorded
        /// anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANYID(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 0 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aeh, value);
                    // This return keeps the direct assignment below from also running, which would
                    // change aeh behind the state manager's back.
                    return;
                }
            }

            owner.aeh = value;
        }

        /// <summary>
        /// Same flow as the string getters, but for a nullable DateTime at slot 1 through
        /// GetNullableField&lt;DateTime&gt;; the result can be null or a date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetDELETEDATE(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aeg);
                    }
                }
            }

            return owner.aeg;
        }

        /// <summary>
        /// When attached with nonzero flags, the old aeg and the new value go to
        /// SetNullableField&lt;DateTime&gt; at slot 1. Passing null clears the date the same way on
        /// both branches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEDATE(LK_EQ_DF owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 1 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aeg, value);
                    return;
                }
            }

            owner.aeg = value;
        }

        /// <summary>
        /// Reads slot 2 through GetNullableField&lt;bool&gt; and may return null, true or false. A
        /// fresh object reports false from aef until the state manager loads another value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? GetDELETEFLAG(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aef);
                    }
                }
            }

            return owner.aef;
        }

        /// <summary>
        /// The constructor calls this while the flags are 0, so that first write takes the direct
        /// branch. Later writes on an attached object pass the old aef and the new value to
        /// SetNullableField&lt;bool&gt; at slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(LK_EQ_DF owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 2 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aef, value);
                    return;
                }
            }

            owner.aef = value;
        }

        /// <summary>
        /// String getter for slot 3 backed by aee. Example: with flags 0 it returns aee at once;
        /// with flags 1 and slot 3 not loaded it returns what GetStringField(owner, 3, aee) gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDELETEID(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aee);
                    }
                }
            }

            return owner.aee;
        }

        /// <summary>
        /// String setter for slot 3. When attached with nonzero flags it passes old aee and the new
        /// value to the state manager; otherwise it assigns aee.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEID(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 3 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aee, value);
                    return;
                }
            }

            owner.aee = value;
        }

        /// <summary>
        /// String getter for slot 4 backed by adv, following the same load check as the other
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_CS(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 4 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adv);
                    }
                }
            }

            return owner.adv;
        }

        /// <summary>
        /// Example: setting a value on a detached object just stores it in adv. With flags 1 and a
        /// state manager, SetStringField(owner, 4, old adv, value) runs instead and adv is not
        /// assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_CS(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 4 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adv, value);
                    return;
                }
            }

            owner.adv = value;
        }

        /// <summary>
        /// String getter for slot 5 backed by ado. An unloaded slot is fetched through the state
        /// manager, with the current ado passed as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_DE(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 5 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.ado);
                    }
                }
            }

            return owner.ado;
        }

        /// <summary>
        /// String setter for slot 5 on ado; the state manager branch returns before the direct
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_DE(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 5 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.ado, value);
                    return;
                }
            }

            owner.ado = value;
        }

        /// <summary>
        /// String getter for slot 6 backed by aek.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_DP(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 6 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aek);
                    }
                }
            }

            return owner.aek;
        }

        /// <summary>
        /// String setter for slot 6 on aek, following the shared flags-then-state-manager test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_DP(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 6 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aek, value);
                    return;
                }
            }

            owner.aek = value;
        }

        /// <summary>
        /// Date getter for slot 7 backed by adp, using GetNullableField&lt;DateTime&gt; rather than
        /// the string call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetEQ_DF_DT(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 7 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adp);
                    }
                }
            }

            return owner.adp;
        }

        /// <summary>
        /// Date setter for slot 7. The nullable-field call receives both the old adp and the new
        /// value so the state manager can compare them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_DT(LK_EQ_DF owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 7 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adp, value);
                    return;
                }
            }

            owner.adp = value;
        }

        /// <summary>
        /// String getter for slot 8 backed by adr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_EQ_NO(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 8 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adr);
                    }
                }
            }

            return owner.adr;
        }

        /// <summary>
        /// String setter for slot 8 on adr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_EQ_NO(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 8 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adr, value);
                    return;
                }
            }

            owner.adr = value;
        }

        /// <summary>
        /// String getter for slot 9 backed by adt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_FX(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 9 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adt);
                    }
                }
            }

            return owner.adt;
        }

        /// <summary>
        /// String setter for slot 9 on adt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_FX(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 9 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adt, value);
                    return;
                }
            }

            owner.adt = value;
        }

        /// <summary>
        /// String getter for slot 10 backed by aej.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_IB(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 10 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aej);
                    }
                }
            }

            return owner.aej;
        }

        /// <summary>
        /// String setter for slot 10 on aej.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_IB(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 10 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aej, value);
                    return;
                }
            }

            owner.aej = value;
        }

        /// <summary>
        /// Returns adn with no flags, state manager or load check, so the key never triggers a
        /// fetch. Its value comes from adn, which OpenAccessEnhancedCopyKeyFieldsFromObjectId, case
        /// 11 of the replace switch and the setter below fill.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_ID(LK_EQ_DF owner)
        {
            return owner.adn;
        }

        /// <summary>
        /// Skips the flags test that the other setters make. Any attached state manager receives
        /// the change at slot 11 even with flags 0, and only a detached object writes adn directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_ID(LK_EQ_DF owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 11 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adn, value);
                return;
            }

            owner.adn = value;
        }

        /// <summary>
        /// String getter for slot 12 backed by adw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_QK(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 12 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adw);
                    }
                }
            }

            return owner.adw;
        }

        /// <summary>
        /// String setter for slot 12 on adw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_QK(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 12 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adw, value);
                    return;
                }
            }

            owner.adw = value;
        }

        /// <summary>
        /// String getter for slot 13 backed by ads. Example: with flags 2, attached and slot 13
        /// loaded, ads is returned without asking the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_RK(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 13 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.ads);
                    }
                }
            }

            return owner.ads;
        }

        /// <summary>
        /// String setter for slot 13 on ads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_RK(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 13 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.ads, value);
                    return;
                }
            }

            owner.ads = value;
        }

        /// <summary>
        /// String getter for slot 14 backed by adu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_RS(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 14 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adu);
                    }
                }
            }

            return owner.adu;
        }

        /// <summary>
        /// String setter for slot 14 on adu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_RS(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 14 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adu, value);
                    return;
                }
            }

            owner.adu = value;
        }

        /// <summary>
        /// String getter for slot 15 backed by adq. The value is whatever string was stored, with
        /// no time parsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_TM(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 15 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adq);
                    }
                }
            }

            return owner.adq;
        }

        /// <summary>
        /// String setter for slot 15 on adq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_TM(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 15 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adq, value);
                    return;
                }
            }

            owner.adq = value;
        }

        /// <summary>
        /// String getter for slot 16 backed by adx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_USERDEF1(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 16 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adx);
                    }
                }
            }

            return owner.adx;
        }

        /// <summary>
        /// String setter for slot 16 on adx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_USERDEF1(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 16 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adx, value);
                    return;
                }
            }

            owner.adx = value;
        }

        /// <summary>
        /// String getter for slot 17 backed by ady.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_USERDEF2(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 17 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.ady);
                    }
                }
            }

            return owner.ady;
        }

        /// <summary>
        /// String setter for slot 17 on ady.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_USERDEF2(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 17 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.ady, value);
                    return;
                }
            }

            owner.ady = value;
        }

        /// <summary>
        /// String getter for slot 18 backed by adz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_USERDEF3(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 18 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.adz);
                    }
                }
            }

            return owner.adz;
        }

        /// <summary>
        /// String setter for slot 18 on adz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_USERDEF3(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 18 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.adz, value);
                    return;
                }
            }

            owner.adz = value;
        }

        /// <summary>
        /// String getter for slot 19 backed by aei.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEQ_DF_ZY(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 19 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aei);
                    }
                }
            }

            return owner.aei;
        }

        /// <summary>
        /// String setter for slot 19 on aei.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEQ_DF_ZY(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 19 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aei, value);
                    return;
                }
            }

            owner.aei = value;
        }

        /// <summary>
        /// String getter for slot 20 backed by aea.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_IB(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 20 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aea);
                    }
                }
            }

            return owner.aea;
        }

        /// <summary>
        /// String setter for slot 20 on aea.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IB(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 20 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aea, value);
                    return;
                }
            }

            owner.aea = value;
        }

        /// <summary>
        /// Date getter for slot 21 backed by aeb, using the nullable DateTime fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetSY_IS(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 21 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aeb);
                    }
                }
            }

            return owner.aeb;
        }

        /// <summary>
        /// Date setter for slot 21 on aeb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IS(LK_EQ_DF owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 21 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aeb, value);
                    return;
                }
            }

            owner.aeb = value;
        }

        /// <summary>
        /// String getter for slot 22 backed by aec.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_UB(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 22 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aec);
                    }
                }
            }

            return owner.aec;
        }

        /// <summary>
        /// String setter for slot 22 on aec.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_UB(LK_EQ_DF owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 22 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aec, value);
                    return;
                }
            }

            owner.aec = value;
        }

        /// <summary>
        /// Date getter for slot 23 backed by aed, the last slot in the table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetSY_US(LK_EQ_DF owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 23 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), fieldIndex, owner.aed);
                    }
                }
            }

            return owner.aed;
        }

        /// <summary>
        /// Date setter for slot 23 on aed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_US(LK_EQ_DF owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner), 23 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount, owner.aed, value);
                    return;
                }
            }

            owner.aed = value;
        }

        /// <summary>
        /// A first attachment stores the given manager as it is. If a manager is already attached,
        /// that manager decides through ReplacingStateManager what gets stored, so the current
        /// owner takes part in any handover. Passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                // The stored result may differ from the stateManager argument; the existing
                // manager chooses it.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Runtime entry point for writing one backing field: the state manager supplies the value
        /// for the requested field number, which becomes a local slot once the offset is
        /// subtracted. It needs an attached state manager; on a detached object the call throws
        /// NullReferenceException. Each case must name the same backing field as the accessors and
        /// the registration entry for that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: fieldNumber 11 minus offset 0 gives slot 11, which refills the key field
            // adn; fieldNumber 2 gives slot 2 and refills aef through the nullable bool call.
            switch (fieldNumber - LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.aeh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.aeg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.aef = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 3:
                    this.aee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.adv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.ado = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.aek = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.adp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                    this.adr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.adt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.aej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.adn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.adw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.ads = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.adu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.adq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.adx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.ady = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.adz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.aei = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.aea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.aeb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this.aec = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.aed = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 23 after subtracting the offset ends here. A slot
                    // mismatch therefore raises MemberAccessException instead of silently skipping
                    // a field.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of the replace switch: hands the current value of one backing field to the state
        /// manager. There is no load check, so the value sent is whatever the field holds at that
        /// moment. It has the same precondition and slot table as OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Example: fieldNumber 7 gives slot 7, and adp is sent through
            // ProvidedNullableField<DateTime>; fieldNumber 0 sends aeh through
            // ProvidedStringField.
            switch (fieldNumber - LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeh);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aeg);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.aef);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aee);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adv);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ado);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aek);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.adp);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adr);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adt);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aej);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adn);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adw);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ads);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adu);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adq);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adx);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ady);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adz);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aei);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aea);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aeb);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aec);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aed);
                    break;
                default:
                    // Any number outside 0 to 23 throws, mirroring the replace switch.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached state manager act on the object before serialization. The manager and
        /// flags themselves are left out of the serialized data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls fresh flags from the state manager; with none attached the flags keep their
        /// current value. Each accessor's choice between the state manager and the backing field
        /// depends on these flags, so this must run after a manager is attached, as both
        /// OpenAccessEnhancedNewInstance overloads do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// changes nothing and a null array throws. An invalid number throws after the earlier
        /// entries have already been replaced.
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
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same behaviour
        /// for empty, null or invalid input as OpenAccessEnhancedReplaceFields.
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
        /// Factory handed to the registry. It yields a detached object whose DELETEFLAG is false
        /// and whose other fields are null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_EQ_DF();
        }

        /// <summary>
        /// Set to 24 in the static constructor, matching the length of the registration array and
        /// the count in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once before the type is first used and registers the class with the OpenAccess
        /// registry. It builds one RegistryFieldInfo per slot, each pairing a backing field found
        /// by reflection with its column name. Array index n is slot n, so entry n must describe
        /// the field the accessors and switches use for slot n. Fields are looked up by their
        /// private names, so renaming a backing field without changing its string here makes
        /// GetField return null for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_EQ_DF()
        {
            LK_EQ_DF.OpenAccessEnhancedSlotCount = 24;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
            // Entries follow alphabetical column-name order, from COMPANYID at 0 to SY_US at 23,
            // which matches the slot numbers used throughout the class.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aeh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aeg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_CS");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("ado", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_DE");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aek", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_DP");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_DT");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_EQ_NO");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_FX");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aej", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_IB");
            // The key column is the only entry with the flag pattern true, false, false; every
            // other entry passes false, true, false.
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EQ_DF_ID");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_QK");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("ads", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_RK");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_RS");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_TM");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_USERDEF1");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("ady", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_USERDEF2");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("adz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_USERDEF3");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aei", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DF_ZY");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aeb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aec", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_DF).GetField("aed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            System.Type persistenceBaseType = null;
            // StringIdentity is the same type that OpenAccessEnhancedNewObjectIdInstance builds
            // and OpenAccessEnhancedCopyKeyFieldsFromObjectId casts back to; changing one of them
            // means changing all three.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Passes the slot table, the identity type, null as the base type and the
            // CreateInstance factory, so the runtime can create and populate instances on its own.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EQ_DF), identityType, fields, (System.Type)persistenceBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 24 own slots plus the offset, so the result is 24. It must change together with the
        /// array size and the switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 24 + LK_EQ_DF.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws. The identity holds a single string key, and the key is copied in the
        /// other direction by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes the id's key straight into adn and bypasses SetEQ_DF_ID, so the state manager
        /// records no change. The id must be a StringIdentity: any other IObjectId makes the cast
        /// throw InvalidCastException, and a null id makes the getKey call throw
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)(object)id;
            this.adn = sid.getKey();
        }

        /// <summary>
        /// Builds the identity from the current adn and reads it directly, so the key must already
        /// be set for the identity to name this row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_EQ_DF), this.adn);
        }

        /// <summary>
        /// Builds an identity from the supplied key string without looking at this object. It
        /// matches the parameterless overload when idString equals EQ_DF_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_EQ_DF), idString);
        }

        /// <summary>
        /// Creates an object for a known identity in a fixed order: attach the state manager, pull
        /// the flags (which needs the manager in place), then copy the key into adn. Example: for
        /// an id whose key is "A1" the result has EQ_DF_ID "A1", DELETEFLAG false and all other
        /// fields null until the runtime replaces them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_EQ_DF result = new LK_EQ_DF();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // If this ran before the manager was attached, it would return early and leave the
            // flags at 0, and the accessors would then bypass the state manager.
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but sets no key, so adn stays null until a field replace or
        /// the key setter fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_EQ_DF result = new LK_EQ_DF();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
