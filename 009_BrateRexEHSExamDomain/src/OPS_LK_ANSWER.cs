/*
 * Maps one row of the OPS_LK_ANSWER table to an object: a string primary key A_ID, five more
 * string columns and two nullable decimal columns. Each public property forwards to a static
 * get/set pair. That pair either uses the private backing field or goes through the attached
 * OpenAccess StateManager, which loads missing values and records changes. The manager also uses
 * numbered slot callbacks: ReplaceField pushes values in, ProvideField pulls them out, and
 * NewInstance builds objects by attaching a manager, fetching flags and copying the key, in that
 * order. The slot numbers in the accessors, in both switches and in the registry array built by
 * the static constructor must stay in step.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// The class is Serializable, but the state manager and flags fields are NonSerialized. A
    /// deserialized copy therefore has a null manager and flags 0, and its accessors read and write
    /// only the backing fields.
    /// </summary>
    [global::System.Serializable, Telerik.OpenAccess.TableAttribute("OPS_LK_ANSWER")]
    public class OPS_LK_ANSWER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The backing fields hold the column values. The static constructor finds each one by
        /// reflection under its exact name, such as "_A_ID", so renaming a field makes GetField
        /// return null for that registry entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_A_ID;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_ST_ID;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_USER_ID;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_EXAM_ID;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_A_CODE;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_A_CONTENT;

        /// <summary>
        /// Nullable so that a NULL in the nullable A_FRACTION column comes back as null instead of
        /// 0; A_ORDER below works the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<decimal> @_A_FRACTION;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<decimal> @_A_ORDER;
        /// <summary>
        /// This value is added to every slot index so this class's slots follow any inherited ones.
        /// Nothing here assigns it, so it keeps its default of 0 and the local slots run from 0 to
        /// 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches one. Every method that calls
        /// into it checks for null first, except ReplaceField and ProvideField and the loops that
        /// call them, which expect a manager to be present.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set from the manager by OpenAccessEnhancedReplaceFlags and 0 otherwise. Getters consult
        /// the manager only when this is greater than 0. Every setter except A_ID's consults it
        /// whenever this is nonzero.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Assigned 8 in the static constructor, the same count as the managed fields and the
        /// registry array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary Key
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("A_ID", IsPrimaryKey=true, Length=20)]
        public string A_ID
        {
            // Each property delegates to its static accessor, so code that goes through the
            // properties gets loading and change tracking. Writing a backing field directly skips
            // both.
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedGetA_ID(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedSetA_ID(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ST_ID", IsNullable=true, Length=20)]
        public string ST_ID
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedGetST_ID(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedSetST_ID(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("USER_ID", IsNullable=true, Length=20)]
        public string USER_ID
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedGetUSER_ID(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedSetUSER_ID(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("EXAM_ID", IsNullable=true, Length=20)]
        public string EXAM_ID
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedGetEXAM_ID(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedSetEXAM_ID(this, value);
            }
        }

        /// <summary>
        /// 答案代号
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("A_CODE", IsNullable=true, Length=20)]
        public string A_CODE
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedGetA_CODE(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedSetA_CODE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("A_CONTENT", IsNullable=true, Length=2000)]
        public string A_CONTENT
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedGetA_CONTENT(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedSetA_CONTENT(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("A_FRACTION", IsNullable=true, Length=38)]
        public global::System.Nullable<decimal> A_FRACTION
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedGetA_FRACTION(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedSetA_FRACTION(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("A_ORDER", IsNullable=true, Length=38)]
        public global::System.Nullable<decimal> A_ORDER
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedGetA_ORDER(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedSetA_ORDER(this, value);
            }
        }

        /// <summary>
        /// Leaves every column null and no manager attached, so the object holds plain values until
        /// the persistence layer takes it over. The registry factory and both NewInstance overloads
        /// create objects through this constructor.
        /// </summary>
        public OPS_LK_ANSWER()
        {
        }

        /// <summary>
        /// The state queries below all follow one pattern: a detached object (no manager) answers
        /// false, and an attached one passes itself to its manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged. With no manager, every field reports as
        /// not dirty, including ones that were assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before a manager is attached
        /// leaves no record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must handle a null manager before using the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also returns null when detached. For an attached object the identity comes from the
        /// manager, not from NewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Primary Key
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetA_ID(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner)
        {
            // The key getter never checks the flags or the manager: it returns the field as it is,
            // with no loading step.
            return owner.@_A_ID;
        }

        /// <summary>
        /// Primary Key
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetA_ID(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner, string value)
        {
            // Unlike the other setters, this one ignores the flags. Any attached manager receives
            // the change as slot 3 + 0 = 3 with the old and new key, and the field is not written
            // here. Only a detached object stores the value directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager @C = owner.OpenAccessEnhancedStateManager;
            if (@C != null)
            {
                @C.SetStringField(owner, 3 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount, owner.@_A_ID, value);
                return;
            }
            owner.@_A_ID = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetST_ID(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner)
        {
            // Goes to the manager only when the flags are positive, a manager is attached and slot
            // 6 is not yet loaded. The current field value is passed along to GetStringField. In
            // every other case the field is returned as it is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @P = owner.OpenAccessEnhancedStateManager;
                if (@P != null)
                {
                    // ST_ID is entry 6 in the registry array, so with no inherited fields @g is 6
                    // + 0 = 6. This index must match case 6 in ReplaceField and ProvideField.
                    int @g = 6 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount;
                    if (!@P.IsLoaded(owner, @g))
                        return @P.GetStringField(owner, @g, owner.@_ST_ID);
                }
            }
            return owner.@_ST_ID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetST_ID(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner, string value)
        {
            // When the flags are nonzero and a manager is attached, the manager gets the slot, the
            // old value and the new value, and the method returns without assigning the field
            // itself. Otherwise the field is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @E = owner.OpenAccessEnhancedStateManager;
                if (@E != null)
                {
                    @E.SetStringField(owner, 6 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount, owner.@_ST_ID, value);
                    return;
                }
            }
            owner.@_ST_ID = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUSER_ID(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner)
        {
            // Same loading pattern as ST_ID, using slot 7.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @P = owner.OpenAccessEnhancedStateManager;
                if (@P != null)
                {
                    // USER_ID is entry 7 in the registry array, so @g is 7 + 0 = 7.
                    int @g = 7 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount;
                    if (!@P.IsLoaded(owner, @g))
                        return @P.GetStringField(owner, @g, owner.@_USER_ID);
                }
            }
            return owner.@_USER_ID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUSER_ID(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner, string value)
        {
            // Hands the change to the manager under slot 7 when the flags are nonzero and a
            // manager exists; otherwise it writes the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @E = owner.OpenAccessEnhancedStateManager;
                if (@E != null)
                {
                    @E.SetStringField(owner, 7 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount, owner.@_USER_ID, value);
                    return;
                }
            }
            owner.@_USER_ID = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEXAM_ID(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner)
        {
            // Same loading pattern, using slot 5, EXAM_ID's position in the registry array.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @P = owner.OpenAccessEnhancedStateManager;
                if (@P != null)
                {
                    // With no inherited fields, @g is 5 + 0 = 5.
                    int @g = 5 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount;
                    if (!@P.IsLoaded(owner, @g))
                        return @P.GetStringField(owner, @g, owner.@_EXAM_ID);
                }
            }
            return owner.@_EXAM_ID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEXAM_ID(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner, string value)
        {
            // A managed, flagged object reports the change under slot 5 and leaves _EXAM_ID to the
            // manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @E = owner.OpenAccessEnhancedStateManager;
                if (@E != null)
                {
                    @E.SetStringField(owner, 5 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount, owner.@_EXAM_ID, value);
                    return;
                }
            }
            owner.@_EXAM_ID = value;
        }

        /// <summary>
        /// 答案代号
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetA_CODE(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner)
        {
            // A_CODE holds slot 0, the first entry in the registry array. An unloaded value is
            // fetched through the manager, with the current field passed along.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @P = owner.OpenAccessEnhancedStateManager;
                if (@P != null)
                {
                    // @g is 0 + 0 = 0 here, so the local offset adds nothing and only the
                    // inherited count matters.
                    int @g = 0 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount;
                    if (!@P.IsLoaded(owner, @g))
                        return @P.GetStringField(owner, @g, owner.@_A_CODE);
                }
            }
            return owner.@_A_CODE;
        }

        /// <summary>
        /// 答案代号
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetA_CODE(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner, string value)
        {
            // Routes the write to the manager under slot 0 when the flags are nonzero and a
            // manager is attached; otherwise it sets the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @E = owner.OpenAccessEnhancedStateManager;
                if (@E != null)
                {
                    @E.SetStringField(owner, 0 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount, owner.@_A_CODE, value);
                    return;
                }
            }
            owner.@_A_CODE = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetA_CONTENT(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner)
        {
            // A_CONTENT uses slot 1. It is the only column mapped with length 2000, but the
            // accessor treats it like the other strings.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @P = owner.OpenAccessEnhancedStateManager;
                if (@P != null)
                {
                    // @g is 1 + 0 = 1.
                    int @g = 1 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount;
                    if (!@P.IsLoaded(owner, @g))
                        return @P.GetStringField(owner, @g, owner.@_A_CONTENT);
                }
            }
            return owner.@_A_CONTENT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetA_CONTENT(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner, string value)
        {
            // Reports the change under slot 1 when managed and flagged; otherwise it writes
            // _A_CONTENT directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @E = owner.OpenAccessEnhancedStateManager;
                if (@E != null)
                {
                    @E.SetStringField(owner, 1 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount, owner.@_A_CONTENT, value);
                    return;
                }
            }
            owner.@_A_CONTENT = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetA_FRACTION(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner)
        {
            // Same pattern for a nullable decimal, slot 2. The manager's nullable overload is used
            // so a NULL column yields null.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @P = owner.OpenAccessEnhancedStateManager;
                if (@P != null)
                {
                    // @g is 2 + 0 = 2, matching A_FRACTION's position in the registry array.
                    int @g = 2 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount;
                    if (!@P.IsLoaded(owner, @g))
                        return @P.GetNullableField<decimal>(owner, @g, owner.@_A_FRACTION);
                }
            }
            return owner.@_A_FRACTION;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetA_FRACTION(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner, global::System.Nullable<decimal> value)
        {
            // Passes old and new nullable values under slot 2. A null value is passed on like any
            // other value.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @E = owner.OpenAccessEnhancedStateManager;
                if (@E != null)
                {
                    @E.SetNullableField<decimal>(owner, 2 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount, owner.@_A_FRACTION, value);
                    return;
                }
            }
            owner.@_A_FRACTION = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetA_ORDER(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner)
        {
            // A_ORDER uses slot 4. Because slot 3 belongs to the key, the A_ORDER slot comes after
            // A_ID's.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @P = owner.OpenAccessEnhancedStateManager;
                if (@P != null)
                {
                    // @g is 4 + 0 = 4.
                    int @g = 4 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount;
                    if (!@P.IsLoaded(owner, @g))
                        return @P.GetNullableField<decimal>(owner, @g, owner.@_A_ORDER);
                }
            }
            return owner.@_A_ORDER;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetA_ORDER(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER owner, global::System.Nullable<decimal> value)
        {
            // Reports the change under slot 4 when managed and flagged; otherwise it assigns the
            // field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager @E = owner.OpenAccessEnhancedStateManager;
                if (@E != null)
                {
                    @E.SetNullableField<decimal>(owner, 4 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount, owner.@_A_ORDER, value);
                    return;
                }
            }
            owner.@_A_ORDER = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a manager is already attached, the current one decides what to store by returning
            // the result of ReplacingStateManager. Only a detached object takes the new manager
            // directly. Passing null to a detached object leaves it detached.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps the manager's absolute field number to a local
            // slot. For example, 5 - 0 = 5 selects _EXAM_ID.
            switch (fieldNumber - global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case assigns the backing field straight from the manager without going
                    // through the setter, so loading a value does not report a change back to the
                    // manager.
                    this.@_A_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.@_A_CONTENT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.@_A_FRACTION = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 3:
                    // The key field is loaded like any other column here, which also skips the
                    // A_ID setter's routing.
                    this.@_A_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.@_A_ORDER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 5:
                    this.@_EXAM_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.@_ST_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.@_USER_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 7 after the subtraction, such as 8 or -1, ends here.
                    // The exception message is fixed and does not include the number that was
                    // passed in.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the reverse of ReplaceField: the same slot mapping, but each field's current
            // value is handed to the manager. It also dereferences the manager without a null
            // check.
            switch (fieldNumber - global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@_A_CODE);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@_A_CONTENT);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.@_A_FRACTION);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@_A_ID);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.@_A_ORDER);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@_EXAM_ID);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@_ST_ID);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@_USER_ID);
                    return;
                default:
                    // An unknown slot throws the same way as in ReplaceField, with a fixed
                    // message.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without a manager there is nothing to prepare. With one, the manager gets the chance
            // to act before serialization drops it and the flags.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Keeps flags at their current value when detached. This early return is why
            // NewInstance must attach the manager before calling this method.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes the numbers in array order, one ReplaceField each. An empty array does
            // nothing, and the first invalid number throws after the earlier slots have already
            // been replaced.
            for (int @z = 0; @z < fieldNumbers.Length; @z++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[@z]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides the slots in array order. As with ReplaceFields, an invalid number stops
            // the loop partway through.
            for (int @z = 0; @z < fieldNumbers.Length; @z++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[@z]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This factory is registered with the registry as the CreateInstance delegate. It
            // returns a detached object with no manager, flags or key.
            return new global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static OPS_LK_ANSWER()
        {
            // The slot count and the array size are both 8. Adding a column means raising both,
            // extending the two switches and the manager count, and giving the new field its slot
            // index.
            OpenAccessEnhancedSlotCount = 8;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] @y = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // The entries are ordered by field name (A_CODE, A_CONTENT, A_FRACTION, A_ID, A_ORDER,
            // EXAM_ID, ST_ID, USER_ID). That order defines the slot numbers hard-coded in every
            // accessor and switch case.
            @y[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER).GetField("_A_CODE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "A_CODE");
            @y[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER).GetField("_A_CONTENT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "A_CONTENT");
            @y[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER).GetField("_A_FRACTION", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "A_FRACTION");
            // The A_ID entry is the only one whose two leading flags differ from the other seven
            // (true, false). This matches its IsPrimaryKey column mapping.
            @y[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER).GetField("_A_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "A_ID");
            @y[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER).GetField("_A_ORDER", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "A_ORDER");
            @y[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER).GetField("_EXAM_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EXAM_ID");
            @y[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER).GetField("_ST_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_ID");
            @y[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER).GetField("_USER_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "USER_ID");
            // Passed to RegisterType as the argument after the field array, with the value null.
            global::System.Type @X = null;
            // The identity type is StringIdentity, which wraps the single string key A_ID. The
            // key-copy methods below rely on this type.
            global::System.Type @p = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration runs once, when the type is first used. From then on, the registry can
            // create instances through OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER), @p, @y, @X, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 8 + 0 = 8: the eight local slots plus any inherited ones.
            return 8 + global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER.OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Every call throws MemberAccessException. With a single-field string identity, an
            // identity is built from the key by NewObjectIdInstance instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires a StringIdentity, so any other identity type throws
            // InvalidCastException, and a null id fails when getKey is called. The key is written
            // straight to the field, bypassing the A_ID setter and the manager.
            global::Telerik.OpenAccess.RT.OID.StringIdentity @F = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.@_A_ID = @F.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current _A_ID together with this type. On a new object whose key is not
            // set yet, the key passed in is null.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER), @_A_ID);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the given string without checking it against any existing
            // object.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER), idString);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The order matters: the manager must be attached before ReplaceFlags, or the flags
            // stay 0. The key is copied last, directly into the field, so the setter does not
            // report it as a change.
            global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER @A = new global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER();
            @A.OpenAccessEnhancedReplaceStateManager(stateManager);
            @A.OpenAccessEnhancedReplaceFlags();
            @A.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return @A;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without an id: the new object's key and columns stay
            // null until the manager fills them through ReplaceField.
            global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER @B = new global::BrateRex.EHS.Exam.Domain.OPS_LK_ANSWER();
            @B.OpenAccessEnhancedReplaceStateManager(stateManager);
            @B.OpenAccessEnhancedReplaceFlags();
            return @B;
        }
    }
}
