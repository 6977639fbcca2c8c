/*
 * Maps table columns to properties of BRAVEBEX_PM_PRO_LIST for Telerik OpenAccess. Each property
 * forwards to a pair of static accessor methods that take the owning instance. The accessors
 * defined here cover field indices 0 through 15, each offset by
 * OpenAccessEnhancedInheritedFieldCount, and all follow one pattern. When the instance's flags are
 * set and a state manager is attached, reads of unloaded fields and all writes go through the
 * state manager; otherwise they use the backing field directly. The metadata methods report the
 * state manager's view of the object and fall back to false or null when no manager is attached.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    public partial class BRAVEBEX_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Nullable string column of at most 100 characters; the attribute only describes the
        /// mapping, and the accessors below do not check length or null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable = true, Length = 100)]
        public string YEAR_ID
        {
            get
            {
                // Reading goes through the static accessor oow with this instance as owner, so the
                // value can come from the state manager instead of the in-memory field.
                return oow(this);
            }
            set
            {
                // Writing goes through oox rather than a field assignment, so an attached state
                // manager sees every change made through this property.
                oox(this, value);
            }
        }

        /// <summary>
        /// Backed by the accessor pair ogp/ogq defined in this file, which use field index 11 plus
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable = true, Length = 100)]
        public string BUDGET_YEAR
        {
            get
            {
                // With flags set and a state manager attached, ogp asks the manager whether index
                // 11 (plus the inherited count) is loaded. If it is not, the value the manager
                // returns is used instead of the backing field.
                return ogp(this);
            }
            set
            {
                // ogq hands the old and new values to the state manager when one is attached and
                // the flags are nonzero; only otherwise is the backing field assigned here.
                ogq(this, value);
            }
        }

        /// <summary>
        /// Shorter mapped length than its neighbours: at most 50 characters, still nullable.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable = true, Length = 50)]
        public string ITEM_ID
        {
            get
            {
                // Delegates the read to ohr, keyed by this instance.
                return ohr(this);
            }
            set
            {
                ohs(this, value);
            }
        }

        /// <summary>
        /// Nullable string column of at most 100 characters, read and written through the
        /// ohs-adjacent pair oht/ohu.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable = true, Length = 100)]
        public string ITEM_NAME
        {
            get
            {
                return oht(this);
            }
            set
            {
                ohu(this, value);
            }
        }

        /// <summary>
        /// Stored as a string column even though it holds a value; callers needing a number must
        /// parse it themselves.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable = true, Length = 100)]
        public string ITEM_VALUE
        {
            get
            {
                return ohv(this);
            }
            set
            {
                ohw(this, value);
            }
        }

        /// <summary>
        /// Nullable string column of at most 100 characters, read through ohn and written through
        /// oho.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("GDZC_ID", IsNullable = true, Length = 100)]
        public string GDZC_ID
        {
            get
            {
                return ohn(this);
            }
            set
            {
                oho(this, value);
            }
        }

        /// <summary>
        /// Status columns are mapped with a maximum length of 40 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get
            {
                return ooe(this);
            }
            set
            {
                oof(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime column with no length attribute; null means no date is stored.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
        public Nullable<DateTime> SYNPM_DATE
        {
            get
            {
                // Reads through ooc, which returns a Nullable<DateTime>, so callers must handle a
                // missing value.
                return ooc(this);
            }
            set
            {
                ood(this, value);
            }
        }

        /// <summary>
        /// Second status column, also limited to 40 characters, read through ooa and written
        /// through oob.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return ooa(this);
            }
            set
            {
                oob(this, value);
            }
        }

        /// <summary>
        /// Nullable date paired with SYNEAM_STATUS, read through ony and written through onz.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
        public Nullable<DateTime> SYNEAM_DATE
        {
            get
            {
                return ony(this);
            }
            set
            {
                onz(this, value);
            }
        }

        /// <summary>
        /// Parameterless constructor that sets nothing, so every property reads its type's default
        /// (null) until it is assigned or loaded.
        /// </summary>
        public BRAVEBEX_PM_PRO_LIST()
        {
        }

        #region OpenAccess Metadata

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never; it reports whether the attached
        /// state manager treats this object as persistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Without a state manager there is nothing to consult, so the object reports itself as
            // not persistent rather than throwing.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same null guard as the other metadata methods; it answers false when no state manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Asks the state manager whether the object is new. An instance built with the constructor
        /// and never attached reports false here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Checks one field by name. The name is passed unchanged to the state manager, and the
        /// result is false whenever no manager is attached, whatever the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Reports deletion only as the state manager records it; a detached instance always
        /// answers false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks the named field as changed in the state manager. With no manager attached, the
        /// call returns silently and nothing is recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager the state manager associates with this object, or null
        /// when the object has no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the object identity from the state manager, or null for an instance with no
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        /// <summary>
        /// Getter for field index 0, backed by odj. Every later getter in this file repeats the
        /// same steps with a different index and backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string oft(BRAVEBEX_PM_PRO_LIST owner)
        {
            // Only a positive flag value lets the state manager take part in the read; zero or
            // negative values fall straight through to the backing field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // A positive flag with no attached state manager also falls back to the field
                // instead of failing.
                if (stateManager != null)
                {
                    // The index is relative to the fields declared by base types. For example,
                    // with an inherited count of 0 this is index 0; with a count of 4 it becomes
                    // 4.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A field already marked loaded is served from the backing field below without
                    // calling the state manager again.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // For an unloaded field, the state manager receives the owner, the index
                        // and the current in-memory value, and its return value is used.
                        return stateManager.GetStringField(owner, fieldIndex, owner.odj);
                    }
                }
            }
            // Used for unflagged or detached objects and for loaded fields.
            return owner.odj;
        }

        /// <summary>
        /// Setter for field index 0. Every later setter mirrors it for the matching getter's index
        /// and backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ofu(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            // Unlike the getter, which requires flags above zero, any nonzero flag value routes
            // the write through the state manager. A negative flag therefore reads from the field
            // but writes through the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Passes the old value (odj) and the new value together so the state manager
                    // can compare them. The field is not assigned here.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.odj, value);
                    // Returning early keeps the direct assignment below from also running; once a
                    // state manager handles the write, the backing field is left to it.
                    return;
                }
            }
            // Plain assignment for objects with zero flags or no state manager; nothing records
            // the change in that case.
            owner.odj = value;
        }

        /// <summary>
        /// Getter for index 1, a nullable DateTime backed by ofa, using the generic nullable form
        /// of the state manager read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> ofv(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // GetNullableField<DateTime> keeps null distinct from a default date, so
                        // an unloaded empty column still comes back as null.
                        return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.ofa);
                    }
                }
            }
            return owner.ofa;
        }

        /// <summary>
        /// Setter for index 1; the nullable value is passed together with the old ofa value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ofw(BRAVEBEX_PM_PRO_LIST owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ofa, value);
                    return;
                }
            }
            owner.ofa = value;
        }

        /// <summary>
        /// Getter for index 2, another nullable DateTime, backed by obv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> ofx(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.obv);
                    }
                }
            }
            return owner.obv;
        }

        /// <summary>
        /// Setter for index 2; null is a legal value and is passed on as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ofy(BRAVEBEX_PM_PRO_LIST owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.obv, value);
                    return;
                }
            }
            owner.obv = value;
        }

        /// <summary>
        /// Getter for index 3, a string backed by oej. The loaded check and fallback match the
        /// index 0 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ofz(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.oej);
                    }
                }
            }
            return owner.oej;
        }

        /// <summary>
        /// Setter for index 3, backed by oej.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oga(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.oej, value);
                    return;
                }
            }
            owner.oej = value;
        }

        /// <summary>
        /// Getter for index 4, backed by oet. With an inherited count of 2 the state manager would
        /// see index 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogb(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.oet);
                    }
                }
            }
            return owner.oet;
        }

        /// <summary>
        /// Setter for index 4; it must use the same index as ogb, or reads and writes would refer
        /// to different fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogc(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.oet, value);
                    return;
                }
            }
            owner.oet = value;
        }

        /// <summary>
        /// Getter for index 5, backed by oes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogd(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.oes);
                    }
                }
            }
            return owner.oes;
        }

        /// <summary>
        /// Setter for index 5, backed by oes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oge(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.oes, value);
                    return;
                }
            }
            owner.oes = value;
        }

        /// <summary>
        /// Getter for index 6, the only nullable double in this range, backed by oby.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> ogf(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // Uses GetNullableField<double>, so a missing number stays null instead of
                        // becoming 0.
                        return stateManager.GetNullableField<double>(owner, fieldIndex, owner.oby);
                    }
                }
            }
            return owner.oby;
        }

        /// <summary>
        /// Setter for index 6; it passes the old oby and the new nullable double to the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogg(BRAVEBEX_PM_PRO_LIST owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.oby, value);
                    return;
                }
            }
            owner.oby = value;
        }

        /// <summary>
        /// Getter for index 7, a string backed by obl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogh(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.obl);
                    }
                }
            }
            return owner.obl;
        }

        /// <summary>
        /// Setter for index 7, backed by obl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogi(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.obl, value);
                    return;
                }
            }
            owner.obl = value;
        }

        /// <summary>
        /// Getter for index 8, a string backed by odw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogj(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.odw);
                    }
                }
            }
            return owner.odw;
        }

        /// <summary>
        /// Setter for index 8, backed by odw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogk(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.odw, value);
                    return;
                }
            }
            owner.odw = value;
        }

        /// <summary>
        /// Getter for index 9, a string backed by ofh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogl(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.ofh);
                    }
                }
            }
            return owner.ofh;
        }

        /// <summary>
        /// Setter for index 9, backed by ofh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogm(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ofh, value);
                    return;
                }
            }
            owner.ofh = value;
        }

        /// <summary>
        /// Getter for index 10, a string backed by odv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogn(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.odv);
                    }
                }
            }
            return owner.odv;
        }

        /// <summary>
        /// Setter for index 10, backed by odv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogo(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.odv, value);
                    return;
                }
            }
            owner.odv = value;
        }

        /// <summary>
        /// Getter for index 11, backed by ofk; this is the accessor the BUDGET_YEAR property reads
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogp(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 the state manager sees index 11; any change to
                    // the inherited count shifts every index in this file by the same amount.
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.ofk);
                    }
                }
            }
            return owner.ofk;
        }

        /// <summary>
        /// Setter for index 11, called by the BUDGET_YEAR setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogq(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ofk, value);
                    return;
                }
            }
            owner.ofk = value;
        }

        /// <summary>
        /// Getter for index 12, a string backed by ocg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogr(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.ocg);
                    }
                }
            }
            return owner.ocg;
        }

        /// <summary>
        /// Setter for index 12, backed by ocg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogs(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ocg, value);
                    return;
                }
            }
            owner.ocg = value;
        }

        /// <summary>
        /// Getter for index 13, a string backed by odq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogt(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.odq);
                    }
                }
            }
            return owner.odq;
        }

        /// <summary>
        /// Setter for index 13, backed by odq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogu(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.odq, value);
                    return;
                }
            }
            owner.odq = value;
        }

        /// <summary>
        /// Getter for index 14, a string backed by odr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogv(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.odr);
                    }
                }
            }
            return owner.odr;
        }

        /// <summary>
        /// Setter for index 14, backed by odr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogw(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.odr, value);
                    return;
                }
            }
            owner.odr = value;
        }

        /// <summary>
        /// Getter for index 15, the highest index in this range, backed by obm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ogx(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.obm);
                    }
                }
            }
            return owner.obm;
        }

        /// <summary>
        /// Setter for index 15, backed by obm; the same flag, null-manager and early-return rules
        /// apply as for index 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ogy(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.obm, value);
                    return;
                }
            }
            owner.obm = value;
        }

    }
}
