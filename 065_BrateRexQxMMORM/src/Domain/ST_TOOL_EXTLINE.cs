/*
 * Stores one ST_TOOL_EXTLINE row through Telerik OpenAccess as 28 mapped column properties plus
 * two object references, ST_TOOL_EXT and ST_TOOL, which are joined through TEL_TE_CODE and
 * TEL_LOCALPOLICYNO. Each public property forwards to a static GetX/SetX pair. That pair hands the
 * read or write to the attached StateManager when the flags and the manager allow it, and
 * otherwise uses a private backing field directly. The runtime addresses those 30 backing fields
 * by slot number, 0 to 29, in alphabetical order of the mapped names. The getters, setters,
 * ReplaceField, ProvideField and the static constructor's registry array must all agree on that
 * numbering. New managed instances come from NewInstance, which attaches the state manager, then
 * reads its flags, then copies the string key into TEL_CODE.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Maps the class to table ST_TOOL_EXTLINE. [Serializable] covers the private backing fields,
    /// but the state manager and flags fields are [NonSerialized]. A deserialized copy therefore
    /// arrives with a null manager and flags of 0, and every accessor then falls through to plain
    /// field access.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("ST_TOOL_EXTLINE")]
    public class ST_TOOL_EXTLINE : IEntity, PersistenceCapable
    {

        /// <summary>
        /// Primary-key column: not nullable, 40 characters, slot 7, backing field zd. Unlike the
        /// other scalars, its getter reads zd without asking the state manager. Its setter routes
        /// through the manager whenever one is attached, whatever the flags are; see GetTEL_CODE
        /// and SetTEL_CODE.
        /// </summary>
        [Column("TEL_CODE", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string TEL_CODE
        {
            get
            {
                // Returns zd as it is, so reading the key of a managed instance never goes through
                // the manager.
                return GetTEL_CODE(this);
            }
            set
            {
                SetTEL_CODE(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column in slot 24 (field ze). The ST_TOOL_EXT association below
        /// names this same column as its shared field, but the reference lives in a separate slot
        /// (5, field aaf). The string and the object are therefore read and written through
        /// different accessors.
        /// </summary>
        [Column("TEL_TE_CODE", IsNullable=true, Length=40)]
        public string TEL_TE_CODE
        {
            get
            {
                return GetTEL_TE_CODE(this);
            }
            set
            {
                SetTEL_TE_CODE(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column, slot 13, backing field zf. On a managed instance whose
        /// slot 13 is not loaded, the getter returns the manager's value rather than zf.
        /// </summary>
        [Column("TEL_LOCATION", IsNullable=true, Length=40)]
        public string TEL_LOCATION
        {
            get
            {
                return GetTEL_LOCATION(this);
            }
            set
            {
                SetTEL_LOCATION(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column in slot 12 (field zg). It is also the shared field of the
        /// ST_TOOL association, whose target field is TL_LOCALPOLICYNO, while the ST_TOOL reference
        /// itself is kept in slot 4 (field aag).
        /// </summary>
        [Column("TEL_LOCALPOLICYNO", IsNullable=true, Length=40)]
        public string TEL_LOCALPOLICYNO
        {
            get
            {
                return GetTEL_LOCALPOLICYNO(this);
            }
            set
            {
                SetTEL_LOCALPOLICYNO(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column, slot 10, backing field zh. The accessors do not convert,
        /// trim or default values, so a null passed in reaches the manager or zh as null.
        /// </summary>
        [Column("TEL_ITEMREFNO", IsNullable=true, Length=40)]
        public string TEL_ITEMREFNO
        {
            get
            {
                return GetTEL_ITEMREFNO(this);
            }
            set
            {
                SetTEL_ITEMREFNO(this, value);
            }
        }

        /// <summary>
        /// Nullable column declared with length 510, slot 11, backing field zi. Neither the
        /// property nor SetTEL_ITEMSUMMARY checks the length, so a longer string is handed on to
        /// the manager, or stored in zi, as it is.
        /// </summary>
        [Column("TEL_ITEMSUMMARY", IsNullable=true, Length=510)]
        public string TEL_ITEMSUMMARY
        {
            get
            {
                return GetTEL_ITEMSUMMARY(this);
            }
            set
            {
                SetTEL_ITEMSUMMARY(this, value);
            }
        }

        /// <summary>
        /// Nullable 510-length column, slot 9, backing field zj. The column name is given
        /// explicitly here and again as a string in the static constructor, so renaming the
        /// property alone does not rename the column.
        /// </summary>
        [Column("TEL_ITEMDESION", IsNullable=true, Length=510)]
        public string TEL_ITEMDESION
        {
            get
            {
                return GetTEL_ITEMDESION(this);
            }
            set
            {
                SetTEL_ITEMDESION(this, value);
            }
        }

        /// <summary>
        /// Nullable decimal column (length 22), slot 19, backing field zk. Null and 0 are different
        /// states: a null value is passed to SetNullableField&lt;decimal&gt; or stored in zk as
        /// null, not turned into 0.
        /// </summary>
        [Column("TEL_QUANTITY", IsNullable=true, Length=22)]
        public decimal? TEL_QUANTITY
        {
            get
            {
                return GetTEL_QUANTITY(this);
            }
            set
            {
                SetTEL_QUANTITY(this, value);
            }
        }

        /// <summary>
        /// Nullable decimal, slot 8, backing field zl. On a managed instance it is read through
        /// GetNullableField&lt;decimal&gt; when slot 8 is not loaded.
        /// </summary>
        [Column("TEL_ITEMCOST", IsNullable=true, Length=22)]
        public decimal? TEL_ITEMCOST
        {
            get
            {
                return GetTEL_ITEMCOST(this);
            }
            set
            {
                SetTEL_ITEMCOST(this, value);
            }
        }

        /// <summary>
        /// Nullable decimal, slot 6, backing field zm. Slots follow the alphabetical order of the
        /// mapped names, not declaration order, which is why this property, declared tenth, sits at
        /// slot 6.
        /// </summary>
        [Column("TEL_ALTITEMCOST", IsNullable=true, Length=22)]
        public decimal? TEL_ALTITEMCOST
        {
            get
            {
                return GetTEL_ALTITEMCOST(this);
            }
            set
            {
                SetTEL_ALTITEMCOST(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column, slot 23, backing field zn. It is held as a string, while
        /// TEL_TAXCODE below is a decimal, so the two go through different manager overloads.
        /// </summary>
        [Column("TEL_TAXPER", IsNullable=true, Length=40)]
        public string TEL_TAXPER
        {
            get
            {
                return GetTEL_TAXPER(this);
            }
            set
            {
                SetTEL_TAXPER(this, value);
            }
        }

        /// <summary>
        /// Nullable decimal of length 22 in slot 22 (field zo). It is read and written through the
        /// decimal overloads of GetNullableField and SetNullableField.
        /// </summary>
        [Column("TEL_TAXCODE", IsNullable=true, Length=22)]
        public decimal? TEL_TAXCODE
        {
            get
            {
                return GetTEL_TAXCODE(this);
            }
            set
            {
                SetTEL_TAXCODE(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column, slot 25, backing field zp. Like the other string columns,
        /// it goes through GetStringField and SetStringField when managed.
        /// </summary>
        [Column("TEL_UNITOFISSUE", IsNullable=true, Length=40)]
        public string TEL_UNITOFISSUE
        {
            get
            {
                return GetTEL_UNITOFISSUE(this);
            }
            set
            {
                SetTEL_UNITOFISSUE(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column, slot 26, backing field zq. It is the last slot before the
        /// three TEL_USERDEF columns in the alphabetical numbering.
        /// </summary>
        [Column("TEL_UNITOFSUPPLY", IsNullable=true, Length=40)]
        public string TEL_UNITOFSUPPLY
        {
            get
            {
                return GetTEL_UNITOFSUPPLY(this);
            }
            set
            {
                SetTEL_UNITOFSUPPLY(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column, slot 3, backing field zr. It is mapped and accessed
        /// exactly like the TEL_ string columns.
        /// </summary>
        [Column("DELETEID", IsNullable=true, Length=40)]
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
        /// Nullable int column declared with length 5, slot 2, backing field zs. It is read and
        /// written through the int overloads of GetNullableField and SetNullableField.
        /// </summary>
        [Column("DELETEFLAG", IsNullable=true, Length=5)]
        public int? DELETEFLAG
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
        /// Nullable DateTime column with no declared length, slot 1, backing field zt. It sorts
        /// second among the mapped names, right after COMPANY_ID.
        /// </summary>
        [Column("DELETEDATE", IsNullable=true)]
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
        /// Nullable column declared with length 30, slot 20, backing field zu. As with the other
        /// columns, the declared length is not checked by the accessors.
        /// </summary>
        [Column("TEL_REQUISITIONNO", IsNullable=true, Length=30)]
        public string TEL_REQUISITIONNO
        {
            get
            {
                return GetTEL_REQUISITIONNO(this);
            }
            set
            {
                SetTEL_REQUISITIONNO(this, value);
            }
        }

        /// <summary>
        /// Nullable decimal, slot 21, backing field zv. It is separate from TEL_QUANTITY in slot
        /// 19, and each has its own backing field and slot.
        /// </summary>
        [Column("TEL_SEQUANTITY", IsNullable=true, Length=22)]
        public decimal? TEL_SEQUANTITY
        {
            get
            {
                return GetTEL_SEQUANTITY(this);
            }
            set
            {
                SetTEL_SEQUANTITY(this, value);
            }
        }

        /// <summary>
        /// Nullable column of length 500, slot 27, backing field zw.
        /// </summary>
        [Column("TEL_USERDEF1", IsNullable=true, Length=500)]
        public string TEL_USERDEF1
        {
            get
            {
                return GetTEL_USERDEF1(this);
            }
            set
            {
                SetTEL_USERDEF1(this, value);
            }
        }

        /// <summary>
        /// Nullable column of length 500, slot 28, backing field zx.
        /// </summary>
        [Column("TEL_USERDEF2", IsNullable=true, Length=500)]
        public string TEL_USERDEF2
        {
            get
            {
                return GetTEL_USERDEF2(this);
            }
            set
            {
                SetTEL_USERDEF2(this, value);
            }
        }

        /// <summary>
        /// Nullable column of length 120, slot 29, backing field zy. Slot 29 is the highest slot,
        /// matching 30 managed fields numbered from 0.
        /// </summary>
        [Column("TEL_USERDEF3", IsNullable=true, Length=120)]
        public string TEL_USERDEF3
        {
            get
            {
                return GetTEL_USERDEF3(this);
            }
            set
            {
                SetTEL_USERDEF3(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 17, backing field zz.
        /// </summary>
        [Column("TEL_POCODE", IsNullable=true, Length=20)]
        public string TEL_POCODE
        {
            get
            {
                return GetTEL_POCODE(this);
            }
            set
            {
                SetTEL_POCODE(this, value);
            }
        }

        /// <summary>
        /// Nullable 300-character column, slot 18, backing field aaa.
        /// </summary>
        [Column("TEL_PONAME", IsNullable=true, Length=300)]
        public string TEL_PONAME
        {
            get
            {
                return GetTEL_PONAME(this);
            }
            set
            {
                SetTEL_PONAME(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 14, backing field aab.
        /// </summary>
        [Column("TEL_MACODE", IsNullable=true, Length=20)]
        public string TEL_MACODE
        {
            get
            {
                return GetTEL_MACODE(this);
            }
            set
            {
                SetTEL_MACODE(this, value);
            }
        }

        /// <summary>
        /// Nullable column declared with length 20, slot 15, backing field aac.
        /// </summary>
        [Column("TEL_MANAME", IsNullable=true, Length=20)]
        public string TEL_MANAME
        {
            get
            {
                return GetTEL_MANAME(this);
            }
            set
            {
                SetTEL_MANAME(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column, slot 16, backing field aad.
        /// </summary>
        [Column("TEL_PCCODE", IsNullable=true, Length=20)]
        public string TEL_PCCODE
        {
            get
            {
                return GetTEL_PCCODE(this);
            }
            set
            {
                SetTEL_PCCODE(this, value);
            }
        }

        /// <summary>
        /// Nullable 40-character column in slot 0 (backing field aae). It holds the first slot
        /// because COMPANY_ID sorts first among the mapped names.
        /// </summary>
        [Column("COMPANY_ID", IsNullable=true, Length=40)]
        public string COMPANY_ID
        {
            get
            {
                return GetCOMPANY_ID(this);
            }
            set
            {
                SetCOMPANY_ID(this, value);
            }
        }

        /// <summary>
        /// Reference to the ST_TOOL_EXT object whose TE_CODE matches TEL_TE_CODE; slot 5, backing
        /// field aaf. Its accessors skip the flags test used by scalar columns and consult any
        /// attached manager. The property is virtual, so a subclass can override it.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="TEL_TE_CODE", TargetFields="TE_CODE")]
        public virtual ST_TOOL_EXT ST_TOOL_EXT
        {
            get
            {
                return GetST_TOOL_EXT(this);
            }
            set
            {
                SetST_TOOL_EXT(this, value);
            }
        }

        /// <summary>
        /// Reference to the ST_TOOL object joined on TEL_LOCALPOLICYNO against TL_LOCALPOLICYNO;
        /// slot 4, backing field aag. It is fetched through GetObjectField when a manager is
        /// attached and slot 4 is not loaded.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="TEL_LOCALPOLICYNO", TargetFields="TL_LOCALPOLICYNO")]
        public virtual ST_TOOL ST_TOOL
        {
            get
            {
                return GetST_TOOL(this);
            }
            set
            {
                SetST_TOOL(this, value);
            }
        }

        /// <summary>
        /// Reports whether an attached state manager considers this instance persistent. With no
        /// manager it returns false rather than throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The cast always succeeds because the class implements PersistenceCapable, so only
            // the manager check decides the result.
            PersistenceCapable pc = this as PersistenceCapable;
            StateManager sm;
            // The && short-circuit assigns sm before it is used, so IsPersistent is called only on
            // a non-null manager.
            return ((pc != null) && ((sm = pc.OpenAccessEnhancedStateManager) != null)) &&
                    sm.IsPersistent(pc);
        }

        /// <summary>
        /// Same pattern as OpenAccessEnhancedIsPersistent: asks the manager whether the instance is
        /// transactional, and returns false when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            PersistenceCapable pc = this as PersistenceCapable;
            StateManager sm;
            return ((pc != null) && ((sm = pc.OpenAccessEnhancedStateManager) != null)) &&
                    sm.IsTransactional(pc);
        }

        /// <summary>
        /// Returns false when no state manager is attached; otherwise the manager decides whether
        /// the instance is new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            PersistenceCapable pc = this as PersistenceCapable;
            StateManager sm;
            return ((pc != null) && ((sm = pc.OpenAccessEnhancedStateManager) != null)) &&
                    sm.IsNew(pc);
        }

        /// <summary>
        /// Passes fieldName to the manager unchecked, so which names count is up to the manager.
        /// With no manager it returns false for any name, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            PersistenceCapable pc = this as PersistenceCapable;
            StateManager sm;
            return ((pc != null) && ((sm = pc.OpenAccessEnhancedStateManager) != null)) &&
                    sm.IsDirty(pc, fieldName);
        }

        /// <summary>
        /// Returns false when no manager is attached; otherwise the manager reports whether the
        /// instance is marked deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            PersistenceCapable pc = this as PersistenceCapable;
            StateManager sm;
            return ((pc != null) && ((sm = pc.OpenAccessEnhancedStateManager) != null)) &&
                    sm.IsDeleted(pc);
        }

        /// <summary>
        /// Does nothing when no manager is attached, so a dirty mark made before attachment is not
        /// recorded anywhere by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            PersistenceCapable pc = this as PersistenceCapable;
            StateManager sm;
            if ((pc != null) && ((sm = pc.OpenAccessEnhancedStateManager) != null))
            {
                sm.MakeDirty(pc, fieldName);
            }
        }

        /// <summary>
        /// Returns null rather than throwing when no manager is attached, so callers must test the
        /// result before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            PersistenceCapable pc = this as PersistenceCapable;
            StateManager sm;
            if ((pc != null) && ((sm = pc.OpenAccessEnhancedStateManager) != null))
            {
                return sm.GetPersistenceManager(pc);
            }
            return null;
        }

        /// <summary>
        /// Returns null when no manager is attached; otherwise the manager supplies the id. By
        /// contrast, OpenAccessEnhancedNewObjectIdInstance builds a StringIdentity from zd without
        /// any manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            PersistenceCapable pc = this as PersistenceCapable;
            StateManager sm;
            if ((pc != null) && ((sm = pc.OpenAccessEnhancedStateManager) != null))
            {
                return sm.GetObjectId(pc);
            }
            return null;
        }

        /// <summary>
        /// Reads slot 0. The manager is asked only when all three hold: the flags are positive, a
        /// manager is attached, and IsLoaded reports the slot as not loaded. In that case the
        /// current aae is passed along with the request. In every other case, including a detached
        /// or deserialized instance, aae is returned directly. Every scalar getter below except
        /// GetTEL_CODE follows these same three checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCOMPANY_ID(ST_TOOL_EXTLINE owner)
        {
            // Tests > 0, so a negative flag value skips the manager on reads. The setters test !=
            // 0 and still route writes to the manager when the flag value is negative.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot offset 0 plus the inherited count, which is 0 in this class, gives
                    // field number 0. The same number selects case 0 in ReplaceField and
                    // ProvideField.
                    int fieldIndex = 0 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.aae);
                    }
                }
            }
            return owner.aae;
        }

        /// <summary>
        /// Writes slot 0. With non-zero flags and an attached manager, the old and new values go to
        /// SetStringField and the method returns without assigning aae itself. Otherwise aae is set
        /// directly, which is how a new, unattached instance gets its values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCOMPANY_ID(ST_TOOL_EXTLINE owner, string value)
        {
            // Any non-zero flag value, positive or negative, sends the write to the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.aae, value);
                    // Returning here skips the direct assignment below, so in this branch the
                    // method itself never writes aae.
                    return;
                }
            }
            owner.aae = value;
        }

        /// <summary>
        /// Reads slot 1 through GetNullableField&lt;DateTime&gt;, under the same flags, manager and
        /// IsLoaded checks as GetCOMPANY_ID. A detached instance gets zt, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? GetDELETEDATE(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.zt);
                    }
                }
            }
            return owner.zt;
        }

        /// <summary>
        /// Writes slot 1. Null is a valid argument and is passed to
        /// SetNullableField&lt;DateTime&gt; or stored in zt as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDELETEDATE(ST_TOOL_EXTLINE owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 1 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zt, value);
                    return;
                }
            }
            owner.zt = value;
        }

        /// <summary>
        /// Reads slot 2 (field zs) through the int overload of GetNullableField when slot 2 is not
        /// loaded on a managed instance with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? GetDELETEFLAG(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.zs);
                    }
                }
            }
            return owner.zs;
        }

        /// <summary>
        /// Writes slot 2. With non-zero flags and a manager attached, the old zs and the new value
        /// go to SetNullableField&lt;int&gt;, and zs is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(ST_TOOL_EXTLINE owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 2 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zs, value);
                    return;
                }
            }
            owner.zs = value;
        }

        /// <summary>
        /// Reads slot 3 (zr) with the same rules as GetCOMPANY_ID, using field number 3 + 0 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetDELETEID(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zr);
                    }
                }
            }
            return owner.zr;
        }

        /// <summary>
        /// Writes slot 3. The direct assignment to zr runs only when the flags are 0 or no manager
        /// is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDELETEID(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zr, value);
                    return;
                }
            }
            owner.zr = value;
        }

        /// <summary>
        /// Reads the ST_TOOL reference in slot 4. Unlike the scalar getters it ignores the flags:
        /// any attached manager is asked for the object when IsLoaded reports slot 4 as not loaded.
        /// The result is cast to ST_TOOL, so a null passes through but an object of another type
        /// throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ST_TOOL GetST_TOOL(ST_TOOL_EXTLINE owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 4 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                {
                    return (ST_TOOL)sm.GetObjectField(owner, fieldIndex, owner.aag);
                }
            }
            return owner.aag;
        }

        /// <summary>
        /// Writes slot 4 with no flags test. It uses if/else instead of an early return, so aag is
        /// assigned directly only when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetST_TOOL(ST_TOOL_EXTLINE owner, ST_TOOL value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 4 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.aag, value);
            }
            else
            {
                owner.aag = value;
            }
        }

        /// <summary>
        /// Reads slot 5 like GetST_TOOL, passing the cached aaf along and casting the manager's
        /// object to ST_TOOL_EXT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ST_TOOL_EXT GetST_TOOL_EXT(ST_TOOL_EXTLINE owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 5 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                {
                    return (ST_TOOL_EXT)sm.GetObjectField(owner, fieldIndex, owner.aaf);
                }
            }
            return owner.aaf;
        }

        /// <summary>
        /// Writes slot 5. Any attached manager receives the old aaf and the new reference; only a
        /// detached instance stores the value in aaf directly. This method does not touch
        /// TEL_TE_CODE or its field ze.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetST_TOOL_EXT(ST_TOOL_EXTLINE owner, ST_TOOL_EXT value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 5 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.aaf, value);
            }
            else
            {
                owner.aaf = value;
            }
        }

        /// <summary>
        /// Reads slot 6 (zm) through GetNullableField&lt;decimal&gt; under the usual flags, manager
        /// and IsLoaded checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? GetTEL_ALTITEMCOST(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 6 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<decimal>(owner, fieldIndex, owner.zm);
                    }
                }
            }
            return owner.zm;
        }

        /// <summary>
        /// Writes slot 6. zm is assigned directly only when the flags are 0 or no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_ALTITEMCOST(ST_TOOL_EXTLINE owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 6 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zm, value);
                    return;
                }
            }
            owner.zm = value;
        }

        /// <summary>
        /// Returns zd with no flags or manager check. The key is present without loading because
        /// NewInstance(StateManager, IObjectId) copies it from the object id into zd when the
        /// instance is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_CODE(ST_TOOL_EXTLINE owner)
        {
            return owner.zd;
        }

        /// <summary>
        /// Writes the key in slot 7. It skips the flags test, so any attached manager receives the
        /// old zd and the new key, even before the flags have been read. A detached instance has zd
        /// set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_CODE(ST_TOOL_EXTLINE owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 7 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zd, value);
            }
            else
            {
                owner.zd = value;
            }
        }

        /// <summary>
        /// Reads slot 8 (zl). It returns the manager's value only for a managed instance with
        /// positive flags whose slot 8 is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? GetTEL_ITEMCOST(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 8 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<decimal>(owner, fieldIndex, owner.zl);
                    }
                }
            }
            return owner.zl;
        }

        /// <summary>
        /// Writes slot 8 with the same != 0 flags test and early return as the other scalar
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_ITEMCOST(ST_TOOL_EXTLINE owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 8 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zl, value);
                    return;
                }
            }
            owner.zl = value;
        }

        /// <summary>
        /// Reads slot 9 through GetStringField, passing zj as the current value. Field number 9
        /// also selects case 9 in ReplaceField, where zj is refreshed from the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_ITEMDESION(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 9 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zj);
                    }
                }
            }
            return owner.zj;
        }

        /// <summary>
        /// Writes slot 9. The manager gets the old zj and the new string; zj itself is assigned
        /// only on the unmanaged path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_ITEMDESION(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zj, value);
                    return;
                }
            }
            owner.zj = value;
        }

        /// <summary>
        /// Reads slot 10. Field number 10 + 0 = 10 is also case 10 in ReplaceField and
        /// ProvideField, both of which work on zh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_ITEMREFNO(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 10 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zh);
                    }
                }
            }
            return owner.zh;
        }

        /// <summary>
        /// Writes slot 10. With the flags at 0, for example on an instance built by the registry
        /// factory and not yet attached, zh is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_ITEMREFNO(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zh, value);
                    return;
                }
            }
            owner.zh = value;
        }

        /// <summary>
        /// Reads slot 11 (zi). A detached instance always gets zi, because the flags test fails
        /// before the manager is consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_ITEMSUMMARY(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 11 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zi);
                    }
                }
            }
            return owner.zi;
        }

        /// <summary>
        /// Writes slot 11 (zi), handing over the old and new strings when the instance is managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_ITEMSUMMARY(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zi, value);
                    return;
                }
            }
            owner.zi = value;
        }

        /// <summary>
        /// Reads slot 12 (zg), the scalar side of the ST_TOOL association. It is independent of
        /// GetST_TOOL, which reads slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_LOCALPOLICYNO(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 12 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zg);
                    }
                }
            }
            return owner.zg;
        }

        /// <summary>
        /// Writes slot 12. Changing zg here does not assign aag, the ST_TOOL reference, in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_LOCALPOLICYNO(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zg, value);
                    return;
                }
            }
            owner.zg = value;
        }

        /// <summary>
        /// Reads slot 13 (zf) under the positive-flags, attached-manager and not-loaded checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_LOCATION(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 13 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zf);
                    }
                }
            }
            return owner.zf;
        }

        /// <summary>
        /// Writes slot 13. With flags non-zero and a manager attached, zf is not assigned by this
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_LOCATION(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zf, value);
                    return;
                }
            }
            owner.zf = value;
        }

        /// <summary>
        /// Reads slot 14 (zb-series field aab). Slot 14 is case 14 in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_MACODE(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 14 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.aab);
                    }
                }
            }
            return owner.aab;
        }

        /// <summary>
        /// Writes slot 14 (aab) through SetStringField when managed, or directly otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_MACODE(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.aab, value);
                    return;
                }
            }
            owner.aab = value;
        }

        /// <summary>
        /// Reads slot 15 (aac) with the same rules as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_MANAME(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 15 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.aac);
                    }
                }
            }
            return owner.aac;
        }

        /// <summary>
        /// Writes slot 15 (aac). The early return skips the direct assignment in the managed
        /// branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_MANAME(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.aac, value);
                    return;
                }
            }
            owner.aac = value;
        }

        /// <summary>
        /// Reads slot 16 (aad). In ReplaceField and ProvideField this slot is written as case 0x10,
        /// which is 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_PCCODE(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 16 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.aad);
                    }
                }
            }
            return owner.aad;
        }

        /// <summary>
        /// Writes slot 16 (aad) through SetStringField when flags are non-zero and a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_PCCODE(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 16 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.aad, value);
                    return;
                }
            }
            owner.aad = value;
        }

        /// <summary>
        /// Reads slot 17 (zz), which is case 0x11 in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_POCODE(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 17 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zz);
                    }
                }
            }
            return owner.zz;
        }

        /// <summary>
        /// Writes slot 17 (zz) following the standard scalar setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_POCODE(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 17 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zz, value);
                    return;
                }
            }
            owner.zz = value;
        }

        /// <summary>
        /// Reads slot 18 (aaa), which is case 0x12 in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_PONAME(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 18 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.aaa);
                    }
                }
            }
            return owner.aaa;
        }

        /// <summary>
        /// Writes slot 18 (aaa). The declared 300-character limit is not checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_PONAME(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.aaa, value);
                    return;
                }
            }
            owner.aaa = value;
        }

        /// <summary>
        /// Reads slot 19 (zk) through GetNullableField&lt;decimal&gt;. Slot 19 is case 0x13 in the
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? GetTEL_QUANTITY(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 19 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<decimal>(owner, fieldIndex, owner.zk);
                    }
                }
            }
            return owner.zk;
        }

        /// <summary>
        /// Writes slot 19. A null quantity is passed to SetNullableField&lt;decimal&gt; or stored
        /// in zk unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_QUANTITY(ST_TOOL_EXTLINE owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 19 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zk, value);
                    return;
                }
            }
            owner.zk = value;
        }

        /// <summary>
        /// Reads slot 20 (zu). This is the one slot above 15 whose case label is written in
        /// decimal, as 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_REQUISITIONNO(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 20 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zu);
                    }
                }
            }
            return owner.zu;
        }

        /// <summary>
        /// Writes slot 20 (zu) using the standard scalar setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_REQUISITIONNO(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zu, value);
                    return;
                }
            }
            owner.zu = value;
        }

        /// <summary>
        /// Reads slot 21 (zv), which is case 0x15 in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? GetTEL_SEQUANTITY(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 21 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<decimal>(owner, fieldIndex, owner.zv);
                    }
                }
            }
            return owner.zv;
        }

        /// <summary>
        /// Writes slot 21 (zv) through SetNullableField&lt;decimal&gt; when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_SEQUANTITY(ST_TOOL_EXTLINE owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 21 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zv, value);
                    return;
                }
            }
            owner.zv = value;
        }

        /// <summary>
        /// Reads slot 22 (zo), which is case 0x16 in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? GetTEL_TAXCODE(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 22 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<decimal>(owner, fieldIndex, owner.zo);
                    }
                }
            }
            return owner.zo;
        }

        /// <summary>
        /// Writes slot 22 (zo). zo is assigned directly only when the flags are 0 or no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_TAXCODE(ST_TOOL_EXTLINE owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 22 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zo, value);
                    return;
                }
            }
            owner.zo = value;
        }

        /// <summary>
        /// Reads slot 23 (zn) as a string, which is case 0x17 in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_TAXPER(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 23 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zn);
                    }
                }
            }
            return owner.zn;
        }

        /// <summary>
        /// Writes slot 23 (zn) using the standard scalar setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_TAXPER(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zn, value);
                    return;
                }
            }
            owner.zn = value;
        }

        /// <summary>
        /// Reads slot 24 (ze), the scalar side of the ST_TOOL_EXT association; slot 24 is case
        /// 0x18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_TE_CODE(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 24 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.ze);
                    }
                }
            }
            return owner.ze;
        }

        /// <summary>
        /// Writes slot 24. This does not assign aaf, the ST_TOOL_EXT reference, in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_TE_CODE(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 24 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.ze, value);
                    return;
                }
            }
            owner.ze = value;
        }

        /// <summary>
        /// Reads slot 25 (zp), which is case 0x19 in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_UNITOFISSUE(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 25 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zp);
                    }
                }
            }
            return owner.zp;
        }

        /// <summary>
        /// Writes slot 25 (zp) through SetStringField when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_UNITOFISSUE(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zp, value);
                    return;
                }
            }
            owner.zp = value;
        }

        /// <summary>
        /// Reads slot 26 (zq), which is case 0x1a in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_UNITOFSUPPLY(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 26 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zq);
                    }
                }
            }
            return owner.zq;
        }

        /// <summary>
        /// Writes slot 26 (zq) using the standard scalar setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_UNITOFSUPPLY(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zq, value);
                    return;
                }
            }
            owner.zq = value;
        }

        /// <summary>
        /// Reads slot 27 (zw), which is case 0x1b in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_USERDEF1(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 27 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zw);
                    }
                }
            }
            return owner.zw;
        }

        /// <summary>
        /// Writes slot 27 (zw). The declared 500-character limit is not checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_USERDEF1(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zw, value);
                    return;
                }
            }
            owner.zw = value;
        }

        /// <summary>
        /// Reads slot 28 (zx), which is case 0x1c in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_USERDEF2(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 28 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zx);
                    }
                }
            }
            return owner.zx;
        }

        /// <summary>
        /// Writes slot 28 (zx) using the standard scalar setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_USERDEF2(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 28 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zx, value);
                    return;
                }
            }
            owner.zx = value;
        }

        /// <summary>
        /// Reads slot 29 (zy), the last slot and case 0x1d in the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTEL_USERDEF3(ST_TOOL_EXTLINE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 29 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zy);
                    }
                }
            }
            return owner.zy;
        }

        /// <summary>
        /// Writes slot 29 (zy). It is the final scalar setter, and any new column would need its
        /// own slot and matching entries everywhere slots 0 to 29 appear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTEL_USERDEF3(ST_TOOL_EXTLINE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 29 + ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount, owner.zy, value);
                    return;
                }
            }
            owner.zy = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, the current manager
        /// decides the result through ReplacingStateManager, given the proposed manager. Only a
        /// detached instance takes the argument as it is, and that argument may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Copies one field from the manager into its backing field. fieldNumber minus the
        /// inherited count (0) selects the slot; for example, 7 selects case 7 and sets zd. Any
        /// number outside 0 to 29 reaches the throw. Every case dereferences the manager, so one
        /// must be attached. The case numbers must stay in step with the getters, setters and the
        /// registry array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.aae = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 1:
                    this.zt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;

                case 2:
                    this.zs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 3:
                    this.zr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 4:
                    this.aag = (ST_TOOL)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;

                case 5:
                    this.aaf = (ST_TOOL_EXT)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;

                case 6:
                    this.zm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;

                case 7:
                    this.zd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 8:
                    this.zl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;

                case 9:
                    this.zj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 10:
                    this.zh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 11:
                    this.zi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 12:
                    this.zg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 13:
                    this.zf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 14:
                    this.aab = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 15:
                    this.aac = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                // 0x10 is slot 16 (field aad). The hexadecimal labels from here to 0x1d cover
                // slots 16 to 29, with slot 20 written in decimal.
                case 0x10:
                    this.aad = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x11:
                    this.zz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x12:
                    this.aaa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x13:
                    this.zk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;

                case 20:
                    this.zu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x15:
                    this.zv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;

                case 0x16:
                    this.zo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;

                case 0x17:
                    this.zn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x18:
                    this.ze = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x19:
                    this.zp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x1a:
                    this.zq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x1b:
                    this.zw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x1c:
                    this.zx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x1d:
                    this.zy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            }
            // Reached for any slot without a case, for example field number 30 or a negative
            // number.
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Hands the current value of one backing field to the manager, using the same slot
        /// numbering as ReplaceField. For example, field number 4 passes aag through
        /// ProvidedObjectField. An attached manager is required.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - ST_TOOL_EXTLINE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aae);
                    return;

                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zt);
                    return;

                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zs);
                    return;

                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zr);
                    return;

                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aag);
                    return;

                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aaf);
                    return;

                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.zm);
                    return;

                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zd);
                    return;

                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.zl);
                    return;

                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zj);
                    return;

                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zh);
                    return;

                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zi);
                    return;

                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zg);
                    return;

                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zf);
                    return;

                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aab);
                    return;

                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aac);
                    return;

                case 0x10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aad);
                    return;

                case 0x11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zz);
                    return;

                case 0x12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaa);
                    return;

                case 0x13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.zk);
                    return;

                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zu);
                    return;

                case 0x15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.zv);
                    return;

                case 0x16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.zo);
                    return;

                case 0x17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zn);
                    return;

                case 0x18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ze);
                    return;

                case 0x19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zp);
                    return;

                case 0x1a:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zq);
                    return;

                case 0x1b:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zw);
                    return;

                case 0x1c:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zx);
                    return;

                case 0x1d:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zy);
                    return;
            }
            // Thrown for any number outside 0 to 29 after the inherited count is subtracted.
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Lets an attached manager prepare the instance before serialization. When no manager is
        /// attached nothing happens, and in both cases the manager and flags fields are left out of
        /// the serialized data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Reads the flags from the attached manager. With no manager the flags keep their current
        /// value, which is 0 on a fresh instance and sends the scalar accessors straight to their
        /// backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing and a
        /// null array throws NullReferenceException. An invalid number throws after the earlier
        /// fields in the array have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order, with the same behaviour for null, empty and
        /// invalid input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry in the static constructor as a CreateInstance delegate.
        /// It returns a plain instance with no manager and flags of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ST_TOOL_EXTLINE();
        }

        /// <summary>
        /// Runs once before the type is first used and registers the 30 persistent fields with
        /// PersistentClassesRegistry. The array index of each entry is its slot number, so the
        /// order here must match the accessor and switch numbering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ST_TOOL_EXTLINE()
        {
            // 30 slots, the same as the array length below and the value returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 30;

            // Field Registration
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[30];
            // Each entry finds its private field by name through reflection. If a backing field is
            // renamed without changing the string here, GetField returns null and the registry
            // receives that null. The trailing string is the mapped name, in alphabetical order,
            // starting with COMPANY_ID at index 0.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("aae", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");
            // For the two reference slots, 4 and 5, all three flags are false. The scalar columns
            // other than the key have only the second flag set.
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("aag", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ST_TOOL");
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("aaf", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ST_TOOL_EXT");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_ALTITEMCOST");
            // The key field zd is the only entry with the first flag set to true. Like the
            // references, it has the second flag false.
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zd", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "TEL_CODE");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_ITEMCOST");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_ITEMDESION");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_ITEMREFNO");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_ITEMSUMMARY");
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_LOCALPOLICYNO");
            fields[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_LOCATION");
            fields[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("aab", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_MACODE");
            fields[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("aac", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_MANAME");
            fields[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("aad", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_PCCODE");
            fields[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_POCODE");
            fields[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("aaa", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_PONAME");
            fields[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_QUANTITY");
            fields[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_REQUISITIONNO");
            fields[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_SEQUANTITY");
            fields[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_TAXCODE");
            fields[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_TAXPER");
            fields[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("ze", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_TE_CODE");
            fields[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_UNITOFISSUE");
            fields[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_UNITOFSUPPLY");
            fields[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_USERDEF1");
            fields[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_USERDEF2");
            fields[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXTLINE).GetField("zy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL_USERDEF3");

            // Registration Call
            Type constructorParamenters = null;
            // StringIdentity is also the id type built by both
            // OpenAccessEnhancedNewObjectIdInstance overloads and expected by
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId, so changing the key type means changing
            // all of them.
            Type registeredOidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its identity type, the field table, the null
            // constructor-parameter type and the factory delegate in one call.
            PersistentClassesRegistry.RegisterType(typeof(ST_TOOL_EXTLINE), registeredOidType, fields, constructorParamenters, new PersistentClassesRegistry.CreateInstance(ST_TOOL_EXTLINE.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 30 + 0 = 30, the same count as OpenAccessEnhancedSlotCount and the registry
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 30 
                + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With this single string key, the key moves from the
        /// id into zd in OpenAccessEnhancedCopyKeyFieldsFromObjectId, and ids are built from zd by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key field zd from a StringIdentity, bypassing both the manager and SetTEL_CODE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // Any IObjectId that is not a StringIdentity throws InvalidCastException here. A null
            // id passes the cast and then throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.zd = oid.getKey();
        }

        /// <summary>
        /// Builds a StringIdentity for this type from the current zd, read directly rather than
        /// through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_TOOL_EXTLINE), this.zd);
        }

        /// <summary>
        /// Builds an id from the given string alone; none of this instance's fields are read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_TOOL_EXTLINE), idString);
        }

        /// <summary>
        /// Creates a managed instance for a known id. The manager is attached first because
        /// OpenAccessEnhancedReplaceFlags reads flags only from an attached manager. The key is
        /// copied last, straight into zd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            ST_TOOL_EXTLINE result = new ST_TOOL_EXTLINE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // After this call GetTEL_CODE returns the id's key without any load.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without the key copy, so zd stays null until it is set or
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            ST_TOOL_EXTLINE result = new ST_TOOL_EXTLINE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// The attached manager, or null for a new, detached or deserialized instance. Every
        /// accessor and enhanced method tests it before use, except ReplaceField and ProvideField.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags read from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
        /// the manager only when this is positive, and scalar setters only when it is non-zero. It
        /// is 0 after deserialization.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Backing value for TEL_CODE, slot 7. It is written by the key-copy method as well as by
        /// SetTEL_CODE and ReplaceField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zd;

        /// <summary>
        /// Backing value for TEL_TE_CODE, slot 24.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ze;

        /// <summary>
        /// Backing value for TEL_LOCATION, slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zf;

        /// <summary>
        /// Backing value for TEL_LOCALPOLICYNO, slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zg;

        /// <summary>
        /// Backing value for TEL_ITEMREFNO, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zh;

        /// <summary>
        /// Backing value for TEL_ITEMSUMMARY, slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zi;

        /// <summary>
        /// Backing value for TEL_ITEMDESION, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zj;

        /// <summary>
        /// Backing value for TEL_QUANTITY, slot 19.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? zk;

        /// <summary>
        /// Backing value for TEL_ITEMCOST, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? zl;

        /// <summary>
        /// Backing value for TEL_ALTITEMCOST, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? zm;

        /// <summary>
        /// Backing value for TEL_TAXPER, slot 23.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zn;

        /// <summary>
        /// Backing value for TEL_TAXCODE, slot 22.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? zo;

        /// <summary>
        /// Backing value for TEL_UNITOFISSUE, slot 25.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zp;

        /// <summary>
        /// Backing value for TEL_UNITOFSUPPLY, slot 26.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zq;

        /// <summary>
        /// Backing value for DELETEID, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zr;

        /// <summary>
        /// Backing value for DELETEFLAG, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? zs;

        /// <summary>
        /// Backing value for DELETEDATE, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? zt;

        /// <summary>
        /// Backing value for TEL_REQUISITIONNO, slot 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zu;

        /// <summary>
        /// Backing value for TEL_SEQUANTITY, slot 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? zv;

        /// <summary>
        /// Backing value for TEL_USERDEF1, slot 27.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zw;

        /// <summary>
        /// Backing value for TEL_USERDEF2, slot 28.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zx;

        /// <summary>
        /// Backing value for TEL_USERDEF3, slot 29.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zy;

        /// <summary>
        /// Backing value for TEL_POCODE, slot 17.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zz;

        /// <summary>
        /// Backing value for TEL_PONAME, slot 18.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aaa;

        /// <summary>
        /// Backing value for TEL_MACODE, slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aab;

        /// <summary>
        /// Backing value for TEL_MANAME, slot 15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aac;

        /// <summary>
        /// Backing value for TEL_PCCODE, slot 16.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aad;

        /// <summary>
        /// Backing value for COMPANY_ID, slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aae;

        /// <summary>
        /// Cached ST_TOOL_EXT reference, slot 5. It is separate from ze, which holds the
        /// TEL_TE_CODE string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ST_TOOL_EXT aaf;

        /// <summary>
        /// Cached ST_TOOL reference, slot 4. It is separate from zg, which holds the
        /// TEL_LOCALPOLICYNO string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ST_TOOL aag;

        /// <summary>
        /// Not assigned anywhere in this class, so it keeps its default of 0 and every field number
        /// equals its slot offset; for example, COMPANY_ID is field 0 and TEL_USERDEF3 is field 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 30 by the static constructor, matching the 30 registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
