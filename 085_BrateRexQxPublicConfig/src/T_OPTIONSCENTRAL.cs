/*
 * Maps one row of the T_OPTIONSCENTRAL table, keyed by COMPANYID and STROPTION together, onto a
 * Telerik OpenAccess persistent object. Each public property forwards to a static get/set pair.
 * That pair either touches a private backing field directly or routes through the attached state
 * manager, using a fixed field number from 0 to 14. The state manager pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField. The
 * static constructor registers the same slot order, the backing field names, the ObjectId key type
 * and a factory with PersistentClassesRegistry. Object ids are built from the two key fields, and
 * copied back into them, in the order COMPANYID then STROPTION.
 */
namespace BrateRex.Qx.Public.Config
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Represents the persistent class for the T_OPTIONSCENTRAL table.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("T_OPTIONSCENTRAL")]
    public class T_OPTIONSCENTRAL : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs STROPTION as managed field number 10 and is the second object-id component. The
        /// declaration order of these fields does not match their field numbers. The numbers follow
        /// the alphabetical order of the column names in the static constructor.
        /// </summary>
        private string lk;

        /// <summary>
        /// Backs STRGROUP as field number 9.
        /// </summary>
        private string ll;

        /// <summary>
        /// Backs GROUPCAPTIONID as field number 3.
        /// </summary>
        private System.Nullable<int> lm;

        /// <summary>
        /// Backs INTGROUPORDER as field number 5, held as a nullable decimal.
        /// </summary>
        private System.Nullable<decimal> ln;

        /// <summary>
        /// Backs STRVIEWTEXT as field number 12.
        /// </summary>
        private string lo;

        /// <summary>
        /// Backs CAPTIONID as field number 0, the first entry in the registry array.
        /// </summary>
        private System.Nullable<int> lp;

        /// <summary>
        /// Backs INTDATATYPE as field number 4, held as a nullable decimal.
        /// </summary>
        private System.Nullable<decimal> lq;

        /// <summary>
        /// Backs STRVALUE as field number 11, the widest string column at 255.
        /// </summary>
        private string lr;

        /// <summary>
        /// Backs INTUPDATEALLOWED as field number 7.
        /// </summary>
        private System.Nullable<int> ls;

        /// <summary>
        /// Backs INTOVERRIDELOCAL as field number 6.
        /// </summary>
        private System.Nullable<int> lt;

        /// <summary>
        /// Backs VALRULE as field number 13.
        /// </summary>
        private string lu;

        /// <summary>
        /// Backs VALTEXT as field number 14, the last slot. Any local number above 14 reaches the
        /// throwing default branches of the replace and provide switches.
        /// </summary>
        private string lv;

        /// <summary>
        /// Backs COMPANYID as field number 1 and is the first object-id component. Like lk, it is
        /// read with no load check.
        /// </summary>
        private string lw;

        /// <summary>
        /// Backs ENTITYID as field number 2.
        /// </summary>
        private string lx;

        /// <summary>
        /// Backs MODULE_ID as field number 8.
        /// </summary>
        private string ly;

        /// <summary>
        /// One of the two primary-key columns, and the second in object-id order. Its getter
        /// returns lk directly, so reading it never asks the state manager for a load. Its setter
        /// goes to any attached state manager regardless of the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STROPTION", Length=60, IsNullable=false, IsPrimaryKey=true)]
        public string STROPTION
        {
            get
            {
                return OpenAccessEnhancedGetstror(this);
            }
            set
            {
                OpenAccessEnhancedSetstror(this, value);
            }
        }

        /// <summary>
        /// Nullable, up to 20 characters. It reads through the lazy getter for field 9, so an
        /// unloaded value on a managed object comes from GetStringField rather than from ll.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STRGROUP", Length=20, IsNullable=true)]
        public string STRGROUP
        {
            get
            {
                return OpenAccessEnhancedGetstrgr(this);
            }
            set
            {
                OpenAccessEnhancedSetstrgr(this, value);
            }
        }

        /// <summary>
        /// Nullable int mapped to field 3. Writes on a managed object with non-zero flags go to
        /// SetNullableField&lt;int&gt; instead of assigning lm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GROUPCAPTIONID", Length=10, IsNullable=true)]
        public System.Nullable<int> GROUPCAPTIONID
        {
            get
            {
                return OpenAccessEnhancedGetgroup(this);
            }
            set
            {
                OpenAccessEnhancedSetgroup(this, value);
            }
        }

        /// <summary>
        /// Decimal-typed despite the INT prefix, matching the nullable decimal backing field ln and
        /// field 5. The ReplaceField and ProvideField switches also use the decimal variants for
        /// slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INTGROUPORDER", Length=22, IsNullable=true)]
        public System.Nullable<decimal> INTGROUPORDER
        {
            get
            {
                return OpenAccessEnhancedGetintgr(this);
            }
            set
            {
                OpenAccessEnhancedSetintgr(this, value);
            }
        }

        /// <summary>
        /// Maps STRVIEWTEXT, up to 45 characters, onto field 12 and lo.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STRVIEWTEXT", Length=45, IsNullable=true)]
        public string STRVIEWTEXT
        {
            get
            {
                return OpenAccessEnhancedGetstrview(this);
            }
            set
            {
                OpenAccessEnhancedSetstrview(this, value);
            }
        }

        /// <summary>
        /// Field 0. For example, on a managed object with flags 1 whose slot 0 is not loaded,
        /// reading this returns GetNullableField&lt;int&gt;(owner, 0, lp) rather than lp.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CAPTIONID", Length=10, IsNullable=true)]
        public System.Nullable<int> CAPTIONID
        {
            get
            {
                return OpenAccessEnhancedGetCaption(this);
            }
            set
            {
                OpenAccessEnhancedSetCaption(this, value);
            }
        }

        /// <summary>
        /// Decimal-typed like INTGROUPORDER. It uses field 4 and the decimal variants of the
        /// state-manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INTDATATYPE", Length=22, IsNullable=true)]
        public System.Nullable<decimal> INTDATATYPE
        {
            get
            {
                return OpenAccessEnhancedGetintdatat(this);
            }
            set
            {
                OpenAccessEnhancedSetintdatat(this, value);
            }
        }

        /// <summary>
        /// The only 255-character column. Its accessors use field 11 and lr.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STRVALUE", Length=255, IsNullable=true)]
        public string STRVALUE
        {
            get
            {
                return OpenAccessEnhancedGetStrvalu(this);
            }
            set
            {
                OpenAccessEnhancedSetStrvalu(this, value);
            }
        }

        /// <summary>
        /// Nullable int on field 7, backed by ls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INTUPDATEALLOWED", Length=6, IsNullable=true)]
        public System.Nullable<int> INTUPDATEALLOWED
        {
            get
            {
                return OpenAccessEnhancedGetintupda(this);
            }
            set
            {
                OpenAccessEnhancedSetintupda(this, value);
            }
        }

        /// <summary>
        /// Nullable int on field 6, backed by lt. The column length is declared as 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INTOVERRIDELOCAL", Length=1, IsNullable=true)]
        public System.Nullable<int> INTOVERRIDELOCAL
        {
            get
            {
                return OpenAccessEnhancedGetintover(this);
            }
            set
            {
                OpenAccessEnhancedSetintover(this, value);
            }
        }

        /// <summary>
        /// String up to 50 characters on field 13, backed by lu.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VALRULE", Length=50, IsNullable=true)]
        public string VALRULE
        {
            get
            {
                return OpenAccessEnhancedGetValrul(this);
            }
            set
            {
                OpenAccessEnhancedSetValrul(this, value);
            }
        }

        /// <summary>
        /// String up to 50 characters on field 14, backed by lv, the highest slot number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VALTEXT", Length=50, IsNullable=true)]
        public string VALTEXT
        {
            get
            {
                return OpenAccessEnhancedGetValtext(this);
            }
            set
            {
                OpenAccessEnhancedSetValtext(this, value);
            }
        }

        /// <summary>
        /// The other primary-key column, and the first object-id component. Like STROPTION, its
        /// getter reads lw directly, and its setter skips the flags check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=40, IsNullable=false, IsPrimaryKey=true)]
        public string COMPANYID
        {
            get
            {
                return OpenAccessEnhancedGetCompan(this);
            }
            set
            {
                OpenAccessEnhancedSetCompan(this, value);
            }
        }

        /// <summary>
        /// Nullable string up to 60 characters on field 2, backed by lx.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTITYID", Length=60, IsNullable=true)]
        public string ENTITYID
        {
            get
            {
                return OpenAccessEnhancedGetentity(this);
            }
            set
            {
                OpenAccessEnhancedSetentity(this, value);
            }
        }

        /// <summary>
        /// Nullable string up to 60 characters on field 8, backed by ly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODULE_ID", Length=60, IsNullable=true)]
        public string MODULE_ID
        {
            get
            {
                return OpenAccessEnhancedGetmodule(this);
            }
            set
            {
                OpenAccessEnhancedSetmodule(this, value);
            }
        }

        /// <summary>
        /// Leaves the state manager null and the flags 0, so a fresh instance reads and writes its
        /// backing fields directly until it is attached. OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads start from this constructor.
        /// </summary>
        public T_OPTIONSCENTRAL()
        {
        }

        #region OpenAccess generated code.
        /// <summary>
        /// Offset added to every local field number, and subtracted again in the replace and
        /// provide switches. Nothing in this class assigns it, so it keeps the default 0, and the
        /// global numbers used here run 0 to 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. Null means the object is
        /// transient: every query method then answers false or null, and the accessors touch fields
        /// directly. It is NonSerialized, so a deserialized copy starts without one.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult
        /// the state manager only when the flags are positive, while setters do so whenever the
        /// flags are non-zero. A negative value therefore sends reads straight to the fields while
        /// writes still go through the state manager. It is not serialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 15 in the static constructor and used to size the registry array. It must equal
        /// the count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns 15 own fields plus the inherited offset, which is 15 with the offset at 0. This
        /// matches the 15 cases in each field switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 15 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Delegates to the state manager. An object that has none is reported as not persistent
        /// rather than causing an error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Answers false for a transient object, as do the other state queries around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Defers to IsNew on the state manager. Without one, even a freshly constructed object
        /// reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Passes fieldName through unchanged to IsDirty. With no state manager, every field reads
        /// as clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Answers false when no state manager is attached, whatever has happened to the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so calling it before the object is attached records
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null, not an exception, for a transient object, so callers must check the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// The id comes from the state manager, so for a transient object the result is null. This
        /// holds even though OpenAccessEnhancedNewObjectIdInstance could build an id from lw and
        /// lk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Lazy read for field 0, lp. The state manager is asked only when the flags are positive,
        /// a state manager is attached, and IsLoaded reports field 0 as missing. The current lp is
        /// passed as the value to fall back on. The other non-key getters below follow these same
        /// steps with their own field number and backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCaption(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The local index plus the inherited offset. With the offset at 0 this is slot
                    // 0, the slot that fields[0] registers for lp.
                    int fieldNo = (0 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.lp);
                    }
                }
            }
            // Reached when the object is transient, when the flags are zero or negative, or when
            // the field is already loaded.
            return owner.lp;
        }

        /// <summary>
        /// Write path for field 0. With non-zero flags and an attached state manager, the old lp
        /// and the new value go to SetNullableField&lt;int&gt;, and this method then returns
        /// without assigning lp. Otherwise lp is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCaption(T_OPTIONSCENTRAL owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (0 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lp, value);
                    // Returning here skips the direct assignment, so on a managed object this
                    // method leaves lp as it was.
                    return;
                }
            }
            owner.lp = value;
        }

        /// <summary>
        /// Key field 1 is read straight from lw, with no flags or load check. When an instance is
        /// made from an id, CopyKeyFieldsFromObjectId has already filled lw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCompan(T_OPTIONSCENTRAL owner)
        {
            return owner.lw;
        }

        /// <summary>
        /// Unlike the non-key setters, this ignores the flags. Any attached state manager receives
        /// field 1 with the old and new values, and only a transient object has lw assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCompan(T_OPTIONSCENTRAL owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (1 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lw, value);
                return;
            }
            owner.lw = value;
        }

        /// <summary>
        /// Field 2, lx. It takes the same lazy-read steps as the CAPTIONID getter, but through
        /// GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetentity(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (2 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.lx);
                    }
                }
            }
            return owner.lx;
        }

        /// <summary>
        /// For example, setting ENTITYID on a managed object whose flags are 1 calls
        /// SetStringField(owner, 2, lx, value) and returns. With flags 0, lx is overwritten
        /// directly even if a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetentity(T_OPTIONSCENTRAL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (2 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lx, value);
                    return;
                }
            }
            owner.lx = value;
        }

        /// <summary>
        /// Field 3, lm, read through GetNullableField&lt;int&gt; when it is not yet loaded on a
        /// managed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetgroup(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (3 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.lm);
                    }
                }
            }
            return owner.lm;
        }

        /// <summary>
        /// Sends field 3 with the old lm to SetNullableField&lt;int&gt; when the flags are non-zero
        /// and a state manager is attached. Otherwise it assigns lm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgroup(T_OPTIONSCENTRAL owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (3 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lm, value);
                    return;
                }
            }
            owner.lm = value;
        }

        /// <summary>
        /// Field 4, lq. It uses the decimal variant of GetNullableField, matching the nullable
        /// decimal type of INTDATATYPE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetintdatat(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (4 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.lq);
                    }
                }
            }
            return owner.lq;
        }

        /// <summary>
        /// Decimal write for field 4. The type argument here must match the one used in the replace
        /// and provide cases for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintdatat(T_OPTIONSCENTRAL owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (4 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lq, value);
                    return;
                }
            }
            owner.lq = value;
        }

        /// <summary>
        /// Field 5, ln, the INTGROUPORDER value. It is read through GetNullableField&lt;decimal&gt;
        /// when not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetintgr(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (5 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.ln);
                    }
                }
            }
            return owner.ln;
        }

        /// <summary>
        /// Passes slot 5 with the old ln to SetNullableField&lt;decimal&gt;, or assigns ln directly
        /// when the flags are zero or there is no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintgr(T_OPTIONSCENTRAL owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (5 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.ln, value);
                    return;
                }
            }
            owner.ln = value;
        }

        /// <summary>
        /// Field 6, lt. It follows the lazy-read pattern with the int variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetintover(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (6 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.lt);
                    }
                }
            }
            return owner.lt;
        }

        /// <summary>
        /// Write path for field 6. When it is routed to the state manager, lt itself is not touched
        /// by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintover(T_OPTIONSCENTRAL owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (6 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lt, value);
                    return;
                }
            }
            owner.lt = value;
        }

        /// <summary>
        /// Field 7, ls, the INTUPDATEALLOWED value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetintupda(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (7 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.ls);
                    }
                }
            }
            return owner.ls;
        }

        /// <summary>
        /// Write path for field 7, with the same flags and state-manager checks as the other
        /// non-key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintupda(T_OPTIONSCENTRAL owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (7 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.ls, value);
                    return;
                }
            }
            owner.ls = value;
        }

        /// <summary>
        /// Field 8, ly, the MODULE_ID value, read through GetStringField when not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmodule(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (8 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.ly);
                    }
                }
            }
            return owner.ly;
        }

        /// <summary>
        /// Write path for field 8. The old ly is handed over together with the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmodule(T_OPTIONSCENTRAL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (8 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.ly, value);
                    return;
                }
            }
            owner.ly = value;
        }

        /// <summary>
        /// Field 9, ll, the STRGROUP value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstrgr(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (9 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.ll);
                    }
                }
            }
            return owner.ll;
        }

        /// <summary>
        /// Write path for field 9. It returns early when the state manager takes the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstrgr(T_OPTIONSCENTRAL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.ll, value);
                    return;
                }
            }
            owner.ll = value;
        }

        /// <summary>
        /// Key field 10, read straight from lk with no flags or load check, like the COMPANYID
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstror(T_OPTIONSCENTRAL owner)
        {
            return owner.lk;
        }

        /// <summary>
        /// Ignores the flags, so any attached state manager receives slot 10 with the old lk and
        /// the new value. Only a transient object has lk assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstror(T_OPTIONSCENTRAL owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (10 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lk, value);
                return;
            }
            owner.lk = value;
        }

        /// <summary>
        /// Field 11, lr, the STRVALUE value, read through GetStringField when not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetStrvalu(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (11 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.lr);
                    }
                }
            }
            return owner.lr;
        }

        /// <summary>
        /// Write path for field 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetStrvalu(T_OPTIONSCENTRAL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lr, value);
                    return;
                }
            }
            owner.lr = value;
        }

        /// <summary>
        /// Field 12, lo, the STRVIEWTEXT value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstrview(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (12 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.lo);
                    }
                }
            }
            return owner.lo;
        }

        /// <summary>
        /// Write path for field 12. With no state manager, lo is assigned regardless of the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstrview(T_OPTIONSCENTRAL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (12 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lo, value);
                    return;
                }
            }
            owner.lo = value;
        }

        /// <summary>
        /// Field 13, lu, the VALRULE value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetValrul(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (13 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.lu);
                    }
                }
            }
            return owner.lu;
        }

        /// <summary>
        /// Write path for field 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValrul(T_OPTIONSCENTRAL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (13 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lu, value);
                    return;
                }
            }
            owner.lu = value;
        }

        /// <summary>
        /// Field 14, lv, the VALTEXT value and the highest slot handled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetValtext(T_OPTIONSCENTRAL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (14 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.lv);
                    }
                }
            }
            return owner.lv;
        }

        /// <summary>
        /// Write path for field 14, the last of the non-key setters. It has the same early return
        /// when a state manager takes the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValtext(T_OPTIONSCENTRAL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (14 + T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount), owner.lv, value);
                    return;
                }
            }
            owner.lv = value;
        }

        /// <summary>
        /// On first attach, the given manager is stored as is. Once a manager is present, the
        /// current one decides the replacement through ReplacingStateManager, and its answer is
        /// stored, which may differ from the argument. This must run before
        /// OpenAccessEnhancedReplaceFlags, which does nothing while no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Loads one value from the state manager into its backing field, selected by global field
        /// number, using the typed Replacing call for that slot. For example, 5 with offset 0
        /// stores ReplacingNullableField&lt;decimal&gt; into ln, the INTGROUPORDER field. It writes
        /// fields directly, bypassing the setters, and requires an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited offset turns the global number back into this class's
            // 0-based slot. The case numbers must agree with the accessors and the registry order.
            switch ((fieldNumber - T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.lp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.lw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.lx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.lm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.lq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 5:
                    this.ln = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 6:
                    this.lt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.ls = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    this.ly = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.ll = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.lk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.lr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.lo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.lu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.lv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any slot outside 0 to 14, including a negative one, throws MemberAccessException
                // instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to
        /// the state manager with the matching typed Provided call. For example, 10 sends lk, the
        /// STROPTION value. Values come from the fields directly, not through the lazy getters, so
        /// an unloaded slot is provided as whatever its field holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same offset subtraction and slot numbering as the replace switch, so a slot read
            // and written back maps to one field.
            switch ((fieldNumber - T_OPTIONSCENTRAL.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lp);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lw);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lx);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lm);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.lq);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ln);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lt);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ls);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ly);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ll);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lk);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lr);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lo);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lu);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lv);
                    break;
                // Unknown slots throw here too, so a bad number fails loudly on both the read and
                // the write side.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Calls PreSerialize on the state manager with this object before serialization. It does
        /// nothing for a transient object. The state manager and flags fields themselves are
        /// NonSerialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager, and that value then decides
        /// whether accessors involve the manager. It leaves the flags unchanged when no manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An invalid number
        /// throws partway through, leaving the earlier slots already replaced. A null array throws
        /// NullReferenceException at the Length check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order. As with the replace loop, an invalid number stops
        /// the loop after earlier slots have been provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory delegate given to PersistentClassesRegistry. It returns a bare instance with no
        /// state manager, flags 0 and null keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new T_OPTIONSCENTRAL();
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers the class with
        /// PersistentClassesRegistry. Each entry's array index is its field number, so entry i must
        /// name the backing field that the accessors and switches use for slot i. GetField finds
        /// the private field by name and returns null if the name does not exist.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static T_OPTIONSCENTRAL()
        {
            // Fifteen slots, one per mapped column. This must agree with
            // OpenAccessEnhancedGetManagedFieldCount and with the 15 switch cases.
            OpenAccessEnhancedSlotCount = 15;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Entries are in alphabetical order of column name, and that order fixes the field
            // numbers: CAPTIONID comes first, so lp is slot 0 everywhere above.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAPTIONID");
            // COMPANYID and STROPTION are the only entries registered with the first flag true and
            // the second false. They are the same two columns marked IsPrimaryKey.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENTITYID");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GROUPCAPTIONID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTDATATYPE");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("ln", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTGROUPORDER");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTOVERRIDELOCAL");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("ls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTUPDATEALLOWED");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("ly", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_ID");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("ll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STRGROUP");
            // Slot 10 for the STROPTION key, matching the literal 10 in its setter and the case 10
            // branches.
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "STROPTION");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STRVALUE");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STRVIEWTEXT");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALRULE");
            // Slot 14 is the last index of the 15-element array.
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_OPTIONSCENTRAL).GetField("lv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALTEXT");
            // Registered with no persistent base type, consistent with the inherited field offset
            // staying 0.
            System.Type persistentBaseType = null;
            // Identity uses Telerik.OpenAccess.ObjectId, which
            // OpenAccessEnhancedNewObjectIdInstance builds from the two key fields.
            System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type, key type, field table, base type and factory delegate in a
            // single call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_OPTIONSCENTRAL), keyType, fields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(T_OPTIONSCENTRAL.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Fills the key fields straight from the id, bypassing the setters and the state manager.
        /// The index order must match OpenAccessEnhancedNewObjectIdInstance: an id built from
        /// COMPANYID "C1" and STROPTION "OPT" has oid[0] "C1" and oid[1] "OPT", which land back in
        /// lw and lk. A non-ObjectId argument, or a non-string component, throws
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            ObjectId oid = (ObjectId)id;
            this.lw = ((string)(oid[0]));
            this.lk = ((string)(oid[1]));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The component order is COMPANYID then STROPTION. The copy method reads them back at
            // indexes 0 and 1, so both methods must change together.
            return new Telerik.OpenAccess.ObjectId(typeof(T_OPTIONSCENTRAL), new object[] {
                        this.lw,
                        this.lk});
        }

        /// <summary>
        /// Builds an id for this type from its string form. Parsing the string is left to ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId((string)idString, typeof(T_OPTIONSCENTRAL));
        }

        /// <summary>
        /// Creates a managed instance for an existing id. The order matters: the state manager must
        /// be attached before the flags are read, because OpenAccessEnhancedReplaceFlags returns
        /// early without one. The keys are then written directly, so no setter routes them to the
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            T_OPTIONSCENTRAL result = new T_OPTIONSCENTRAL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Direct field writes, so this step does not depend on the flags just read.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// The same steps as the overload above, minus the key copy, so lw and lk stay null until
        /// they are set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            T_OPTIONSCENTRAL result = new T_OPTIONSCENTRAL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
