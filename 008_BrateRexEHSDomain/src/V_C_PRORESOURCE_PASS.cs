/*
 * Maps one row of the V_C_PRORESOURCE_PASS table onto an object with 34 persistent fields, each
 * exposed through a property named after its column. Reads and writes go through an attached state
 * manager when the instance flags call for it, and otherwise use the private field directly, so
 * the same object works both detached and attached. The persistence runtime reaches the object
 * through slot numbers 0 to 33: it pushes values in with the replace methods, pulls them out with
 * the provide methods, and uses the field table that the static constructor registers together
 * with a string identity type and a factory. Only PS_NO, the primary key, skips the load check and
 * feeds the object id.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 专家通过表
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("V_C_PRORESOURCE_PASS")]
    public class V_C_PRORESOURCE_PASS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Attributes
        /// <summary>
        /// 咨询事项编号
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kov;
        /// <summary>
        /// 咨询事项类别
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kow;
        /// <summary>
        /// 咨询事项的编码(分类码)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kox;
        /// <summary>
        /// 咨询事项类型
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string koy;
        /// <summary>
        /// 专家种类
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string koz;
        /// <summary>
        /// 证书号
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpa;
        /// <summary>
        /// 证书名称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpb;
        /// <summary>
        /// 颁发单位
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpc;
        /// <summary>
        /// 发证日期
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kpd;
        /// <summary>
        /// 有效期开始时间
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kpe;
        /// <summary>
        /// 有效期截至时间
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kpf;
        /// <summary>
        /// 审批编号
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpg;
        /// <summary>
        /// 上级专家
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kph;
        /// <summary>
        /// 是否支持
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> kpi;
        /// <summary>
        /// 所属公司
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpj;
        /// <summary>
        /// 创建人
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpk;
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kpl;
        /// <summary>
        /// 修改人
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpm;
        /// <summary>
        /// 修改时间
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kpn;
        /// <summary>
        /// 删除原因
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpo;
        /// <summary>
        /// 删除标记
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> kpp;
        /// <summary>
        /// 删除日期
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kpq;
        /// <summary>
        /// 会议登记申请类型
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> kpr;
        /// <summary>
        /// 项目ID
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kps;
        /// <summary>
        /// 项目名称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpu;
        /// <summary>
        /// 项目编号
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpt;
        /// <summary>
        /// 父类名称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpv;
        /// <summary>
        /// 身份证号码
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpw;
        /// <summary>
        /// 供应商代码
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpx;
        /// <summary>
        /// 供应商名称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpy;
        /// <summary>
        /// 供应商简称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kpz;
        /// <summary>
        /// 专家种类名称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqa;
        /// <summary>
        /// 供应商英文名称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqb;
        /// <summary>
        /// 供应商英文简称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kqc;
        #endregion
        #region Properties
        /// <summary>
        /// 咨询事项编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_NO", IsPrimaryKey=true, Length=20)]
        public string PS_NO
        {
            // Returns kov as stored, with no flag test and no call to the state manager, unlike
            // every other property getter in this class. The key therefore has to be in the field
            // already, and CopyKeyFieldsFromObjectId and case 19 of OpenAccessEnhancedReplaceField
            // both put it there by writing kov directly.
            get
            {
                return kov;
            }
            // Unlike the other setters, this one ignores OpenAccessEnhancedFlags. Whenever a state
            // manager is attached, even with flags at zero, the new key goes to that manager
            // rather than into kov.
            set
            {
                var sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 19 + 0 = 19 is the key's entry in the static constructor's table,
                    // fieldInfos[19]. The manager receives the old key as read straight from kov,
                    // plus the new value, and kov itself is not assigned on this path.
                    sm.SetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, kov, value);
                }
                else
                {
                    // With no state manager the key is simply stored. This covers an instance made
                    // by new, and one restored by binary deserialization, since the manager field
                    // is marked NonSerialized. OpenAccessEnhancedNewObjectIdInstance() later
                    // builds the identity from this value.
                    kov = value;
                }
            }
        }
        /// <summary>
        /// 咨询事项类别
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_CATEGORY", IsNullable=true, Length=20)]
        public string PS_CATEGORY
        {
            // Reads lazily. When the flags are positive and a manager is attached, a slot the
            // manager reports as not loaded is fetched through GetStringField, which receives kow
            // as the current value. That result is returned without being written back into kow by
            // this getter. In every other case kow is returned directly.
            get
            {
                // Only a positive flag value triggers the load check; zero and negative values
                // read the field without consulting the manager. An instance created with new
                // starts with flags 0, so its reads are plain field reads until
                // OpenAccessEnhancedReplaceFlags changes them.
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot numbers are offsets added to OpenAccessEnhancedInheritedFieldCount,
                        // which is 0, so PS_CATEGORY uses 10 + 0 = 10. That is the position of kow
                        // in fieldInfos and the number of its case in both switch methods. All
                        // three places must agree, or the getter would ask about a different slot
                        // than the one ReplaceField writes into kow.
                        var fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                        // Once the manager reports slot 10 as loaded, kow is returned directly and
                        // GetStringField is not called again for that read.
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kow);
                        }
                    }
                }
                return kow;
            }
            // The setter tests flags != 0 while the getter tests > 0. With flags at -1, for
            // example, a read returns kow directly but a write still goes to the manager. With
            // flags at 0 both read and write use the field.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // The manager receives the slot, the previous value and the new value. The
                        // previous value is kow read straight from the field, without the load
                        // check the getter performs. kow is not assigned on this path.
                        sm.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, kow, value);
                    }
                    else
                    {
                        // Nonzero flags without a manager still fall back to a plain assignment,
                        // so a set does not fail for want of a manager.
                        kow = value;
                    }
                }
                else
                {
                    // Flags of zero, the state of an instance whose flags were never replaced,
                    // store straight into kow with no call to the manager even if one is attached.
                    kow = value;
                }
            }
        }
        /// <summary>
        /// 咨询事项的编码(分类码)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_CODE", IsNullable=true, Length=20)]
        public string PS_CODE
        {
            // Follows the PS_CATEGORY read path on kox. Positive flags, an attached manager and an
            // unloaded slot send the read to GetStringField; any other combination returns kox
            // unchanged.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 14 + 0 = 14 links this property to fieldInfos[14], registered under the
                        // name "PS_CODE", and to case 14 in OpenAccessEnhancedReplaceField and
                        // OpenAccessEnhancedProvideField.
                        var fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kox);
                        }
                    }
                }
                return kox;
            }
            // Writes reach kox directly when flags are zero or no manager is attached; otherwise
            // slot 14, the old kox and the new value go to SetStringField. The declared column
            // length of 20 is not checked anywhere in this setter.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, kox, value);
                    }
                    else
                    {
                        kox = value;
                    }
                }
                else
                {
                    kox = value;
                }
            }
        }
        /// <summary>
        /// 咨询事项类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_TYPE", IsNullable=true, Length=20)]
        public string PS_TYPE
        {
            // Returns koy, or the manager's answer when flags are positive and slot 22 is not yet
            // loaded. A null koy is returned as null; no default text is substituted.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 22 + 0 = 22. Slots follow the ordinal order of the registered column
                        // names, not the declaration order of the private fields. PS_TYPE
                        // therefore comes after PS_PARENT at 21 and before SUPPLIER_NO at 23, even
                        // though koy is the fourth field declared.
                        var fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, koy);
                        }
                    }
                }
                return koy;
            }
            // Same write rule as the other string columns: flags zero or no manager store into
            // koy; otherwise SetStringField receives slot 22 with the old and new value.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 22 + OpenAccessEnhancedInheritedFieldCount, koy, value);
                    }
                    else
                    {
                        koy = value;
                    }
                }
                else
                {
                    koy = value;
                }
            }
        }
        /// <summary>
        /// 专家种类
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_CLASS", IsNullable=true, Length=20)]
        public string PS_CLASS
        {
            // Reads koz through the lazy path and returns it without trimming or validation; an
            // empty string and null pass through unchanged.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 13 + 0 = 13. PS_CLASS sorts between PS_CERNO (12) and PS_CODE (14),
                        // which is why its slot does not follow the field declaration order, where
                        // koz comes fifth.
                        var fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, koz);
                        }
                    }
                }
                return koz;
            }
            // A write with nonzero flags and an attached manager hands slot 13, the old koz and
            // the new value to SetStringField, and leaves koz untouched on that path.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, koz, value);
                    }
                    else
                    {
                        koz = value;
                    }
                }
                else
                {
                    koz = value;
                }
            }
        }
        /// <summary>
        /// 证书号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_CERNO", IsNullable=true, Length=20)]
        public string PS_CERNO
        {
            // Returns kpa directly unless flags are positive, a manager is present and slot 12 is
            // unloaded; in that case GetStringField supplies the value.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 12 + 0 = 12 matches fieldInfos[12]. PS_CERNO and PS_CERNAME (11) are
                        // adjacent slots but independent fields, and no code here requires one
                        // when the other is set.
                        var fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpa);
                        }
                    }
                }
                return kpa;
            }
            // Assigning null is allowed: the column is declared nullable, and the setter passes
            // null on to the manager or into kpa without any check.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, kpa, value);
                    }
                    else
                    {
                        kpa = value;
                    }
                }
                else
                {
                    kpa = value;
                }
            }
        }
        /// <summary>
        /// 证书名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_CERNAME", IsNullable=true, Length=100)]
        public string PS_CERNAME
        {
            // Lazy read of kpb on slot 11, under the same three conditions as the other non-key
            // getters: positive flags, a non-null manager, and IsLoaded returning false.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 11 + 0 = 11. CERNAME sorts before CERNO by ordinal comparison ('A'
                        // before 'O'), so this property takes slot 11 and PS_CERNO takes slot 12,
                        // although kpa is declared before kpb.
                        var fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpb);
                        }
                    }
                }
                return kpb;
            }
            // The declared column length here is 100, five times that of PS_CERNO, but the setter
            // enforces neither; a string of any length reaches kpb or the manager.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, kpb, value);
                    }
                    else
                    {
                        kpb = value;
                    }
                }
                else
                {
                    kpb = value;
                }
            }
        }
        /// <summary>
        /// 颁发单位
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_ORGANIZA", IsNullable=true, Length=100)]
        public string PS_ORGANIZA
        {
            // Returns kpc, consulting GetStringField only for a positive flag value with slot 20
            // unloaded. The manager's result is returned but not stored back into kpc by this
            // getter.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 20 + 0 = 20 places PS_ORGANIZA directly after the key PS_NO (19) in the
                        // ordinal order of column names, matching fieldInfos[20] and case 20.
                        var fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpc);
                        }
                    }
                }
                return kpc;
            }
            // With flags zero or no manager, kpc takes the value; otherwise SetStringField gets
            // slot 20, the old kpc read without a load check, and the new value.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, kpc, value);
                    }
                    else
                    {
                        kpc = value;
                    }
                }
                else
                {
                    kpc = value;
                }
            }
        }
        /// <summary>
        /// 发证日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PS_DATE
        {
            // Nullable DateTime read: the lazy path calls GetNullableField<DateTime> with kpd as
            // the current value. A result without a value comes back as null; no default date is
            // substituted.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 16 + 0 = 16 pairs with fieldInfos[16] and with the
                        // ReplacingNullableField<DateTime> and ProvidedNullableField<DateTime>
                        // calls in case 16. The type argument must stay DateTime in the getter,
                        // the setter and both switch cases.
                        var fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<System.DateTime>(this, fieldIndex, kpd);
                        }
                    }
                }
                return kpd;
            }
            // No check relates PS_DATE to PS_BEGINTIME or PS_ENDTIME. Any date, or null, is stored
            // in kpd or handed to SetNullableField<DateTime> under the shared flag rule.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<System.DateTime>(this, 16 + OpenAccessEnhancedInheritedFieldCount, kpd, value);
                    }
                    else
                    {
                        kpd = value;
                    }
                }
                else
                {
                    kpd = value;
                }
            }
        }
        /// <summary>
        /// 有效期开始时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_BEGINTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> PS_BEGINTIME
        {
            // Returns kpe, or the manager's value for slot 9 when flags are positive and the slot
            // is not loaded; an unset value is null.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 9 + 0 = 9. PS_BEGINTIME and PS_ENDTIME sit at slots 9 and 17, far apart,
                        // because PS_BEGINTIME sorts right after PS_APNO (8) while PS_ENDTIME
                        // follows PS_DATE (16).
                        var fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<System.DateTime>(this, fieldIndex, kpe);
                        }
                    }
                }
                return kpe;
            }
            // Nothing here requires PS_BEGINTIME to precede PS_ENDTIME; a start later than the end
            // passes through unchanged, and null clears the value.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<System.DateTime>(this, 9 + OpenAccessEnhancedInheritedFieldCount, kpe, value);
                    }
                    else
                    {
                        kpe = value;
                    }
                }
                else
                {
                    kpe = value;
                }
            }
        }
        /// <summary>
        /// 有效期截至时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_ENDTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> PS_ENDTIME
        {
            // Lazy nullable read of kpf on slot 17, identical in shape to PS_BEGINTIME apart from
            // the slot and field.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 17 + 0 = 17 must match case 17 of both switch methods, where kpf is
                        // replaced and provided as Nullable<DateTime>.
                        var fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<System.DateTime>(this, fieldIndex, kpf);
                        }
                    }
                }
                return kpf;
            }
            // Any value is accepted, including null or one earlier than PS_BEGINTIME. The write
            // goes to kpf, or to SetNullableField<DateTime>, under the same flag rule as the other
            // setters.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<System.DateTime>(this, 17 + OpenAccessEnhancedInheritedFieldCount, kpf, value);
                    }
                    else
                    {
                        kpf = value;
                    }
                }
                else
                {
                    kpf = value;
                }
            }
        }
        /// <summary>
        /// 审批编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_APNO", IsNullable=true, Length=20)]
        public string PS_APNO
        {
            // Returns kpg, or the manager's value for slot 8 under positive flags when the slot is
            // unloaded.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 8 + 0 = 8. APNO sorts first among the PS_ columns, so that group spans
                        // slots 8 to 22, with the key PS_NO at 19 inside it.
                        var fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpg);
                        }
                    }
                }
                return kpg;
            }
            // Nonzero flags with a manager route the write through SetStringField on slot 8;
            // otherwise kpg is assigned. No format or length check is made.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, kpg, value);
                    }
                    else
                    {
                        kpg = value;
                    }
                }
                else
                {
                    kpg = value;
                }
            }
        }
        /// <summary>
        /// 上级专家
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_PARENT", IsNullable=true, Length=20)]
        public string PS_PARENT
        {
            // Reads kph lazily and returns it as a plain string; this class loads no related
            // object from the value.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 21 + 0 = 21 links to fieldInfos[21] and case 21; PS_PARENT follows
                        // PS_ORGANIZA (20) in ordinal order.
                        var fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kph);
                        }
                    }
                }
                return kph;
            }
            // The setter compares the value with no other field, so any string, including this
            // instance's own PS_NO, is stored in kph or passed to SetStringField.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, kph, value);
                    }
                    else
                    {
                        kph = value;
                    }
                }
                else
                {
                    kph = value;
                }
            }
        }
        /// <summary>
        /// 是否支持
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_IFSUPP", IsNullable=true, Length=1)]
        public System.Nullable<bool> PS_IFSUPP
        {
            // Nullable bool read, so three results are possible: true, false, and null when
            // nothing is stored. In C#, a test such as PS_IFSUPP == true treats null like false.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 18 + 0 = 18. Case 18 of OpenAccessEnhancedReplaceField reads the slot
                        // back with ReplacingNullableField<bool>, so the slot's type argument must
                        // stay bool.
                        var fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<bool>(this, fieldIndex, kpi);
                        }
                    }
                }
                return kpi;
            }
            // Assigning null is valid and distinct from false; the value goes to kpi, or to
            // SetNullableField<bool>, under the shared flag rule.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<bool>(this, 18 + OpenAccessEnhancedInheritedFieldCount, kpi, value);
                    }
                    else
                    {
                        kpi = value;
                    }
                }
                else
                {
                    kpi = value;
                }
            }
        }
        /// <summary>
        /// 所属公司
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_COMPANY", IsNullable=true, Length=20)]
        public string PS_COMPANY
        {
            // Returns kpj, fetching through GetStringField only when flags are positive, a manager
            // is attached and slot 15 is unloaded.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 15 + 0 = 15. COMPANY sorts after CODE (14) and before DATE (16) in
                        // ordinal comparison of the column names.
                        var fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpj);
                        }
                    }
                }
                return kpj;
            }
            // Stores into kpj when flags are zero or no manager exists; otherwise the manager
            // receives slot 15 with the old and new value.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, kpj, value);
                    }
                    else
                    {
                        kpj = value;
                    }
                }
                else
                {
                    kpj = value;
                }
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            // Lazy read of kpk on slot 28. The value is returned as stored, and no code in this
            // class fills it in on its own.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 28 + 0 = 28 starts the SY_ group at slots 28 to 31, which comes after
                        // the SU_ columns and before US_NAME (32).
                        var fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpk);
                        }
                    }
                }
                return kpk;
            }
            // Nothing in this class sets SY_IB when an instance is created or changed. Callers
            // that need it filled must assign it, and the write follows the usual flag rule.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 28 + OpenAccessEnhancedInheritedFieldCount, kpk, value);
                    }
                    else
                    {
                        kpk = value;
                    }
                }
                else
                {
                    kpk = value;
                }
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            // Nullable DateTime read of kpl; an unset value comes back as null rather than a
            // default date.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 29 + 0 = 29 pairs with case 29, where kpl is replaced and provided as
                        // Nullable<DateTime>.
                        var fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<System.DateTime>(this, fieldIndex, kpl);
                        }
                    }
                }
                return kpl;
            }
            // No timestamp is taken by this class. The value is whatever the caller assigns,
            // stored in kpl or passed to SetNullableField<DateTime> under the usual flag rule.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<System.DateTime>(this, 29 + OpenAccessEnhancedInheritedFieldCount, kpl, value);
                    }
                    else
                    {
                        kpl = value;
                    }
                }
                else
                {
                    kpl = value;
                }
            }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            // Returns kpm, or the manager's value for slot 30 when flags are positive and the slot
            // is unloaded.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 30 + 0 = 30. SY_UB sorts after SY_IS (29) because 'U' follows 'I'.
                        var fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpm);
                        }
                    }
                }
                return kpm;
            }
            // As with SY_IB, nothing here updates this field when other properties change; the
            // caller assigns it, and the write obeys the shared flag rule.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 30 + OpenAccessEnhancedInheritedFieldCount, kpm, value);
                    }
                    else
                    {
                        kpm = value;
                    }
                }
                else
                {
                    kpm = value;
                }
            }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US
        {
            // Nullable DateTime read of kpn on slot 31, the same shape as SY_IS.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 31 + 0 = 31, the last of the SY_ slots; only US_NAME (32) and VU_IDCARDS
                        // (33) come after it.
                        var fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<System.DateTime>(this, fieldIndex, kpn);
                        }
                    }
                }
                return kpn;
            }
            // Setting other properties does not refresh this value; it changes only when assigned,
            // through kpn or SetNullableField<DateTime>.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<System.DateTime>(this, 31 + OpenAccessEnhancedInheritedFieldCount, kpn, value);
                    }
                    else
                    {
                        kpn = value;
                    }
                }
                else
                {
                    kpn = value;
                }
            }
        }
        /// <summary>
        /// 删除原因
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            // Returns kpo lazily on slot 4; the column is declared nullable with length 20.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 4 + 0 = 4. The three DELETE columns take slots 2, 3 and 4 in ordinal
                        // order: DELETEDATE, DELETEFLAG, DELETEID.
                        var fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpo);
                        }
                    }
                }
                return kpo;
            }
            // Setting this field does not touch DELETEFLAG or DELETEDATE, and none of the three
            // DELETE setters updates the others, so each must be set on its own.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, kpo, value);
                    }
                    else
                    {
                        kpo = value;
                    }
                }
                else
                {
                    kpo = value;
                }
            }
        }
        /// <summary>
        /// 删除标记
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<bool> DELETEFLAG
        {
            // Nullable bool read of kpp on slot 3. Null, false and true are distinct results, and
            // only true compares equal to true.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 3 + 0 = 3 pairs with fieldInfos[3] and with ReplacingNullableField<bool>
                        // in case 3.
                        var fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<bool>(this, fieldIndex, kpp);
                        }
                    }
                }
                return kpp;
            }
            // Setting the flag neither removes the instance nor sets DELETEDATE; it only stores
            // the value in kpp or hands it to SetNullableField<bool>. OpenAccessEnhancedIsDeleted
            // does not read it.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<bool>(this, 3 + OpenAccessEnhancedInheritedFieldCount, kpp, value);
                    }
                    else
                    {
                        kpp = value;
                    }
                }
                else
                {
                    kpp = value;
                }
            }
        }
        /// <summary>
        /// 删除日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            // Nullable DateTime read of kpq on slot 2, returned as null when unset.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 2 + 0 = 2. DELETEDATE comes before DELETEFLAG because, after the shared
                        // DELETE prefix, DATE sorts before FLAG.
                        var fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<System.DateTime>(this, fieldIndex, kpq);
                        }
                    }
                }
                return kpq;
            }
            // Accepts any value or null, independent of DELETEFLAG; the write follows the shared
            // flag rule.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<System.DateTime>(this, 2 + OpenAccessEnhancedInheritedFieldCount, kpq, value);
                    }
                    else
                    {
                        kpq = value;
                    }
                }
                else
                {
                    kpq = value;
                }
            }
        }
        /// <summary>
        /// 会议登记申请类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_TYPE", IsNullable=true, Length=4)]
        public System.Nullable<int> AP_TYPE
        {
            // Nullable int read of kpr on slot 0, the lowest slot; null and 0 are distinct
            // results.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 0 + 0 = 0: with no inherited fields the first slot is index 0, matching
                        // fieldInfos[0] and case 0. Were OpenAccessEnhancedInheritedFieldCount
                        // nonzero, every one of these sums would shift by the same amount, and the
                        // switch methods subtract it again.
                        var fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetNullableField<int>(this, fieldIndex, kpr);
                        }
                    }
                }
                return kpr;
            }
            // The declared column length of 4 is not checked. Any int value, negative ones
            // included, is stored in kpr or passed to SetNullableField<int>.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<int>(this, 0 + OpenAccessEnhancedInheritedFieldCount, kpr, value);
                    }
                    else
                    {
                        kpr = value;
                    }
                }
                else
                {
                    kpr = value;
                }
            }
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
        public string PROJECT_ID
        {
            // Returns kps, or the manager's value for slot 5 under positive flags when the slot is
            // unloaded.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 5 + 0 = 5. The PROJECT_ columns fill slots 5, 6 and 7 as ID, NAME and
                        // NO, the ordinal order of their names.
                        var fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kps);
                        }
                    }
                }
                return kps;
            }
            // No link is enforced between PROJECT_ID, PROJECT_NAME and PROJECT_NO; each setter
            // writes only its own field.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, kps, value);
                    }
                    else
                    {
                        kps = value;
                    }
                }
                else
                {
                    kps = value;
                }
            }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable=true, Length=300)]
        public string PROJECT_NAME
        {
            // Lazy read of kpu on slot 6. kpu is declared between kps and kpt, which hold slots 5
            // and 7.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 6 + 0 = 6. The field kpu holds slot 6 while kpt holds slot 7, so a
                        // field's slot has to be taken from these sums and the static table, not
                        // from the order of the field names.
                        var fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpu);
                        }
                    }
                }
                return kpu;
            }
            // The declared length of 300 is the longest of the PROJECT_ columns. The setter checks
            // no length and either writes kpu or calls SetStringField for slot 6.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, kpu, value);
                    }
                    else
                    {
                        kpu = value;
                    }
                }
                else
                {
                    kpu = value;
                }
            }
        }
        /// <summary>
        /// 项目编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable=true, Length=50)]
        public string PROJECT_NO
        {
            // Returns kpt, fetching slot 7 from the manager only under positive flags when it is
            // unloaded.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 7 + 0 = 7 matches case 7, which assigns kpt. The getter, the setter and
                        // that case must all name kpt, or the manager's value for this slot would
                        // land in another property.
                        var fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpt);
                        }
                    }
                }
                return kpt;
            }
            // The write rule is the same as elsewhere: kpt directly for zero flags or no manager,
            // otherwise SetStringField with slot 7.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, kpt, value);
                    }
                    else
                    {
                        kpt = value;
                    }
                }
                else
                {
                    kpt = value;
                }
            }
        }
        /// <summary>
        /// 父类名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_NAME", IsNullable=true, Length=50)]
        public string US_NAME
        {
            // Lazy read of kpv on slot 32; the result is returned as stored.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 32 + 0 = 32. US_NAME sorts after every SY_ column because 'U' follows
                        // 'S'.
                        var fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpv);
                        }
                    }
                }
                return kpv;
            }
            // Stores kpv or passes slot 32 to SetStringField. A length of 50 is declared but not
            // checked.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 32 + OpenAccessEnhancedInheritedFieldCount, kpv, value);
                    }
                    else
                    {
                        kpv = value;
                    }
                }
                else
                {
                    kpv = value;
                }
            }
        }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_IDCARDS", IsNullable=true, Length=50)]
        public string VU_IDCARDS
        {
            // Returns kpw, the last slot, lazily under positive flags; the string is returned
            // without formatting or validation.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 33 + 0 = 33 is the highest valid slot;
                        // OpenAccessEnhancedGetManagedFieldCount returns 34, one more than this
                        // index.
                        var fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpw);
                        }
                    }
                }
                return kpw;
            }
            // The setter validates neither format nor length; whatever string is assigned reaches
            // kpw or SetStringField for slot 33.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 33 + OpenAccessEnhancedInheritedFieldCount, kpw, value);
                    }
                    else
                    {
                        kpw = value;
                    }
                }
                else
                {
                    kpw = value;
                }
            }
        }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_NO", IsNullable=true, Length=20)]
        public string SUPPLIER_NO
        {
            // Returns kpx, or the manager's value for slot 23 when flags are positive and the slot
            // is unloaded.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 23 + 0 = 23. SUPPLIER_NO comes before every SU_ column because 'P'
                        // (0x50) sorts before '_' (0x5F) in ordinal comparison.
                        var fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpx);
                        }
                    }
                }
                return kpx;
            }
            // Writes kpx or hands slot 23 to SetStringField; nothing here keeps it consistent with
            // the SU_ name columns.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 23 + OpenAccessEnhancedInheritedFieldCount, kpx, value);
                    }
                    else
                    {
                        kpx = value;
                    }
                }
                else
                {
                    kpx = value;
                }
            }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_NAME", IsNullable=true, Length=480)]
        public string SU_NAME
        {
            // Lazy read of kpy on slot 26; null is returned when nothing is stored.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 26 + 0 = 26. The four SU_ columns take slots 24 to 27 as COMNAME,
                        // COMSHORTNAME, NAME and SHORTNAME, so this field, declared before the
                        // other three, sits third.
                        var fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpy);
                        }
                    }
                }
                return kpy;
            }
            // The declared length of 480 is shared with SU_COMNAME; the setter checks neither
            // length nor emptiness.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 26 + OpenAccessEnhancedInheritedFieldCount, kpy, value);
                    }
                    else
                    {
                        kpy = value;
                    }
                }
                else
                {
                    kpy = value;
                }
            }
        }
        /// <summary>
        /// 供应商简称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_SHORTNAME", IsNullable=true, Length=120)]
        public string SU_SHORTNAME
        {
            // Returns kpz, consulting the manager for slot 27 only under positive flags when it is
            // unloaded.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 27 + 0 = 27, the last SU_ slot and the one just before SY_IB (28).
                        var fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kpz);
                        }
                    }
                }
                return kpz;
            }
            // Writes kpz or calls SetStringField for slot 27; no relation to SU_NAME is checked.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 27 + OpenAccessEnhancedInheritedFieldCount, kpz, value);
                    }
                    else
                    {
                        kpz = value;
                    }
                }
                else
                {
                    kpz = value;
                }
            }
        }
        /// <summary>
        /// 专家种类名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DC_TY_DESCRIPTION", IsNullable=true, Length=60)]
        public string DC_TY_DESCRIPTION
        {
            // Lazy read of kqa on slot 1, although kqa is declared near the end of the field list.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 1 + 0 = 1. DC_TY_DESCRIPTION sorts right after AP_TYPE, so its slot is 1
                        // despite the field's late declaration.
                        var fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kqa);
                        }
                    }
                }
                return kqa;
            }
            // Writes kqa or passes slot 1 to SetStringField under the shared flag rule; a length
            // of 60 is declared but not checked.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, kqa, value);
                    }
                    else
                    {
                        kqa = value;
                    }
                }
                else
                {
                    kqa = value;
                }
            }
        }
        /// <summary>
        /// 供应商英文名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_COMNAME", IsNullable=true, Length=480)]
        public string SU_COMNAME
        {
            // Returns kqb, or the manager's value for slot 24 when flags are positive and the slot
            // is unloaded.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 24 + 0 = 24. COMNAME and COMSHORTNAME take slots 24 and 25, ahead of
                        // NAME (26), because 'C' sorts before 'N'.
                        var fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kqb);
                        }
                    }
                }
                return kqb;
            }
            // Writes kqb or calls SetStringField for slot 24; no check ties it to SU_NAME.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 24 + OpenAccessEnhancedInheritedFieldCount, kqb, value);
                    }
                    else
                    {
                        kqb = value;
                    }
                }
                else
                {
                    kqb = value;
                }
            }
        }
        /// <summary>
        /// 供应商英文简称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_COMSHORTNAME", IsNullable=true, Length=120)]
        public string SU_COMSHORTNAME
        {
            // Lazy read of kqc, the last declared field, on slot 25.
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // 25 + 0 = 25 matches case 25 in both switch methods, where kqc is
                        // replaced and provided.
                        var fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(this, fieldIndex))
                        {
                            return sm.GetStringField(this, fieldIndex, kqc);
                        }
                    }
                }
                return kqc;
            }
            // Same flag rule as the other setters: kqc directly for zero flags or no manager,
            // SetStringField with slot 25 otherwise.
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    var sm = this.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetStringField(this, 25 + OpenAccessEnhancedInheritedFieldCount, kqc, value);
                    }
                    else
                    {
                        kqc = value;
                    }
                }
                else
                {
                    kqc = value;
                }
            }
        }
        #endregion
        #region Store generated code
    #pragma warning disable 1591
        /// <summary>
        /// Count of inherited persistent members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// State manager of this instance.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// State flags of this instance.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of persistent slots of this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 34;
        
        /// <summary>
        /// Indicates whether this instance is persistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Reports false for an instance with no state manager, such as one created with new or
            // restored by binary deserialization, because the manager field is NonSerialized.
            // Otherwise the manager decides.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// Indicates whether this instance is transactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Without a manager the instance counts as non-transactional; otherwise the answer
            // comes from IsTransactional on the manager.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// Indicates whether this instance is new.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Returns false when no manager is attached, so a fresh instance made by new is not
            // reported as new by this method.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// Indicates whether any fields of this instance are dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is passed to the manager unchanged; with no manager the answer is
            // false for any name, including null.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Indicates whether this instance is deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // False with no manager, otherwise the manager's IsDeleted. Setting DELETEFLAG does
            // not change this answer in any code of this class.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Marks a field of this instance as dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // With no manager the call returns without effect, so marking a field dirty on a
            // detached instance is silently ignored.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns the PersistenceManager of this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when detached, so callers must check the result
            // before using it.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns the ObjectId of this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null when detached; otherwise the manager supplies the id. The NewObjectIdInstance
            // methods further down build ids from kov or a given string without a manager.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Static counterpart of the AP_TYPE getter that takes the instance as owner, with the same
        /// flag, manager and IsLoaded checks on slot 0, reading owner.kpr. The static accessors
        /// appear in slot order 0 to 33, each pair beside its column. A null owner throws
        /// NullReferenceException at the first flag access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetAP_TYPE(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.kpr);
                    }
                }
            }
            return owner.kpr;
        }
        
        /// <summary>
        /// Static setter for slot 0. Nonzero flags with a manager call SetNullableField&lt;int&gt;
        /// and return early; every other case falls through to assign owner.kpr, the same outcomes
        /// as the property's nested if-else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAP_TYPE(V_C_PRORESOURCE_PASS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.kpr, value);
                    return;
                }
            }
            owner.kpr = value;
        }
        
        /// <summary>
        /// Static read of slot 1. The private field kqa is reachable through owner because a
        /// class's static members may use the private fields of any instance of that class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_TY_DESCRIPTION(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kqa);
                    }
                }
            }
            return owner.kqa;
        }
        
        /// <summary>
        /// Static write of slot 1. The early return after SetStringField is what keeps owner.kqa
        /// unassigned on the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_TY_DESCRIPTION(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.kqa, value);
                    return;
                }
            }
            owner.kqa = value;
        }
        
        /// <summary>
        /// Static nullable DateTime read of slot 2 from owner.kpq, mirroring the DELETEDATE getter,
        /// including its null result when unset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.kpq);
                    }
                }
            }
            return owner.kpq;
        }
        
        /// <summary>
        /// Static DELETEDATE write. Without the return after SetNullableField, the code would also
        /// assign owner.kpq, which the property setter does not do on the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(V_C_PRORESOURCE_PASS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.kpq, value);
                    return;
                }
            }
            owner.kpq = value;
        }
        
        /// <summary>
        /// Static read of slot 3 (owner.kpp) as Nullable&lt;bool&gt;, matching the DELETEFLAG
        /// getter step for step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<bool>(owner, fieldIndex, owner.kpp);
                    }
                }
            }
            return owner.kpp;
        }
        
        /// <summary>
        /// Static write of slot 3. For flags of zero the value lands in owner.kpp even when a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(V_C_PRORESOURCE_PASS owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.kpp, value);
                    return;
                }
            }
            owner.kpp = value;
        }
        
        /// <summary>
        /// Static read of slot 4 from owner.kpo, under the same conditions as the DELETEID getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpo);
                    }
                }
            }
            return owner.kpo;
        }
        
        /// <summary>
        /// Static write of slot 4. SetStringField receives owner.kpo as the old value, read
        /// straight from the field without the load check the getter would apply.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.kpo, value);
                    return;
                }
            }
            owner.kpo = value;
        }
        
        /// <summary>
        /// Static read of slot 5, owner.kps, which returns the manager's value only under positive
        /// flags for an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_ID(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kps);
                    }
                }
            }
            return owner.kps;
        }
        
        /// <summary>
        /// Static write of slot 5, routed through the manager only when flags are nonzero and a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_ID(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.kps, value);
                    return;
                }
            }
            owner.kps = value;
        }
        
        /// <summary>
        /// Static read of slot 6 from owner.kpu; the method name follows the column PROJECT_NAME,
        /// not the field name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_NAME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpu);
                    }
                }
            }
            return owner.kpu;
        }
        
        /// <summary>
        /// Static write of slot 6 into owner.kpu, or through SetStringField when flags are nonzero
        /// and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_NAME(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.kpu, value);
                    return;
                }
            }
            owner.kpu = value;
        }
        
        /// <summary>
        /// Static read of slot 7 from owner.kpt, mirroring the PROJECT_NO getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_NO(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpt);
                    }
                }
            }
            return owner.kpt;
        }
        
        /// <summary>
        /// Static write of slot 7. As with every static setter here except the key's, a zero flag
        /// value bypasses an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_NO(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.kpt, value);
                    return;
                }
            }
            owner.kpt = value;
        }
        
        /// <summary>
        /// Static read of slot 8 from owner.kpg, with GetStringField used only for an unloaded slot
        /// under positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_APNO(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpg);
                    }
                }
            }
            return owner.kpg;
        }
        
        /// <summary>
        /// Static write of slot 8, with an early return on the manager path so that owner.kpg is
        /// assigned only when the manager is skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_APNO(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.kpg, value);
                    return;
                }
            }
            owner.kpg = value;
        }
        
        /// <summary>
        /// Static read of slot 9 as Nullable&lt;DateTime&gt; from owner.kpe; an unset value returns
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPS_BEGINTIME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.kpe);
                    }
                }
            }
            return owner.kpe;
        }
        
        /// <summary>
        /// Static write of slot 9; no ordering against slot 17 (PS_ENDTIME) is checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_BEGINTIME(V_C_PRORESOURCE_PASS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.kpe, value);
                    return;
                }
            }
            owner.kpe = value;
        }
        
        /// <summary>
        /// Static read of slot 10 from owner.kow, the same logic as the PS_CATEGORY property
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_CATEGORY(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kow);
                    }
                }
            }
            return owner.kow;
        }
        
        /// <summary>
        /// Static write of slot 10. The old value passed to the manager is owner.kow read without
        /// any load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_CATEGORY(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.kow, value);
                    return;
                }
            }
            owner.kow = value;
        }
        
        /// <summary>
        /// Static read of slot 11 from owner.kpb, under the three usual conditions for the lazy
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_CERNAME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpb);
                    }
                }
            }
            return owner.kpb;
        }
        
        /// <summary>
        /// Static write of slot 11 into owner.kpb, or to SetStringField when flags are nonzero and
        /// a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_CERNAME(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.kpb, value);
                    return;
                }
            }
            owner.kpb = value;
        }
        
        /// <summary>
        /// Static read of slot 12 from owner.kpa; a null field is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_CERNO(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpa);
                    }
                }
            }
            return owner.kpa;
        }
        
        /// <summary>
        /// Static write of slot 12 under the shared flag rule; length is not checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_CERNO(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.kpa, value);
                    return;
                }
            }
            owner.kpa = value;
        }
        
        /// <summary>
        /// Static read of slot 13 from owner.koz, matching the PS_CLASS getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_CLASS(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.koz);
                    }
                }
            }
            return owner.koz;
        }
        
        /// <summary>
        /// Static write of slot 13: SetStringField with the old owner.koz and an early return, or a
        /// direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_CLASS(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.koz, value);
                    return;
                }
            }
            owner.koz = value;
        }
        
        /// <summary>
        /// Static read of slot 14 from owner.kox, matching the PS_CODE getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_CODE(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kox);
                    }
                }
            }
            return owner.kox;
        }
        
        /// <summary>
        /// Static write of slot 14, assigning owner.kox directly when flags are zero or no manager
        /// is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_CODE(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.kox, value);
                    return;
                }
            }
            owner.kox = value;
        }
        
        /// <summary>
        /// Static read of slot 15 from owner.kpj, matching the PS_COMPANY getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_COMPANY(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpj);
                    }
                }
            }
            return owner.kpj;
        }
        
        /// <summary>
        /// Static write of slot 15, routed to the manager only with nonzero flags and a manager
        /// present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_COMPANY(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.kpj, value);
                    return;
                }
            }
            owner.kpj = value;
        }
        
        /// <summary>
        /// Static read of slot 16 as Nullable&lt;DateTime&gt; from owner.kpd, matching the PS_DATE
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPS_DATE(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.kpd);
                    }
                }
            }
            return owner.kpd;
        }
        
        /// <summary>
        /// Static write of slot 16 with SetNullableField&lt;DateTime&gt;, or a direct assignment to
        /// owner.kpd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_DATE(V_C_PRORESOURCE_PASS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.kpd, value);
                    return;
                }
            }
            owner.kpd = value;
        }
        
        /// <summary>
        /// Static read of slot 17 as Nullable&lt;DateTime&gt; from owner.kpf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPS_ENDTIME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.kpf);
                    }
                }
            }
            return owner.kpf;
        }
        
        /// <summary>
        /// Static write of slot 17; a value earlier than slot 9's is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_ENDTIME(V_C_PRORESOURCE_PASS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.kpf, value);
                    return;
                }
            }
            owner.kpf = value;
        }
        
        /// <summary>
        /// Static read of slot 18 as Nullable&lt;bool&gt; from owner.kpi; null stays distinct from
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetPS_IFSUPP(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<bool>(owner, fieldIndex, owner.kpi);
                    }
                }
            }
            return owner.kpi;
        }
        
        /// <summary>
        /// Static write of slot 18 using SetNullableField&lt;bool&gt;, or a direct assignment to
        /// owner.kpi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_IFSUPP(V_C_PRORESOURCE_PASS owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<bool>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.kpi, value);
                    return;
                }
            }
            owner.kpi = value;
        }
        
        /// <summary>
        /// Static read of the key returns owner.kov with no flag or manager check, matching the
        /// PS_NO getter; it is the only static getter without the lazy path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_NO(V_C_PRORESOURCE_PASS owner)
        {
            return owner.kov;
        }
        
        /// <summary>
        /// Static key write. Like the PS_NO setter it skips the flag test, so any attached manager
        /// receives slot 19 regardless of the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_NO(V_C_PRORESOURCE_PASS owner, string value)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.kov, value);
                return;
            }
            owner.kov = value;
        }
        
        /// <summary>
        /// Static read of slot 20 from owner.kpc, matching the PS_ORGANIZA getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_ORGANIZA(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpc);
                    }
                }
            }
            return owner.kpc;
        }
        
        /// <summary>
        /// Static write of slot 20 under the shared flag rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_ORGANIZA(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.kpc, value);
                    return;
                }
            }
            owner.kpc = value;
        }
        
        /// <summary>
        /// Static read of slot 21 from owner.kph, matching the PS_PARENT getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_PARENT(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kph);
                    }
                }
            }
            return owner.kph;
        }
        
        /// <summary>
        /// Static write of slot 21; as in the property, the value is compared with no other field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_PARENT(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.kph, value);
                    return;
                }
            }
            owner.kph = value;
        }
        
        /// <summary>
        /// Static read of slot 22 from owner.koy, matching the PS_TYPE getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPS_TYPE(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.koy);
                    }
                }
            }
            return owner.koy;
        }
        
        /// <summary>
        /// Static write of slot 22, with an early return once SetStringField has been called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPS_TYPE(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.koy, value);
                    return;
                }
            }
            owner.koy = value;
        }
        
        /// <summary>
        /// Static read of slot 23 from owner.kpx, matching the SUPPLIER_NO getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPPLIER_NO(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpx);
                    }
                }
            }
            return owner.kpx;
        }
        
        /// <summary>
        /// Static write of slot 23 into owner.kpx, or through the manager with nonzero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_NO(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.kpx, value);
                    return;
                }
            }
            owner.kpx = value;
        }
        
        /// <summary>
        /// Static read of slot 24 from owner.kqb, matching the SU_COMNAME getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSU_COMNAME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kqb);
                    }
                }
            }
            return owner.kqb;
        }
        
        /// <summary>
        /// Static write of slot 24 under the shared flag rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSU_COMNAME(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.kqb, value);
                    return;
                }
            }
            owner.kqb = value;
        }
        
        /// <summary>
        /// Static read of slot 25 from owner.kqc, matching the SU_COMSHORTNAME getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSU_COMSHORTNAME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kqc);
                    }
                }
            }
            return owner.kqc;
        }
        
        /// <summary>
        /// Static write of slot 25, assigning owner.kqc directly when the manager path is not
        /// taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSU_COMSHORTNAME(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.kqc, value);
                    return;
                }
            }
            owner.kqc = value;
        }
        
        /// <summary>
        /// Static read of slot 26 from owner.kpy, matching the SU_NAME getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSU_NAME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpy);
                    }
                }
            }
            return owner.kpy;
        }
        
        /// <summary>
        /// Static write of slot 26; the declared length of 480 is not checked here either.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSU_NAME(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.kpy, value);
                    return;
                }
            }
            owner.kpy = value;
        }
        
        /// <summary>
        /// Static read of slot 27 from owner.kpz, matching the SU_SHORTNAME getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSU_SHORTNAME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpz);
                    }
                }
            }
            return owner.kpz;
        }
        
        /// <summary>
        /// Static write of slot 27 under the shared flag rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSU_SHORTNAME(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.kpz, value);
                    return;
                }
            }
            owner.kpz = value;
        }
        
        /// <summary>
        /// Static read of slot 28 from owner.kpk, matching the SY_IB getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpk);
                    }
                }
            }
            return owner.kpk;
        }
        
        /// <summary>
        /// Static write of slot 28; no value is filled in automatically.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.kpk, value);
                    return;
                }
            }
            owner.kpk = value;
        }
        
        /// <summary>
        /// Static read of slot 29 as Nullable&lt;DateTime&gt; from owner.kpl, matching the SY_IS
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.kpl);
                    }
                }
            }
            return owner.kpl;
        }
        
        /// <summary>
        /// Static write of slot 29 with SetNullableField&lt;DateTime&gt;, or a direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(V_C_PRORESOURCE_PASS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.kpl, value);
                    return;
                }
            }
            owner.kpl = value;
        }
        
        /// <summary>
        /// Static read of slot 30 from owner.kpm, matching the SY_UB getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpm);
                    }
                }
            }
            return owner.kpm;
        }
        
        /// <summary>
        /// Static write of slot 30 under the shared flag rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.kpm, value);
                    return;
                }
            }
            owner.kpm = value;
        }
        
        /// <summary>
        /// Static read of slot 31 as Nullable&lt;DateTime&gt; from owner.kpn, matching the SY_US
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.kpn);
                    }
                }
            }
            return owner.kpn;
        }
        
        /// <summary>
        /// Static write of slot 31; other writes do not refresh it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(V_C_PRORESOURCE_PASS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.kpn, value);
                    return;
                }
            }
            owner.kpn = value;
        }
        
        /// <summary>
        /// Static read of slot 32 from owner.kpv, matching the US_NAME getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUS_NAME(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpv);
                    }
                }
            }
            return owner.kpv;
        }
        
        /// <summary>
        /// Static write of slot 32 into owner.kpv, or to the manager with nonzero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_NAME(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.kpv, value);
                    return;
                }
            }
            owner.kpv = value;
        }
        
        /// <summary>
        /// Static read of slot 33, the highest slot, from owner.kpw, matching the VU_IDCARDS
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetVU_IDCARDS(V_C_PRORESOURCE_PASS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.kpw);
                    }
                }
            }
            return owner.kpw;
        }
        
        /// <summary>
        /// Static write of slot 33, the last accessor pair, under the same flag rule as slots 0 to
        /// 32 other than the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetVU_IDCARDS(V_C_PRORESOURCE_PASS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.kpw, value);
                    return;
                }
            }
            owner.kpw = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. With none attached, the given one is stored as is.
        /// With one attached, the current manager's ReplacingStateManager receives this instance
        /// and the new manager, and its return value becomes the manager, so the current manager
        /// decides what is kept.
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
        /// Pulls one slot's value from the manager into the matching private field. The slot number
        /// is first reduced by the inherited count (0), so fieldNumber 19 assigns kov and 33
        /// assigns kpw. A manager must be attached, since every valid case calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Any number outside 0 to 33 after the subtraction, for example 34 or -1, reaches the
            // default branch and throws MemberAccessException without changing a field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: 
                    // Slot 0 uses the int variant of ReplacingNullableField. Each case's variant
                    // (string, Nullable<int>, Nullable<DateTime>, Nullable<bool>) must match the
                    // type of the field registered for that slot in the static constructor.
                    this.kpr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1: 
                    this.kqa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2: 
                    this.kpq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3: 
                    this.kpp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 4: 
                    this.kpo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5: 
                    this.kps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6: 
                    this.kpu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7: 
                    this.kpt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8: 
                    this.kpg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9: 
                    this.kpe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10: 
                    this.kow = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11: 
                    this.kpb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12: 
                    this.kpa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13: 
                    this.koz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14: 
                    this.kox = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15: 
                    this.kpj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16: 
                    this.kpd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 17: 
                    this.kpf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 18: 
                    this.kpi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 19: 
                    // Writes the key field kov directly. Elsewhere kov is assigned only by
                    // CopyKeyFieldsFromObjectId and by the PS_NO setters when no manager is
                    // attached.
                    this.kov = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20: 
                    this.kpc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21: 
                    this.kph = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22: 
                    this.koy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23: 
                    this.kpx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24: 
                    this.kqb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25: 
                    this.kqc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26: 
                    this.kpy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27: 
                    this.kpz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28: 
                    this.kpk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29: 
                    this.kpl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 30: 
                    this.kpm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31: 
                    this.kpn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 32: 
                    this.kpv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33: 
                    this.kpw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default: 
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Pushes one slot's current field value to the manager, the reverse of
        /// OpenAccessEnhancedReplaceField, using the same slot-to-field table. Fields are read
        /// directly here, with no load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same subtraction and the same valid range as the replace switch: 0 to 33 are
            // handled, and anything else throws MemberAccessException from the default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kpr);
                    break;
                case 1: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqa);
                    break;
                case 2: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.kpq);
                    break;
                case 3: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.kpp);
                    break;
                case 4: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpo);
                    break;
                case 5: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kps);
                    break;
                case 6: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpu);
                    break;
                case 7: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpt);
                    break;
                case 8: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpg);
                    break;
                case 9: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.kpe);
                    break;
                case 10: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kow);
                    break;
                case 11: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpb);
                    break;
                case 12: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpa);
                    break;
                case 13: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.koz);
                    break;
                case 14: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kox);
                    break;
                case 15: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpj);
                    break;
                case 16: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.kpd);
                    break;
                case 17: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.kpf);
                    break;
                case 18: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.kpi);
                    break;
                case 19: 
                    // Case 19 hands over kov, so the manager sees the key exactly as it is stored
                    // in the field.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kov);
                    break;
                case 20: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpc);
                    break;
                case 21: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kph);
                    break;
                case 22: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.koy);
                    break;
                case 23: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpx);
                    break;
                case 24: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqb);
                    break;
                case 25: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqc);
                    break;
                case 26: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpy);
                    break;
                case 27: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpz);
                    break;
                case 28: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpk);
                    break;
                case 29: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.kpl);
                    break;
                case 30: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpm);
                    break;
                case 31: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.kpn);
                    break;
                case 32: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpv);
                    break;
                case 33: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpw);
                    break;
                default: 
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager act on the instance before serialization; detached instances skip the
        /// call. The manager and flag fields are NonSerialized, so a deserialized copy starts
        /// detached with flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager; with no manager the flags keep their
        /// current value. The property accessors read the flags on every call, so a change takes
        /// effect on the next get or set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing, and a null one
        /// throws NullReferenceException on Length. An invalid slot throws partway through, leaving
        /// the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i ++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order, with the same null, empty and invalid-slot
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i ++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry by the static constructor; it returns a bare instance
        /// with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new V_C_PRORESOURCE_PASS();
        }
        
        /// <summary>
        /// Runs once, before the type's first use, and registers the type. It builds the 34-entry
        /// field table, then calls RegisterType with the type, the StringIdentity id type, the
        /// table, a null declarer and the factory delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static V_C_PRORESOURCE_PASS()
        {
            // The array size 34 must equal the count returned by
            // OpenAccessEnhancedGetManagedFieldCount and the number of cases in both switches;
            // entry i describes slot i.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[34];
            // Fields are looked up by name through reflection. Renaming kpr without updating this
            // string makes GetField return null for this entry.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "AP_TYPE");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kqa", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DC_TY_DESCRIPTION");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kps", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NAME");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NO");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_APNO");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpe", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_BEGINTIME");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kow", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_CATEGORY");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_CERNAME");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpa", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_CERNO");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("koz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_CLASS");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kox", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_CODE");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_COMPANY");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_DATE");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_ENDTIME");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpi", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_IFSUPP");
            // The key entry is the only one registered with the boolean arguments true, false,
            // false; all other 33 entries use false, true, false.
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kov", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "PS_NO");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_ORGANIZA");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kph", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_PARENT");
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("koy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PS_TYPE");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_NO");
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kqb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SU_COMNAME");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kqc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SU_COMSHORTNAME");
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SU_NAME");
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SU_SHORTNAME");
            fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "US_NAME");
            fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE_PASS).GetField("kpw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "VU_IDCARDS");
            System.Type tDeclarer = null;
            // Identities are StringIdentity, which fits the string key column PS_NO and the cast
            // in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type tIdentity = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_C_PRORESOURCE_PASS), tIdentity, fieldInfos, tDeclarer, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Number of persistent fields of this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 34 + 0 = 34 persistent slots, the local count plus the inherited count, one more
            // than the highest valid slot, 33.
            return 34 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Copying key fields into an id is not supported here; every call throws
            // MemberAccessException, and ids are built from kov by
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires a StringIdentity: any other IObjectId type throws
            // InvalidCastException, and a null id makes the getKey call throw
            // NullReferenceException.
            var stringId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // kov is assigned directly rather than through the PS_NO setter, so no SetStringField
            // call reaches the attached manager for this write.
            kov = stringId.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the type and the key currently held in kov, read directly
            // rather than through the PS_NO getter.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_C_PRORESOURCE_PASS), this.kov );
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from a caller-supplied string without touching kov; the string
            // need not match this instance's key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_C_PRORESOURCE_PASS), idString);
        }
        
        /// <summary>
        /// Creates an instance for a known id, and the order of steps matters.
        /// OpenAccessEnhancedReplaceFlags does nothing until a manager is attached, and the key is
        /// copied last with a direct field write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            V_C_PRORESOURCE_PASS instance = new V_C_PRORESOURCE_PASS();
            // Attaches the manager first; on a fresh instance this just stores it, because no
            // previous manager exists.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags now come from the manager. Before this they are 0, so property access would
            // bypass the manager.
            instance.OpenAccessEnhancedReplaceFlags();
            // Copies the key into kov. An id that is not a StringIdentity throws here, after the
            // manager has already been attached.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the id overload minus the key copy, so kov and PS_NO stay null until a replace
        /// call or a setter fills them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            V_C_PRORESOURCE_PASS instance = new V_C_PRORESOURCE_PASS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Returns the instance with its manager and flags set, but with every field still at
            // its default value.
            return instance;
        }
    #pragma warning restore 1591
        #endregion
    }
}
