/*
 * Maps one row of the PO_PURCHASEHEADER table to an object with 56 column properties and 3
 * reference properties, each kept in a private field but read and written only through a pair of
 * static helpers. Each helper looks at OpenAccessEnhancedStateManager and, for every scalar column
 * except PH_ORDERNO, at OpenAccessEnhancedFlags. With no state manager, or with flags that fail
 * the test, the value goes straight to or from the field; otherwise the state manager is called
 * with a slot number. The static constructor registers the 59 fields with
 * PersistentClassesRegistry in slot order, and the ReplaceField and ProvideField switches use the
 * same numbering, so the array index, the case label and the constant in each helper must agree.
 * Identity is a single string key held in PH_ORDERNO and passed around as a StringIdentity.
 * Managed instances are built by attaching a state manager, then reading flags from it, then
 * copying in the key.
 */
using System;

namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
using System.Data.OracleClient;
using Telerik.OpenAccess;
    /// <summary>
    /// There are no comments for PO_PURCHASEHEADER in the schema.
    /// 此PO_PURCHASEHEADER是采购申请单对象
    /// </summary>
    [Serializable]
#pragma warning disable
    [Telerik.OpenAccess.TableAttribute("PO_PURCHASEHEADER")]
#pragma warning restore
    public class PO_PURCHASEHEADER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// There are no comments for PH_LINECONNECTNO_P in the schema.
        /// 行号，采购申请单关联主键
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_LINECONNECTNO_P", IsNullable=false, Length=10)]
        #pragma warning restore
        public decimal PH_LINECONNECTNO_P
        {
            // Slot 31, backed by dqd. The type is a plain decimal rather than decimal?, so an
            // instance without a state manager reads 0 until it is set. The column is mapped with
            // IsNullable=false and length 10.
            get
            {
                // The helper receives this as owner and decides on each call whether dqd or the
                // state manager supplies the value.
                return OpenAccessEnhancedGetPH_LINECONNECTNO_P(this);
            }

            // The state manager is told through SetField<decimal> only when flags are non-zero and
            // a manager is attached; a detached instance just overwrites dqd.
            set
            {
                OpenAccessEnhancedSetPH_LINECONNECTNO_P(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_CATEGORY in the schema.
        /// 行类型,T替代品，C正常品，S样品，M其他材料
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_CATEGORY", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_CATEGORY
        {
            // Slot 9, backed by dqe; a nullable string column with a declared length of 20. No
            // accessor on this path checks that length.
            get
            {
                return OpenAccessEnhancedGetPH_CATEGORY(this);
            }

            // A null value is stored as is; with no state manager it replaces dqe directly.
            set
            {
                OpenAccessEnhancedSetPH_CATEGORY(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_ORDERNO in the schema.
        /// 申请单编码，关联物料信息
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_ORDERNO", IsPrimaryKey=true, IsNullable=false, Length=20)]
        #pragma warning restore
        public string PH_ORDERNO
        {
            // PH_ORDERNO is the only column mapped with IsPrimaryKey=true and is the key
            // StringIdentity wraps. Its getter returns dqf directly, with no flags test and no
            // state-manager call, unlike every other scalar getter here.
            get
            {
                return OpenAccessEnhancedGetPH_ORDERNO(this);
            }

            // The setter ignores OpenAccessEnhancedFlags and reports to the state manager (slot
            // 35) whenever one is attached. On a detached object it overwrites dqf, the value
            // OpenAccessEnhancedNewObjectIdInstance() then uses to build an identity.
            set
            {
                OpenAccessEnhancedSetPH_ORDERNO(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_ORDERCLASS in the schema.
        /// 申请单状态，申请，批准，申购中，部分采购完成，采购完成，终止
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_ORDERCLASS", IsNullable=true, Length=15)]
        #pragma warning restore
        public string PH_ORDERCLASS
        {
            // Slot 33, backed by dqg; a nullable string with a declared length of 15, read through
            // the usual flags-then-IsLoaded test.
            get
            {
                return OpenAccessEnhancedGetPH_ORDERCLASS(this);
            }

            // The setter passes the old dqg and the new value together to SetStringField when the
            // object is managed.
            set
            {
                OpenAccessEnhancedSetPH_ORDERCLASS(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_ORDERSTATUS in the schema.
        /// 申请单的整单状态，1:正在申请中，9:已锁定，10:一级审批完成，11：二级审批完成，12:未通过
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_ORDERSTATUS", IsNullable=true, Length=6)]
        #pragma warning restore
        public int? PH_ORDERSTATUS
        {
            // Slot 36, backed by dqh. Because it is int?, null is a separate state from any status
            // number, and code that compares it must handle the missing value.
            get
            {
                return OpenAccessEnhancedGetPH_ORDERSTATUS(this);
            }

            // SetNullableField<int> gets both the old dqh and the new value, so setting null is
            // reported like any other change.
            set
            {
                OpenAccessEnhancedSetPH_ORDERSTATUS(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_COMMENTS in the schema.
        /// 申请单信息，包括之前的拒绝理由
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_COMMENTS", IsNullable=true, Length=255)]
        #pragma warning restore
        public string PH_COMMENTS
        {
            // Slot 10, backed by dqi; nullable, with a declared length of 255, the widest text
            // column in this mapping together with the two reason columns.
            get
            {
                return OpenAccessEnhancedGetPH_COMMENTS(this);
            }

            // A detached object stores the value in dqi; a managed one with non-zero flags defers
            // to the state manager.
            set
            {
                OpenAccessEnhancedSetPH_COMMENTS(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_ORIGINATOR in the schema.
        /// 需求人，关联人员表
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_ORIGINATOR", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_ORIGINATOR
        {
            // Slot 37, backed by dqj. Its column is also the SharedFields side of the C_USER
            // association, so the string here and the C_USER reference map to the same database
            // column.
            get
            {
                return OpenAccessEnhancedGetPH_ORIGINATOR(this);
            }

            // This setter only touches slot 37. The C_USER helpers use slot 1, so nothing in this
            // class copies a value between the two.
            set
            {
                OpenAccessEnhancedSetPH_ORIGINATOR(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_APPROVED_DISAPPROVEDBY in the schema.
        /// 该字段没有用，目前是审批人，是一个字符
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_APPROVED_DISAPPROVEDBY", IsNullable=true, Length=30)]
        #pragma warning restore
        public string PH_APPROVED_DISAPPROVEDBY
        {
            // Slot 6, backed by dqk; a nullable string with a declared length of 30.
            get
            {
                return OpenAccessEnhancedGetPH_APPROVED_DISAPPROVEDBY(this);
            }

            // Writes follow the shared setter rule: a non-zero flag and an attached manager send
            // the change to slot 6 in the state manager; otherwise dqk is overwritten.
            set
            {
                OpenAccessEnhancedSetPH_APPROVED_DISAPPROVEDBY(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DISPUTED_CANCELLEDBY in the schema.
        /// cancel人员
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDBY", IsNullable=true, Length=30)]
        #pragma warning restore
        public string PH_DISPUTED_CANCELLEDBY
        {
            // Slot 25, backed by dql; a nullable string with a declared length of 30, handled
            // exactly like the approver column in slot 6.
            get
            {
                return OpenAccessEnhancedGetPH_DISPUTED_CANCELLEDBY(this);
            }

            // When detached, dql is simply replaced.
            set
            {
                OpenAccessEnhancedSetPH_DISPUTED_CANCELLEDBY(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_RAISEDDATE in the schema.
        /// 申请时间
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_RAISEDDATE", IsNullable=true)]
        #pragma warning restore
        public DateTime? PH_RAISEDDATE
        {
            // Slot 45, backed by dqm; a DateTime? with no declared length, so null marks a missing
            // date.
            get
            {
                return OpenAccessEnhancedGetPH_RAISEDDATE(this);
            }

            // The date is stored as given; no conversion or time-zone handling happens in the
            // accessors.
            set
            {
                OpenAccessEnhancedSetPH_RAISEDDATE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_APPROVED_DISAPPROVEDDATE in the schema.
        /// 审批时间
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_APPROVED_DISAPPROVEDDATE", IsNullable=true)]
        #pragma warning restore
        public DateTime? PH_APPROVED_DISAPPROVEDDATE
        {
            // Slot 7, backed by dqn; a nullable date read through GetNullableField<DateTime> when
            // the slot is not yet loaded.
            get
            {
                return OpenAccessEnhancedGetPH_APPROVED_DISAPPROVEDDATE(this);
            }

            // When the object is detached, the new value goes straight into dqn.
            set
            {
                OpenAccessEnhancedSetPH_APPROVED_DISAPPROVEDDATE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DISPUTED_CANCELLEDDATE in the schema.
        /// cancel时间
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDDATE", IsNullable=true)]
        #pragma warning restore
        public DateTime? PH_DISPUTED_CANCELLEDDATE
        {
            // Slot 26, backed by dqo; a nullable date handled like the other DateTime? columns.
            get
            {
                return OpenAccessEnhancedGetPH_DISPUTED_CANCELLEDDATE(this);
            }

            // A managed object with non-zero flags reports the old and new dqo to the state
            // manager.
            set
            {
                OpenAccessEnhancedSetPH_DISPUTED_CANCELLEDDATE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DISAPPROVEDREASON in the schema.
        /// 审核拒绝的原因
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DISAPPROVEDREASON", IsNullable=true, Length=255)]
        #pragma warning restore
        public string PH_DISAPPROVEDREASON
        {
            // Slot 24, backed by dqp; a nullable string with a declared length of 255.
            get
            {
                return OpenAccessEnhancedGetPH_DISAPPROVEDREASON(this);
            }

            // Writes to slot 24 go through SetStringField when managed, otherwise straight to dqp.
            set
            {
                OpenAccessEnhancedSetPH_DISAPPROVEDREASON(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DISPUTED_CANCELLEDREASON in the schema.
        /// 取消的原因
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDREASON", IsNullable=true, Length=255)]
        #pragma warning restore
        public string PH_DISPUTED_CANCELLEDREASON
        {
            // Slot 27, backed by dqq; a nullable string with a declared length of 255.
            get
            {
                return OpenAccessEnhancedGetPH_DISPUTED_CANCELLEDREASON(this);
            }

            // Follows the same setter path as the other string columns, with slot 27.
            set
            {
                OpenAccessEnhancedSetPH_DISPUTED_CANCELLEDREASON(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_EXPECTEDCOMPLETIONDATE in the schema.
        /// 期望完成时间，采购时间
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_EXPECTEDCOMPLETIONDATE", IsNullable=true)]
        #pragma warning restore
        public DateTime? PH_EXPECTEDCOMPLETIONDATE
        {
            // Slot 30, backed by dqr; a DateTime? in which null means no date has been given.
            get
            {
                return OpenAccessEnhancedGetPH_EXPECTEDCOMPLETIONDATE(this);
            }

            // The setter does not compare this date with any other date column; it only stores or
            // forwards the value.
            set
            {
                OpenAccessEnhancedSetPH_EXPECTEDCOMPLETIONDATE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_SUPPLIERCODE in the schema.
        /// 供应商的编码
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_SUPPLIERCODE", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_SUPPLIERCODE
        {
            // Slot 46, backed by dqs. This column is the SharedFields side of the ST_SUPPLIER
            // association, whose target field is SU_SUPPLIERCODE_P.
            get
            {
                return OpenAccessEnhancedGetPH_SUPPLIERCODE(this);
            }

            // This setter writes only slot 46. The ST_SUPPLIER reference is slot 52, and the shown
            // accessors do not keep the two in step.
            set
            {
                OpenAccessEnhancedSetPH_SUPPLIERCODE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYCODE in the schema.
        /// 送货地址的编码
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYCODE", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_DELIVERYCODE
        {
            // Slot 19, backed by dqt; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYCODE(this);
            }

            // When the object is detached, the code is simply stored in dqt.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYCODE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYNAME in the schema.
        /// 包括的物料
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYNAME", IsNullable=true, Length=40)]
        #pragma warning restore
        public string PH_DELIVERYNAME
        {
            // Slot 21, backed by dqu; a nullable string with a declared length of 40.
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYNAME(this);
            }

            // Uses the common setter rule, with slot 21.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYNAME(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYADDRESS1 in the schema.
        /// 送货地址1
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS1", IsNullable=true, Length=40)]
        #pragma warning restore
        public string PH_DELIVERYADDRESS1
        {
            // The six address lines, slots 13 to 18, are separate columns of the same type and
            // length (nullable, 40). This one is slot 13, backed by dqv.
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYADDRESS1(this);
            }

            // Each address line is written on its own; setting one never clears or shifts the
            // others.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYADDRESS1(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYADDRESS2 in the schema.
        /// 送货地址2
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS2", IsNullable=true, Length=40)]
        #pragma warning restore
        public string PH_DELIVERYADDRESS2
        {
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYADDRESS2(this);
            }

            // Writes go to slot 14 or to dqw, by the common flags and state-manager test.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYADDRESS2(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYADDRESS3 in the schema.
        /// 送货地址3
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS3", IsNullable=true, Length=40)]
        #pragma warning restore
        public string PH_DELIVERYADDRESS3
        {
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYADDRESS3(this);
            }

            // Writes go to slot 15 or to dqx.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYADDRESS3(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYADDRESS4 in the schema.
        /// 送货地址4
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS4", IsNullable=true, Length=40)]
        #pragma warning restore
        public string PH_DELIVERYADDRESS4
        {
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYADDRESS4(this);
            }

            // Writes go to slot 16 or to dqy.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYADDRESS4(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYADDRESS5 in the schema.
        /// 送货地址5
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS5", IsNullable=true, Length=40)]
        #pragma warning restore
        public string PH_DELIVERYADDRESS5
        {
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYADDRESS5(this);
            }

            // Writes go to slot 17 or to dqz.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYADDRESS5(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYADDRESS6 in the schema.
        /// 送货地址6
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS6", IsNullable=true, Length=40)]
        #pragma warning restore
        public string PH_DELIVERYADDRESS6
        {
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYADDRESS6(this);
            }

            // Writes go to slot 18 or to dra.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYADDRESS6(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYPOSTCODE in the schema.
        /// 送货地址的邮编
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYPOSTCODE", IsNullable=true, Length=10)]
        #pragma warning restore
        public string PH_DELIVERYPOSTCODE
        {
            // Slot 22, backed by drb; a nullable string with a declared length of 10. It is kept
            // as text, so leading zeros are not lost.
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYPOSTCODE(this);
            }

            // The value is stored without any format check.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYPOSTCODE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYTELEPHONE in the schema.
        /// 送货电话
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYTELEPHONE", IsNullable=true, Length=30)]
        #pragma warning restore
        public string PH_DELIVERYTELEPHONE
        {
            // Slot 23, backed by drc; a nullable string with a declared length of 30.
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYTELEPHONE(this);
            }

            // The value is stored as given, in drc or through the state manager.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYTELEPHONE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_DELIVERYFAX in the schema.
        /// 送获传真
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYFAX", IsNullable=true, Length=30)]
        #pragma warning restore
        public string PH_DELIVERYFAX
        {
            // Slot 20, backed by drd; a nullable string with a declared length of 30.
            get
            {
                return OpenAccessEnhancedGetPH_DELIVERYFAX(this);
            }

            // Writes follow the common setter rule, with slot 20.
            set
            {
                OpenAccessEnhancedSetPH_DELIVERYFAX(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_PRINTCOUNT in the schema.
        /// 打印数量
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_PRINTCOUNT", IsNullable=true, Length=22)]
        #pragma warning restore
        public decimal? PH_PRINTCOUNT
        {
            // Slot 41, backed by dre; a decimal? with a declared length of 22. Null and 0 are kept
            // apart.
            get
            {
                return OpenAccessEnhancedGetPH_PRINTCOUNT(this);
            }

            // SetNullableField<decimal> receives the old dre and the new value when the object is
            // managed.
            set
            {
                OpenAccessEnhancedSetPH_PRINTCOUNT(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_COSTCENTRE in the schema.
        /// 成本中心简码
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_COSTCENTRE", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_COSTCENTRE
        {
            // Slot 12, backed by drf; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetPH_COSTCENTRE(this);
            }

            // The value is stored in drf or reported for slot 12.
            set
            {
                OpenAccessEnhancedSetPH_COSTCENTRE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_PRIORITY in the schema.
        /// 优先等级:红色|橙色|蓝色|白色
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_PRIORITY", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_PRIORITY
        {
            // Slot 42, backed by drg; free text with a declared length of 20. The accessors accept
            // any string, not only the values listed in the summary.
            get
            {
                return OpenAccessEnhancedGetPH_PRIORITY(this);
            }

            // No validation happens here; whatever string is given is stored.
            set
            {
                OpenAccessEnhancedSetPH_PRIORITY(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_PO_SN in the schema.
        /// 采购包号架构码
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_PO_SN", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_PO_SN
        {
            // Slot 40, backed by drh; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetPH_PO_SN(this);
            }

            // Writes follow the common setter rule, with slot 40.
            set
            {
                OpenAccessEnhancedSetPH_PO_SN(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_PO_AC in the schema.
        /// 会计核算代码
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_PO_AC", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_PO_AC
        {
            // Slot 38, backed by dri; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetPH_PO_AC(this);
            }

            // Writes follow the common setter rule, with slot 38.
            set
            {
                OpenAccessEnhancedSetPH_PO_AC(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_PO_FT in the schema.
        /// 工段
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_PO_FT", IsNullable=true, Length=22)]
        #pragma warning restore
        public decimal? PH_PO_FT
        {
            // Slot 39, backed by drj; a decimal? with a declared length of 22, one of only two
            // nullable decimal columns, the other being slot 41.
            get
            {
                return OpenAccessEnhancedGetPH_PO_FT(this);
            }

            // The value goes through SetNullableField<decimal> when managed.
            set
            {
                OpenAccessEnhancedSetPH_PO_FT(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_SU_CH_CO in the schema.
        /// 供应商账号
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_SU_CH_CO", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_SU_CH_CO
        {
            // Slot 47, backed by drk. It sorts after PH_SUPPLIERCODE (slot 46) because '_' has a
            // higher ordinal than 'P'.
            get
            {
                return OpenAccessEnhancedGetPH_SU_CH_CO(this);
            }

            // Writes follow the common setter rule, with slot 47.
            set
            {
                OpenAccessEnhancedSetPH_SU_CH_CO(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_TYPE in the schema.
        /// 采购申请单类型
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_TYPE", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_TYPE
        {
            // Slot 48, backed by drl; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetPH_TYPE(this);
            }

            // Writes follow the common setter rule, with slot 48.
            set
            {
                OpenAccessEnhancedSetPH_TYPE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_EXCHANGEDATE in the schema.
        /// 外币支付日
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_EXCHANGEDATE", IsNullable=true)]
        #pragma warning restore
        public DateTime? PH_EXCHANGEDATE
        {
            // Slot 29, backed by drm; a nullable date.
            get
            {
                return OpenAccessEnhancedGetPH_EXCHANGEDATE(this);
            }

            // The date is stored as given.
            set
            {
                OpenAccessEnhancedSetPH_EXCHANGEDATE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_CONTRACT in the schema.
        /// 合约号
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_CONTRACT", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_CONTRACT
        {
            // Slot 11, backed by drn; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetPH_CONTRACT(this);
            }

            // Writes follow the common setter rule, with slot 11.
            set
            {
                OpenAccessEnhancedSetPH_CONTRACT(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_QREF in the schema.
        /// 对方参考
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_QREF", IsNullable=true, Length=60)]
        #pragma warning restore
        public string PH_QREF
        {
            // Slot 44, backed by dro; a nullable string with a declared length of 60.
            get
            {
                return OpenAccessEnhancedGetPH_QREF(this);
            }

            // Writes follow the common setter rule, with slot 44.
            set
            {
                OpenAccessEnhancedSetPH_QREF(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_QDAT in the schema.
        /// 料品询价生成否
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_QDAT", IsNullable=true)]
        #pragma warning restore
        public DateTime? PH_QDAT
        {
            // Slot 43, backed by drp. The property is a DateTime?, so it holds a date or null
            // whatever its summary says.
            get
            {
                return OpenAccessEnhancedGetPH_QDAT(this);
            }

            // SetNullableField<DateTime> is used for slot 43 when managed.
            set
            {
                OpenAccessEnhancedSetPH_QDAT(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_BUYER in the schema.
        /// 采购人
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_BUYER", IsNullable=true, Length=20)]
        #pragma warning restore
        public string PH_BUYER
        {
            // Slot 8, backed by drq; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetPH_BUYER(this);
            }

            // Writes follow the common setter rule, with slot 8.
            set
            {
                OpenAccessEnhancedSetPH_BUYER(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_ORDERCONFM in the schema.
        /// 申请单核定单号
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_ORDERCONFM", IsNullable=true, Length=30)]
        #pragma warning restore
        public string PH_ORDERCONFM
        {
            // Slot 34, backed by drr. This column is the SharedFields side of the
            // MM_PO_PURCHASEHEADER_B association, matched against that type's PO_NO_ID.
            get
            {
                return OpenAccessEnhancedGetPH_ORDERCONFM(this);
            }

            // Only slot 34 is written. The MM_PO_PURCHASEHEADER_B reference in slot 5 is kept
            // apart by these accessors.
            set
            {
                OpenAccessEnhancedSetPH_ORDERCONFM(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_USERDEF1 in the schema.
        /// 用户自定义字段1
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_USERDEF1", IsNullable=true, Length=60)]
        #pragma warning restore
        public string PH_USERDEF1
        {
            // Slot 49, backed by drs; one of three interchangeable nullable strings with a
            // declared length of 60.
            get
            {
                return OpenAccessEnhancedGetPH_USERDEF1(this);
            }

            // Writes follow the common setter rule, with slot 49.
            set
            {
                OpenAccessEnhancedSetPH_USERDEF1(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_USERDEF2 in the schema.
        /// 用户自定义字段2
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_USERDEF2", IsNullable=true, Length=60)]
        #pragma warning restore
        public string PH_USERDEF2
        {
            // Slot 50, backed by drt.
            get
            {
                return OpenAccessEnhancedGetPH_USERDEF2(this);
            }

            // Writes follow the common setter rule, with slot 50.
            set
            {
                OpenAccessEnhancedSetPH_USERDEF2(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_USERDEF3 in the schema.
        /// 用户自定义字段3
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_USERDEF3", IsNullable=true, Length=60)]
        #pragma warning restore
        public string PH_USERDEF3
        {
            // Slot 51, backed by dru.
            get
            {
                return OpenAccessEnhancedGetPH_USERDEF3(this);
            }

            // Writes follow the common setter rule, with slot 51.
            set
            {
                OpenAccessEnhancedSetPH_USERDEF3(this, value);
            }
        }
        /// <summary>
        /// There are no comments for SY_IB in the schema.
        /// 创建人员
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        #pragma warning restore
        public string SY_IB
        {
            // Slot 55, backed by drv; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetSY_IB(this);
            }

            // Nothing here fills this in automatically; callers must set it.
            set
            {
                OpenAccessEnhancedSetSY_IB(this, value);
            }
        }
        /// <summary>
        /// There are no comments for SY_IS in the schema.
        /// 创建时间
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        #pragma warning restore
        public DateTime? SY_IS
        {
            // Slot 56, backed by drw; a nullable date that callers set themselves.
            get
            {
                return OpenAccessEnhancedGetSY_IS(this);
            }

            // The date is stored as given.
            set
            {
                OpenAccessEnhancedSetSY_IS(this, value);
            }
        }
        /// <summary>
        /// There are no comments for SY_UB in the schema.
        /// 修改人员
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        #pragma warning restore
        public string SY_UB
        {
            // Slot 57, backed by drx; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetSY_UB(this);
            }

            // As with the creator column, no accessor updates this on its own.
            set
            {
                OpenAccessEnhancedSetSY_UB(this, value);
            }
        }
        /// <summary>
        /// There are no comments for SY_US in the schema.
        /// 修改时间
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        #pragma warning restore
        public DateTime? SY_US
        {
            // Slot 58, backed by dry; the highest slot, so it is the last case in each switch and
            // the last registry entry.
            get
            {
                return OpenAccessEnhancedGetSY_US(this);
            }

            // The value is stored as given.
            set
            {
                OpenAccessEnhancedSetSY_US(this, value);
            }
        }
        /// <summary>
        /// There are no comments for DELETEID in the schema.
        /// 删除人员
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        #pragma warning restore
        public string DELETEID
        {
            // Slot 4, backed by drz; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetDELETEID(this);
            }

            // Writes follow the common setter rule, with slot 4.
            set
            {
                OpenAccessEnhancedSetDELETEID(this, value);
            }
        }
        /// <summary>
        /// There are no comments for DELETEFLAG in the schema.
        /// 删除标志
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        #pragma warning restore
        public int? DELETEFLAG
        {
            // Slot 3, backed by dsa; an int? with a declared length of 1. Nothing in this class
            // reads the flag to hide or block the row.
            get
            {
                return OpenAccessEnhancedGetDELETEFLAG(this);
            }

            // Any int is accepted; the length-1 mapping is not enforced here.
            set
            {
                OpenAccessEnhancedSetDELETEFLAG(this, value);
            }
        }
        /// <summary>
        /// There are no comments for DELETEDATE in the schema.
        /// 删除时间
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        #pragma warning restore
        public DateTime? DELETEDATE
        {
            // Slot 2, backed by dsb; a nullable date.
            get
            {
                return OpenAccessEnhancedGetDELETEDATE(this);
            }

            // Writes follow the common setter rule, with slot 2.
            set
            {
                OpenAccessEnhancedSetDELETEDATE(this, value);
            }
        }
        /// <summary>
        /// There are no comments for CM_TIMESTAMP in the schema.
        /// 时间戳
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        #pragma warning restore
        public int? CM_TIMESTAMP
        {
            // Slot 0, backed by dsc; an int? with a declared length of 10. It is the first
            // registered field because the slots follow ordinal name order.
            get
            {
                return OpenAccessEnhancedGetCM_TIMESTAMP(this);
            }

            // The accessors never increment this value; it changes only when a caller or the state
            // manager sets it.
            set
            {
                OpenAccessEnhancedSetCM_TIMESTAMP(this, value);
            }
        }
        /// <summary>
        /// There are no comments for SY_AS in the schema.
        /// 审批人员
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        #pragma warning restore
        public string SY_AS
        {
            // Slot 53, backed by dsd; a nullable string with a declared length of 20.
            get
            {
                return OpenAccessEnhancedGetSY_AS(this);
            }

            // Writes follow the common setter rule, with slot 53.
            set
            {
                OpenAccessEnhancedSetSY_AS(this, value);
            }
        }
        /// <summary>
        /// There are no comments for SY_FI_DA in the schema.
        /// 初次审核时间
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        #pragma warning restore
        public DateTime? SY_FI_DA
        {
            // Slot 54, backed by dse; a nullable date.
            get
            {
                return OpenAccessEnhancedGetSY_FI_DA(this);
            }

            // Writes follow the common setter rule, with slot 54.
            set
            {
                OpenAccessEnhancedSetSY_FI_DA(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_ERPFLAG in the schema.
        /// 传输ERP标志位
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_ERPFLAG", IsNullable=true, Length=1)]
        #pragma warning restore
        public int? PH_ERPFLAG
        {
            // Slot 28, backed by dsf; an int? with a declared length of 1.
            get
            {
                return OpenAccessEnhancedGetPH_ERPFLAG(this);
            }

            // Any int or null is accepted.
            set
            {
                OpenAccessEnhancedSetPH_ERPFLAG(this, value);
            }
        }
        /// <summary>
        /// There are no comments for PH_MMFLAG in the schema.
        /// 是否传回MM标志位
        /// </summary>
        #pragma warning disable
        [Telerik.OpenAccess.ColumnAttribute("PH_MMFLAG", IsNullable=true, Length=1)]
        #pragma warning restore
        public int? PH_MMFLAG
        {
            // Slot 32, backed by dsg; an int? with a declared length of 1.
            get
            {
                return OpenAccessEnhancedGetPH_MMFLAG(this);
            }

            // Writes follow the common setter rule, with slot 32.
            set
            {
                OpenAccessEnhancedSetPH_MMFLAG(this, value);
            }
        }
        #pragma warning disable
        /// <summary>
        /// The association pairs PH_SUPPLIERCODE on this side with SU_SUPPLIERCODE_P on
        /// ST_SUPPLIER. The property is virtual, so it can be overridden in a subclass.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PH_SUPPLIERCODE", TargetFields=@"SU_SUPPLIERCODE_P")]
        #pragma warning restore
        public virtual ST_SUPPLIER ST_SUPPLIER
        {
            // Reference getters skip the flags test: with a state manager attached and slot 52 not
            // loaded, the reference comes from GetObjectField.
            get
            {
                return OpenAccessEnhancedGetST_SUPPLIER(this);
            }
            // Assigning a reference does not change PH_SUPPLIERCODE in this class; only slot 52 or
            // dsh is written.
            set
            {
                OpenAccessEnhancedSetST_SUPPLIER(this, value);
            }
        }
        #pragma warning disable
        /// <summary>
        /// The association pairs PH_ORIGINATOR with US_CODE on C_USER.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PH_ORIGINATOR", TargetFields=@"US_CODE")]
        #pragma warning restore
        public virtual C_USER C_USER
        {
            // Slot 1, backed by dsi; fetched through GetObjectField whenever a state manager is
            // attached and the slot is not loaded.
            get
            {
                return OpenAccessEnhancedGetC_USER(this);
            }
            // Writes to slot 1 leave PH_ORIGINATOR (slot 37) untouched.
            set
            {
                OpenAccessEnhancedSetC_USER(this, value);
            }
        }
        #pragma warning disable
        /// <summary>
        /// The association pairs PH_ORDERCONFM with PO_NO_ID on MM_PO_PURCHASEHEADER_B.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PH_ORDERCONFM", TargetFields=@"PO_NO_ID")]
        #pragma warning restore
        public virtual MM_PO_PURCHASEHEADER_B MM_PO_PURCHASEHEADER_B
        {
            // Slot 5, backed by dsj; same reference-getter path as the other two associations.
            get
            {
                return OpenAccessEnhancedGetMM_PO_PURCHASEHEADER_B(this);
            }
            // Writes to slot 5 leave PH_ORDERCONFM (slot 34) untouched.
            set
            {
                OpenAccessEnhancedSetMM_PO_PURCHASEHEADER_B(this, value);
            }
        }

        #region OpenAccess Enhancements

        /// <summary>
        /// Backing store for PH_LINECONNECTNO_P (slot 31). Like every field in this region it is
        /// hidden from the debugger, so inspect the property instead, which may call the state
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal dqd;
        /// <summary>
        /// Backing store for PH_CATEGORY, slot 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqe;
        /// <summary>
        /// Backing store for PH_ORDERNO, slot 35. It is the key value copied in and out of
        /// StringIdentity, and the static constructor looks it up by the name "dqf".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqf;
        /// <summary>
        /// Backing store for PH_ORDERCLASS, slot 33.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqg;
        /// <summary>
        /// Backing store for PH_ORDERSTATUS, slot 36.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> dqh;
        /// <summary>
        /// Backing store for PH_COMMENTS, slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqi;
        /// <summary>
        /// Backing store for PH_ORIGINATOR, slot 37, the column shared with the C_USER association.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqj;
        /// <summary>
        /// Backing store for PH_APPROVED_DISAPPROVEDBY, slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqk;
        /// <summary>
        /// Backing store for PH_DISPUTED_CANCELLEDBY, slot 25.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dql;
        /// <summary>
        /// Backing store for PH_RAISEDDATE, slot 45.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dqm;
        /// <summary>
        /// Backing store for PH_APPROVED_DISAPPROVEDDATE, slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dqn;
        /// <summary>
        /// Backing store for PH_DISPUTED_CANCELLEDDATE, slot 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dqo;
        /// <summary>
        /// Backing store for PH_DISAPPROVEDREASON, slot 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqp;
        /// <summary>
        /// Backing store for PH_DISPUTED_CANCELLEDREASON, slot 27.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqq;
        /// <summary>
        /// Backing store for PH_EXPECTEDCOMPLETIONDATE, slot 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dqr;
        /// <summary>
        /// Backing store for PH_SUPPLIERCODE, slot 46, the column shared with the ST_SUPPLIER
        /// association.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqs;
        /// <summary>
        /// Backing store for PH_DELIVERYCODE, slot 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqt;
        /// <summary>
        /// Backing store for PH_DELIVERYNAME, slot 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqu;
        /// <summary>
        /// Backing store for PH_DELIVERYADDRESS1, slot 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqv;
        /// <summary>
        /// Backing store for PH_DELIVERYADDRESS2, slot 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqw;
        /// <summary>
        /// Backing store for PH_DELIVERYADDRESS3, slot 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqx;
        /// <summary>
        /// Backing store for PH_DELIVERYADDRESS4, slot 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqy;
        /// <summary>
        /// Backing store for PH_DELIVERYADDRESS5, slot 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqz;
        /// <summary>
        /// Backing store for PH_DELIVERYADDRESS6, slot 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dra;
        /// <summary>
        /// Backing store for PH_DELIVERYPOSTCODE, slot 22.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drb;
        /// <summary>
        /// Backing store for PH_DELIVERYTELEPHONE, slot 23.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drc;
        /// <summary>
        /// Backing store for PH_DELIVERYFAX, slot 20.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drd;
        /// <summary>
        /// Backing store for PH_PRINTCOUNT, slot 41.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> dre;
        /// <summary>
        /// Backing store for PH_COSTCENTRE, slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drf;
        /// <summary>
        /// Backing store for PH_PRIORITY, slot 42.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drg;
        /// <summary>
        /// Backing store for PH_PO_SN, slot 40.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drh;
        /// <summary>
        /// Backing store for PH_PO_AC, slot 38.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dri;
        /// <summary>
        /// Backing store for PH_PO_FT, slot 39.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> drj;
        /// <summary>
        /// Backing store for PH_SU_CH_CO, slot 47.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drk;
        /// <summary>
        /// Backing store for PH_TYPE, slot 48.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drl;
        /// <summary>
        /// Backing store for PH_EXCHANGEDATE, slot 29.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> drm;
        /// <summary>
        /// Backing store for PH_CONTRACT, slot 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drn;
        /// <summary>
        /// Backing store for PH_QREF, slot 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dro;
        /// <summary>
        /// Backing store for PH_QDAT, slot 43.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> drp;
        /// <summary>
        /// Backing store for PH_BUYER, slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drq;
        /// <summary>
        /// Backing store for PH_ORDERCONFM, slot 34, the column shared with the
        /// MM_PO_PURCHASEHEADER_B association.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drr;
        /// <summary>
        /// Backing store for PH_USERDEF1, slot 49.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drs;
        /// <summary>
        /// Backing store for PH_USERDEF2, slot 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drt;
        /// <summary>
        /// Backing store for PH_USERDEF3, slot 51.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dru;
        /// <summary>
        /// Backing store for SY_IB, slot 55.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drv;
        /// <summary>
        /// Backing store for SY_IS, slot 56.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> drw;
        /// <summary>
        /// Backing store for SY_UB, slot 57.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drx;
        /// <summary>
        /// Backing store for SY_US, slot 58.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dry;
        /// <summary>
        /// Backing store for DELETEID, slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string drz;
        /// <summary>
        /// Backing store for DELETEFLAG, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> dsa;
        /// <summary>
        /// Backing store for DELETEDATE, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dsb;
        /// <summary>
        /// Backing store for CM_TIMESTAMP, slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> dsc;
        /// <summary>
        /// Backing store for SY_AS, slot 53.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dsd;
        /// <summary>
        /// Backing store for SY_FI_DA, slot 54.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dse;
        /// <summary>
        /// Backing store for PH_ERPFLAG, slot 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> dsf;
        /// <summary>
        /// Backing store for PH_MMFLAG, slot 32.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> dsg;
        /// <summary>
        /// Reference held for the ST_SUPPLIER property, slot 52. It is cast from object in
        /// ReplaceField and the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ST_SUPPLIER dsh;
        /// <summary>
        /// Reference held for the C_USER property, slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private C_USER dsi;
        /// <summary>
        /// Reference held for the MM_PO_PURCHASEHEADER_B property, slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MM_PO_PURCHASEHEADER_B dsj;

        /// <summary>
        /// Marked NonSerialized, so a copy made by runtime serialization has no state manager. On
        /// such a copy every helper reads and writes the plain fields, and the Is* queries return
        /// false.
        /// </summary>
        [System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// The only assignment in this class is in OpenAccessEnhancedReplaceFlags. It is also
        /// NonSerialized, so a deserialized copy starts at 0, which sends scalar reads and writes
        /// straight to the fields.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// With no base persistent type this is 0, so each helper's "N +
        /// OpenAccessEnhancedInheritedFieldCount" is just N; for example, PH_SUPPLIERCODE uses 46 +
        /// 0 = 46.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Must equal the 59 registry entries, the switch cases 0 to 58 and the literal 59 in
        /// OpenAccessEnhancedGetManagedFieldCount; adding a column means changing all four
        /// together.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 59;

        /// <summary>
        /// Attaches a state manager to the instance or swaps it for another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a manager is already attached, it is asked through ReplacingStateManager(this,
            // stateManager) and its return value is kept, so the outgoing manager decides what
            // ends up attached. Only when none is attached is the argument stored directly.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Lets the state manager push a value into one backing field, chosen by field number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The inherited count is subtracted to get this class's own slot; with a count of 0,
            // field number 46 selects case 46 and writes dqs.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            // Cases follow ordinal order of the property names: CM_TIMESTAMP is 0 and C_USER is 1
            // because 'M' sorts before '_'. Each case must name the same field as the registry
            // entry at that index.
            case 0:
                this.dsc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 1:
                // Reference slots come back as object and are cast; a value of another type would
                // throw InvalidCastException here.
                this.dsi = (C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 2:
                this.dsb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 3:
                this.dsa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 4:
                this.drz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                // Slot 5 is cast to MM_PO_PURCHASEHEADER_B, the second of the three reference
                // slots.
                this.dsj = (MM_PO_PURCHASEHEADER_B)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 6:
                this.dqk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                this.dqn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 8:
                this.drq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                this.dqe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 10:
                this.dqi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 11:
                this.drn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 12:
                this.drf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 13:
                this.dqv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 14:
                this.dqw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 15:
                this.dqx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 16:
                this.dqy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 17:
                this.dqz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 18:
                this.dra = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 19:
                this.dqt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 20:
                this.drd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 21:
                this.dqu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 22:
                this.drb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 23:
                this.drc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 24:
                this.dqp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 25:
                this.dql = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 26:
                this.dqo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 27:
                this.dqq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 28:
                this.dsf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 29:
                this.drm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 30:
                this.dqr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 31:
                // Slot 31 is the only one read with ReplacingField<decimal>, because its property
                // is a non-nullable decimal; the other numeric slots use ReplacingNullableField.
                this.dqd = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            case 32:
                this.dsg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 33:
                this.dqg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 34:
                this.drr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 35:
                // Slot 35 writes the key field dqf directly. After this call the object's key
                // differs from the identity made earlier by
                // OpenAccessEnhancedNewObjectIdInstance().
                this.dqf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 36:
                this.dqh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 37:
                this.dqj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 38:
                this.dri = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 39:
                this.drj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                break;
            case 40:
                this.drh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 41:
                this.dre = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                break;
            case 42:
                this.drg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 43:
                this.drp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 44:
                this.dro = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 45:
                this.dqm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 46:
                this.dqs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 47:
                this.drk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 48:
                this.drl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 49:
                this.drs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 50:
                this.drt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 51:
                this.dru = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 52:
                // Slot 52 is the last reference slot and holds the ST_SUPPLIER value.
                this.dsh = (ST_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 53:
                this.dsd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 54:
                this.dse = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 55:
                this.drv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 56:
                this.drw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 57:
                this.drx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 58:
                // Slot 58 is the highest valid number; 59 or above, or any negative number, falls
                // through to the default.
                this.dry = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;

            // Any number outside 0 to 58 throws MemberAccessException. The message always reads
            // slot=-1, whatever number was passed, so it does not show the bad value.
            default:
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the state
        /// manager, chosen by field number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot numbering as ReplaceField and the registry; a case that named a
            // different field here would send one column's value under another's number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                // Nullable slots go through ProvidedNullableField, passing dsc as it is, null
                // included.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dsc);
                break;
            case 1:
                // Reference slots pass the held object, which may be null, through
                // ProvidedObjectField.
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dsi);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dsb);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dsa);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drz);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dsj);
                break;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqk);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dqn);
                break;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drq);
                break;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqe);
                break;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqi);
                break;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drn);
                break;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drf);
                break;
            case 13:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqv);
                break;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqw);
                break;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqx);
                break;
            case 16:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqy);
                break;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqz);
                break;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dra);
                break;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqt);
                break;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drd);
                break;
            case 21:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqu);
                break;
            case 22:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drb);
                break;
            case 23:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drc);
                break;
            case 24:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqp);
                break;
            case 25:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dql);
                break;
            case 26:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dqo);
                break;
            case 27:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqq);
                break;
            case 28:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dsf);
                break;
            case 29:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, drm);
                break;
            case 30:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dqr);
                break;
            case 31:
                // Slot 31 is the only one sent with ProvidedField, because dqd is a plain decimal.
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, dqd);
                break;
            case 32:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dsg);
                break;
            case 33:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqg);
                break;
            case 34:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drr);
                break;
            case 35:
                // Slot 35 provides the key dqf like any other string, even though its getter never
                // consults the state manager.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqf);
                break;
            case 36:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dqh);
                break;
            case 37:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqj);
                break;
            case 38:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dri);
                break;
            case 39:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, drj);
                break;
            case 40:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drh);
                break;
            case 41:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dre);
                break;
            case 42:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drg);
                break;
            case 43:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, drp);
                break;
            case 44:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dro);
                break;
            case 45:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dqm);
                break;
            case 46:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dqs);
                break;
            case 47:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drk);
                break;
            case 48:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drl);
                break;
            case 49:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drs);
                break;
            case 50:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drt);
                break;
            case 51:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dru);
                break;
            case 52:
                // ST_SUPPLIER's reference, slot 52.
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dsh);
                break;
            case 53:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dsd);
                break;
            case 54:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dse);
                break;
            case 55:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drv);
                break;
            case 56:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, drw);
                break;
            case 57:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, drx);
                break;
            case 58:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dry);
                break;

            // Out-of-range numbers throw, with the same fixed slot=-1 text as in ReplaceField.
            default:
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        }

        /// <summary>
        /// Lets the state manager act before the object is serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without a state manager there is nothing to do, so a detached object serializes its
            // fields as they stand.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the state manager's flag value into OpenAccessEnhancedFlags, the value every
        /// scalar helper tests.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no manager the flags keep their current value, not 0, so this call alone does
            // not detach an object.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws NullReferenceException and an empty one does nothing. If one
            // number is out of range, the slots before it have already been replaced when the
            // exception leaves the loop.
            foreach (int item in fieldNumbers)
                this.OpenAccessEnhancedReplaceField(item);
        }

        /// <summary>
        /// Applies ProvideField to each number in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same rules as in ReplaceFields: null throws, empty does nothing, and a bad number
            // stops the loop after the earlier slots were provided.
            foreach (int item in fieldNumbers)
                this.OpenAccessEnhancedProvideField(item);
        }

        /// <summary>
        /// Factory handed to RegisterType, so the registry can create instances without reflection
        /// on the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The new object has no state manager and flags 0, so until one is attached it behaves
            // as a plain object.
            return new PO_PURCHASEHEADER();
        }

        /// <summary>
        /// Registers the class, its key type and its 59 fields once per AppDomain. By C# rules the
        /// static readonly initializers above have already run, so
        /// OpenAccessEnhancedInheritedFieldCount is 0 here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PO_PURCHASEHEADER()
        {
            // Entry i describes slot i, and the private field is looked up by name. Renaming a
            // backing field without changing its string here makes GetField return null for that
            // entry. The first boolean is true only for dqf, the key; the second is true for every
            // scalar except dqf and false for the three reference fields.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "MM_PO_PURCHASEHEADER_B"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_APPROVED_DISAPPROVEDBY"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_APPROVED_DISAPPROVEDDATE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_BUYER"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_CATEGORY"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_COMMENTS"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_CONTRACT"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_COSTCENTRE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYADDRESS1"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYADDRESS2"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYADDRESS3"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYADDRESS4"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYADDRESS5"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dra", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYADDRESS6"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYCODE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYFAX"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYNAME"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYPOSTCODE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DELIVERYTELEPHONE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DISAPPROVEDREASON"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dql", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DISPUTED_CANCELLEDBY"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DISPUTED_CANCELLEDDATE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_DISPUTED_CANCELLEDREASON"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_ERPFLAG"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_EXCHANGEDATE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_EXPECTEDCOMPLETIONDATE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_LINECONNECTNO_P"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_MMFLAG"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_ORDERCLASS"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_ORDERCONFM"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PH_ORDERNO"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_ORDERSTATUS"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_ORIGINATOR"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dri", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_PO_AC"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_PO_FT"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_PO_SN"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dre", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_PRINTCOUNT"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_PRIORITY"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_QDAT"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dro", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_QREF"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_RAISEDDATE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dqs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_SUPPLIERCODE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_SU_CH_CO"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_TYPE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_USERDEF1"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_USERDEF2"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dru", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PH_USERDEF3"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ST_SUPPLIER"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dsd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("drx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("dry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US")
            };
            // Null base type: the class does not extend another registered persistent class, which
            // matches the inherited field count of 0.
            System.Type baseType = null;
            // The identity is a single string, which is why the key copy methods cast to
            // StringIdentity.
            System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Passes the type, its identity type, the field table, the base type and a delegate to
            // OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PO_PURCHASEHEADER), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PO_PURCHASEHEADER.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Reports how many managed fields this class has, counting inherited ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 59 own slots plus 0 inherited gives 59, the same as OpenAccessEnhancedSlotCount.
            return 59 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// This class does not support copying its key into an existing identity object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, whatever id is passed; callers have to build an identity with
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies the key out of an identity into dqf, bypassing the PH_ORDERNO setter and so any
        /// state-manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The explicit cast throws InvalidCastException for an id that is not a
            // StringIdentity, and a null id gives a NullReferenceException on the next line.
            global::Telerik.OpenAccess.RT.OID.StringIdentity sidTemp = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Only dqf is set; no other field is read from the identity.
            this.dqf = sidTemp.getKey();
        }

        /// <summary>
        /// Builds an identity from the current key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses dqf as it is now. On an object whose PH_ORDERNO was never set, the key passed
            // in is null.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PO_PURCHASEHEADER), this.dqf);
        }

        /// <summary>
        /// Builds an identity from a string supplied by the caller, not from this object's key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string is passed as given, with no trimming or check against PH_ORDERNO.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PO_PURCHASEHEADER), idString);
        }

        /// <summary>
        /// Makes a managed instance for an existing key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The constructor leaves both the state manager and the flags empty, so the next three
            // steps must run in this order.
            PO_PURCHASEHEADER result = new PO_PURCHASEHEADER();
            // The state manager is attached first because ReplaceFlags reads from it.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Without this step the flags would stay 0 and every scalar helper would bypass the
            // new manager.
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into dqf, so no change is reported to the new
            // manager.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            // The caller gets back a new object, not this one.
            return result;
        }

        /// <summary>
        /// Same as the overload above but with no key, so dqf stays null until it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Starts from a new object rather than copying any field of this one.
            PO_PURCHASEHEADER result = new PO_PURCHASEHEADER();
            // The manager is attached before the flags are read, for the same reason as in the
            // keyed overload.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags come from the new manager; if it were null they would stay 0.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Asks the state manager whether the object is persistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object, including a deserialized copy, counts as not persistent.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Without a state manager the answer is false; the other queries below use the same
            // guard.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Asks the state manager whether the object is new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A detached object reports false here even if it has never been saved.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Asks whether the named field is dirty. The field is passed by name, unlike the numbered
        /// slots used elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Without a state manager no field is tracked, so every name reports false.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Asks the state manager whether the object is deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Returns false without a state manager, regardless of DELETEFLAG, which this method
            // never reads.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks a field as changed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // A detached object silently ignores the call, so a change made before attaching is
            // not marked by it.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager the state manager reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Without a state manager the result is null, and callers must check for it.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the identity known to the state manager, not one built from dqf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // A detached object returns null even when PH_ORDERNO is set;
            // OpenAccessEnhancedNewObjectIdInstance() builds one from the key instead.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read helper for slot 0; the pattern below is the one all scalar getters except
        /// PH_ORDERNO follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCM_TIMESTAMP(PO_PURCHASEHEADER owner)
        {
            // Only positive flags let the state manager in. With flags 0 or negative the raw dsc
            // is returned, even when a manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				// The manager is read into a local, so the null test and the calls use the same
				// reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    // Slot 0 plus 0 inherited fields gives field number 0.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // If the slot is already loaded, dsc is trusted and returned. Only an unloaded
                    // slot is handed to GetNullableField, together with the current dsc.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.dsc);
                }
            }
            // Reached when flags are not positive, no manager is attached, or the slot is loaded.
            return owner.dsc;
        }

        /// <summary>
        /// Write helper for slot 0; the pattern below is the one all scalar setters except
        /// PH_ORDERNO follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCM_TIMESTAMP(PO_PURCHASEHEADER owner, System.Nullable<int> value)
        {
            // This test is != 0 while the getter's is > 0. With flags -1, a read returns dsc
            // directly, but a write still goes to the manager when one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    // The old dsc and the new value both go to the manager, and the field is not
                    // touched here.
                    sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dsc, value);
                    return;
                }
            }
            // Reached when flags are 0 or no manager is attached.
            owner.dsc = value;
        }

        /// <summary>
        /// Read helper for the C_USER reference in slot 1. Unlike the scalar getters it has no
        /// flags test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static C_USER OpenAccessEnhancedGetC_USER(PO_PURCHASEHEADER owner)
        {
			// Only the presence of a manager matters here; flags are not read.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
                // Field number 1 + 0 = 1.
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                // An unloaded slot is passed to GetObjectField with the current dsi and the result
                // is cast to C_USER.
                if (!sm.IsLoaded(owner, fieldNo))
                    return (C_USER)sm.GetObjectField(owner, fieldNo, owner.dsi);
            }
            // Returned when no manager is attached or slot 1 is already loaded.
            return owner.dsi;
        }

        /// <summary>
        /// Write helper for slot 1; it sends the change to any attached manager, whatever the flags
        /// are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_USER(PO_PURCHASEHEADER owner, C_USER value)
        {
			// Again the flags are not read, so even flags of 0 do not stop the manager call.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                // SetObjectField receives the old dsi and the new reference.
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dsi, value);
                return;
            }
            // A detached object stores the reference directly, and PH_ORIGINATOR is not updated
            // from it.
            owner.dsi = value;
        }

        /// <summary>
        /// Read helper for DELETEDATE, slot 2. For example, with flags 1, a manager attached and
        /// slot 2 loaded, dsb is returned without a manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetDELETEDATE(PO_PURCHASEHEADER owner)
        {
            // Flags of 0 skip the manager entirely.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    // Field number 2.
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot goes to GetNullableField<DateTime> with the current dsb.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dsb);
                }
            }
            // This is the value a detached object returns.
            return owner.dsb;
        }

        /// <summary>
        /// Write helper for DELETEDATE, slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            // Non-zero flags, negative values included, allow the manager call.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    // The old and new dates go to slot 2.
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dsb, value);
                    return;
                }
            }
            // Otherwise dsb is overwritten.
            owner.dsb = value;
        }

        /// <summary>
        /// Read helper for DELETEFLAG, slot 3, an int?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetDELETEFLAG(PO_PURCHASEHEADER owner)
        {
            // Only positive flags allow a lazy read.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    // Field number 3.
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // GetNullableField<int> is asked only when slot 3 is not loaded.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.dsa);
                }
            }
            // Returned for detached, non-positive-flag or loaded cases.
            return owner.dsa;
        }

        /// <summary>
        /// Write helper for DELETEFLAG, slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(PO_PURCHASEHEADER owner, System.Nullable<int> value)
        {
            // The != 0 test means negative flags still report the write.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    // The old dsa and the new value go to slot 3.
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dsa, value);
                    return;
                }
            }
            // A detached write lands in dsa.
            owner.dsa = value;
        }

        /// <summary>
        /// Read helper for DELETEID, slot 4, a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(PO_PURCHASEHEADER owner)
        {
            // Flags must be above 0 for the manager to be consulted.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    // Field number 4.
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot goes to GetStringField with the current drz.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drz);
                }
            }
            // Otherwise drz is returned as it is.
            return owner.drz;
        }

        /// <summary>
        /// Write helper for DELETEID, slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(PO_PURCHASEHEADER owner, string value)
        {
            // Non-zero flags and an attached manager send the write to the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    // The old drz and the new value go to slot 4.
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.drz, value);
                    return;
                }
            }
            // Otherwise drz is overwritten.
            owner.drz = value;
        }

        /// <summary>
        /// Read helper for the MM_PO_PURCHASEHEADER_B reference, slot 5. Like the other reference
        /// getters it does not read the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static MM_PO_PURCHASEHEADER_B OpenAccessEnhancedGetMM_PO_PURCHASEHEADER_B(PO_PURCHASEHEADER owner)
        {
			// The manager reference is the only gate.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
                // Field number 5.
                int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                // An unloaded slot is fetched through GetObjectField and cast; a value of the
                // wrong type throws InvalidCastException.
                if (!sm.IsLoaded(owner, fieldNo))
                    return (MM_PO_PURCHASEHEADER_B)sm.GetObjectField(owner, fieldNo, owner.dsj);
            }
            // Returned when detached or when slot 5 is loaded.
            return owner.dsj;
        }

        /// <summary>
        /// Write helper for slot 5; the manager is told whenever one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMM_PO_PURCHASEHEADER_B(PO_PURCHASEHEADER owner, MM_PO_PURCHASEHEADER_B value)
        {
			// No flags test, as in the other reference setters.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                // The old dsj and the new reference go to slot 5.
                sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dsj, value);
                return;
            }
            // A detached object stores the reference without touching PH_ORDERCONFM.
            owner.dsj = value;
        }

        /// <summary>
        /// Read helper for PH_APPROVED_DISAPPROVEDBY, slot 6. For example, flags 0 with a manager
        /// attached still return dqk directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_APPROVED_DISAPPROVEDBY(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqk);
                }
            }
            return owner.dqk;
        }

        /// <summary>
        /// Write helper for slot 6; with flags 0 the value goes straight into dqk even when a
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_APPROVED_DISAPPROVEDBY(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dqk, value);
                    return;
                }
            }
            owner.dqk = value;
        }

        /// <summary>
        /// Read helper for PH_APPROVED_DISAPPROVEDDATE, slot 7. An unloaded slot is read through
        /// GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetPH_APPROVED_DISAPPROVEDDATE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dqn);
                }
            }
            return owner.dqn;
        }

        /// <summary>
        /// Write helper for slot 7; the old dqn and the new date go to the manager when flags are
        /// non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_APPROVED_DISAPPROVEDDATE(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dqn, value);
                    return;
                }
            }
            owner.dqn = value;
        }

        /// <summary>
        /// Read helper for PH_BUYER, slot 8. It returns drq unless flags are positive, a manager is
        /// attached and slot 8 is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_BUYER(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drq);
                }
            }
            return owner.drq;
        }

        /// <summary>
        /// Write helper for PH_BUYER, slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_BUYER(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.drq, value);
                    return;
                }
            }
            owner.drq = value;
        }

        /// <summary>
        /// Read helper for PH_CATEGORY, slot 9. With flags 2, a manager and slot 9 unloaded, the
        /// result is GetStringField(owner, 9, dqe).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_CATEGORY(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqe);
                }
            }
            return owner.dqe;
        }

        /// <summary>
        /// Write helper for PH_CATEGORY, slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_CATEGORY(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dqe, value);
                    return;
                }
            }
            owner.dqe = value;
        }

        /// <summary>
        /// Read helper for PH_COMMENTS, slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_COMMENTS(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqi);
                }
            }
            return owner.dqi;
        }

        /// <summary>
        /// Write helper for PH_COMMENTS, slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_COMMENTS(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dqi, value);
                    return;
                }
            }
            owner.dqi = value;
        }

        /// <summary>
        /// Read helper for PH_CONTRACT, slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_CONTRACT(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drn);
                }
            }
            return owner.drn;
        }

        /// <summary>
        /// Write helper for PH_CONTRACT, slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_CONTRACT(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.drn, value);
                    return;
                }
            }
            owner.drn = value;
        }

        /// <summary>
        /// Read helper for PH_COSTCENTRE, slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_COSTCENTRE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drf);
                }
            }
            return owner.drf;
        }

        /// <summary>
        /// Write helper for PH_COSTCENTRE, slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_COSTCENTRE(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.drf, value);
                    return;
                }
            }
            owner.drf = value;
        }

        /// <summary>
        /// Read helper for the first address line, slot 13. Slots 13 to 18 run in address order
        /// because the names differ only in their final digit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYADDRESS1(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqv);
                }
            }
            return owner.dqv;
        }

        /// <summary>
        /// Write helper for slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYADDRESS1(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dqv, value);
                    return;
                }
            }
            owner.dqv = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYADDRESS2(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqw);
                }
            }
            return owner.dqw;
        }

        /// <summary>
        /// Write helper for slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYADDRESS2(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.dqw, value);
                    return;
                }
            }
            owner.dqw = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYADDRESS3(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqx);
                }
            }
            return owner.dqx;
        }

        /// <summary>
        /// Write helper for slot 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYADDRESS3(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dqx, value);
                    return;
                }
            }
            owner.dqx = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYADDRESS4(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqy);
                }
            }
            return owner.dqy;
        }

        /// <summary>
        /// Write helper for slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYADDRESS4(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.dqy, value);
                    return;
                }
            }
            owner.dqy = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYADDRESS5(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqz);
                }
            }
            return owner.dqz;
        }

        /// <summary>
        /// Write helper for slot 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYADDRESS5(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dqz, value);
                    return;
                }
            }
            owner.dqz = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYADDRESS6(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dra);
                }
            }
            return owner.dra;
        }

        /// <summary>
        /// Write helper for slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYADDRESS6(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dra, value);
                    return;
                }
            }
            owner.dra = value;
        }

        /// <summary>
        /// Read helper for PH_DELIVERYCODE, slot 19. It sorts before the address lines' successors
        /// because 'C' precedes 'F' and 'N'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYCODE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqt);
                }
            }
            return owner.dqt;
        }

        /// <summary>
        /// Write helper for PH_DELIVERYCODE, slot 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYCODE(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.dqt, value);
                    return;
                }
            }
            owner.dqt = value;
        }

        /// <summary>
        /// Read helper for PH_DELIVERYFAX, slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYFAX(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drd);
                }
            }
            return owner.drd;
        }

        /// <summary>
        /// Write helper for PH_DELIVERYFAX, slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYFAX(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.drd, value);
                    return;
                }
            }
            owner.drd = value;
        }

        /// <summary>
        /// Read helper for PH_DELIVERYNAME, slot 21.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYNAME(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqu);
                }
            }
            return owner.dqu;
        }

        /// <summary>
        /// Write helper for PH_DELIVERYNAME, slot 21.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYNAME(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dqu, value);
                    return;
                }
            }
            owner.dqu = value;
        }

        /// <summary>
        /// Read helper for PH_DELIVERYPOSTCODE, slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYPOSTCODE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drb);
                }
            }
            return owner.drb;
        }

        /// <summary>
        /// Write helper for PH_DELIVERYPOSTCODE, slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYPOSTCODE(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.drb, value);
                    return;
                }
            }
            owner.drb = value;
        }

        /// <summary>
        /// Read helper for PH_DELIVERYTELEPHONE, slot 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DELIVERYTELEPHONE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drc);
                }
            }
            return owner.drc;
        }

        /// <summary>
        /// Write helper for PH_DELIVERYTELEPHONE, slot 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DELIVERYTELEPHONE(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.drc, value);
                    return;
                }
            }
            owner.drc = value;
        }

        /// <summary>
        /// Read helper for PH_DISAPPROVEDREASON, slot 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DISAPPROVEDREASON(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqp);
                }
            }
            return owner.dqp;
        }

        /// <summary>
        /// Write helper for PH_DISAPPROVEDREASON, slot 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DISAPPROVEDREASON(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.dqp, value);
                    return;
                }
            }
            owner.dqp = value;
        }

        /// <summary>
        /// Read helper for PH_DISPUTED_CANCELLEDBY, slot 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DISPUTED_CANCELLEDBY(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dql);
                }
            }
            return owner.dql;
        }

        /// <summary>
        /// Write helper for PH_DISPUTED_CANCELLEDBY, slot 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DISPUTED_CANCELLEDBY(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.dql, value);
                    return;
                }
            }
            owner.dql = value;
        }

        /// <summary>
        /// Read helper for PH_DISPUTED_CANCELLEDDATE, slot 26; it uses the nullable DateTime path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetPH_DISPUTED_CANCELLEDDATE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dqo);
                }
            }
            return owner.dqo;
        }

        /// <summary>
        /// Write helper for slot 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DISPUTED_CANCELLEDDATE(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.dqo, value);
                    return;
                }
            }
            owner.dqo = value;
        }

        /// <summary>
        /// Read helper for PH_DISPUTED_CANCELLEDREASON, slot 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_DISPUTED_CANCELLEDREASON(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqq);
                }
            }
            return owner.dqq;
        }

        /// <summary>
        /// Write helper for slot 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_DISPUTED_CANCELLEDREASON(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.dqq, value);
                    return;
                }
            }
            owner.dqq = value;
        }

        /// <summary>
        /// Read helper for PH_ERPFLAG, slot 28; it uses the nullable int path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPH_ERPFLAG(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.dsf);
                }
            }
            return owner.dsf;
        }

        /// <summary>
        /// Write helper for PH_ERPFLAG, slot 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_ERPFLAG(PO_PURCHASEHEADER owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.dsf, value);
                    return;
                }
            }
            owner.dsf = value;
        }

        /// <summary>
        /// Read helper for PH_EXCHANGEDATE, slot 29.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetPH_EXCHANGEDATE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.drm);
                }
            }
            return owner.drm;
        }

        /// <summary>
        /// Write helper for PH_EXCHANGEDATE, slot 29.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_EXCHANGEDATE(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.drm, value);
                    return;
                }
            }
            owner.drm = value;
        }

        /// <summary>
        /// Read helper for PH_EXPECTEDCOMPLETIONDATE, slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetPH_EXPECTEDCOMPLETIONDATE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dqr);
                }
            }
            return owner.dqr;
        }

        /// <summary>
        /// Write helper for slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_EXPECTEDCOMPLETIONDATE(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.dqr, value);
                    return;
                }
            }
            owner.dqr = value;
        }

        /// <summary>
        /// Read helper for PH_LINECONNECTNO_P, slot 31, the only one using GetField&lt;decimal&gt;.
        /// A lazy read cannot yield null, only a decimal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetPH_LINECONNECTNO_P(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<decimal>(owner, fieldNo, owner.dqd);
                }
            }
            return owner.dqd;
        }

        /// <summary>
        /// Write helper for slot 31; SetField&lt;decimal&gt; takes the old dqd and the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_LINECONNECTNO_P(PO_PURCHASEHEADER owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetField<decimal>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.dqd, value);
                    return;
                }
            }
            owner.dqd = value;
        }

        /// <summary>
        /// Read helper for PH_MMFLAG, slot 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPH_MMFLAG(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.dsg);
                }
            }
            return owner.dsg;
        }

        /// <summary>
        /// Write helper for PH_MMFLAG, slot 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_MMFLAG(PO_PURCHASEHEADER owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.dsg, value);
                    return;
                }
            }
            owner.dsg = value;
        }

        /// <summary>
        /// Read helper for PH_ORDERCLASS, slot 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_ORDERCLASS(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqg);
                }
            }
            return owner.dqg;
        }

        /// <summary>
        /// Write helper for PH_ORDERCLASS, slot 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_ORDERCLASS(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.dqg, value);
                    return;
                }
            }
            owner.dqg = value;
        }

        /// <summary>
        /// Read helper for PH_ORDERCONFM, slot 34. The related MM_PO_PURCHASEHEADER_B reference is
        /// read separately through slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_ORDERCONFM(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drr);
                }
            }
            return owner.drr;
        }

        /// <summary>
        /// Write helper for slot 34; the reference in slot 5 is left as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_ORDERCONFM(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.drr, value);
                    return;
                }
            }
            owner.drr = value;
        }

        /// <summary>
        /// Key read helper for slot 35. It never calls the state manager, so it returns whatever
        /// dqf holds, whether that was filled by the constructor path, by ReplaceField or by a
        /// setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_ORDERNO(PO_PURCHASEHEADER owner)
        {
            // No flags test and no IsLoaded check; the key is assumed to be present in the field.
            return owner.dqf;
        }

        /// <summary>
        /// Key write helper for slot 35. It goes to the manager whenever one is attached,
        /// regardless of flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_ORDERNO(PO_PURCHASEHEADER owner, string value)
        {
			// The missing flags test means a key change is reported even when the flags are 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                // The old and new key strings go to slot 35.
                sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.dqf, value);
                return;
            }
            // A detached object stores the new key directly.
            owner.dqf = value;
        }

        /// <summary>
        /// Read helper for PH_ORDERSTATUS, slot 36.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPH_ORDERSTATUS(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.dqh);
                }
            }
            return owner.dqh;
        }

        /// <summary>
        /// Write helper for PH_ORDERSTATUS, slot 36.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_ORDERSTATUS(PO_PURCHASEHEADER owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<int>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.dqh, value);
                    return;
                }
            }
            owner.dqh = value;
        }

        /// <summary>
        /// Read helper for PH_ORIGINATOR, slot 37. It reads the string only, not the C_USER
        /// reference in slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_ORIGINATOR(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqj);
                }
            }
            return owner.dqj;
        }

        /// <summary>
        /// Write helper for slot 37.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_ORIGINATOR(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.dqj, value);
                    return;
                }
            }
            owner.dqj = value;
        }

        /// <summary>
        /// Read helper for PH_PO_AC, slot 38.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_PO_AC(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dri);
                }
            }
            return owner.dri;
        }

        /// <summary>
        /// Write helper for PH_PO_AC, slot 38.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_PO_AC(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.dri, value);
                    return;
                }
            }
            owner.dri = value;
        }

        /// <summary>
        /// Read helper for PH_PO_FT, slot 39, on the nullable decimal path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetPH_PO_FT(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<decimal>(owner, fieldNo, owner.drj);
                }
            }
            return owner.drj;
        }

        /// <summary>
        /// Write helper for PH_PO_FT, slot 39.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_PO_FT(PO_PURCHASEHEADER owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.drj, value);
                    return;
                }
            }
            owner.drj = value;
        }

        /// <summary>
        /// Read helper for PH_PO_SN, slot 40. It comes after PO_FT because 'S' follows 'F' and 'A'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_PO_SN(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drh);
                }
            }
            return owner.drh;
        }

        /// <summary>
        /// Write helper for PH_PO_SN, slot 40.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_PO_SN(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.drh, value);
                    return;
                }
            }
            owner.drh = value;
        }

        /// <summary>
        /// Read helper for PH_PRINTCOUNT, slot 41, on the nullable decimal path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetPH_PRINTCOUNT(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<decimal>(owner, fieldNo, owner.dre);
                }
            }
            return owner.dre;
        }

        /// <summary>
        /// Write helper for PH_PRINTCOUNT, slot 41. It never increments the count on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_PRINTCOUNT(PO_PURCHASEHEADER owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.dre, value);
                    return;
                }
            }
            owner.dre = value;
        }

        /// <summary>
        /// Read helper for PH_PRIORITY, slot 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_PRIORITY(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drg);
                }
            }
            return owner.drg;
        }

        /// <summary>
        /// Write helper for PH_PRIORITY, slot 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_PRIORITY(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.drg, value);
                    return;
                }
            }
            owner.drg = value;
        }

        /// <summary>
        /// Read helper for PH_QDAT, slot 43, a nullable date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetPH_QDAT(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.drp);
                }
            }
            return owner.drp;
        }

        /// <summary>
        /// Write helper for PH_QDAT, slot 43.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_QDAT(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.drp, value);
                    return;
                }
            }
            owner.drp = value;
        }

        /// <summary>
        /// Read helper for PH_QREF, slot 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_QREF(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dro);
                }
            }
            return owner.dro;
        }

        /// <summary>
        /// Write helper for PH_QREF, slot 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_QREF(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.dro, value);
                    return;
                }
            }
            owner.dro = value;
        }

        /// <summary>
        /// Read helper for PH_RAISEDDATE, slot 45.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetPH_RAISEDDATE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dqm);
                }
            }
            return owner.dqm;
        }

        /// <summary>
        /// Write helper for PH_RAISEDDATE, slot 45.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_RAISEDDATE(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.dqm, value);
                    return;
                }
            }
            owner.dqm = value;
        }

        /// <summary>
        /// Read helper for PH_SUPPLIERCODE, slot 46. It reads the code only; the ST_SUPPLIER
        /// reference is slot 52.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_SUPPLIERCODE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dqs);
                }
            }
            return owner.dqs;
        }

        /// <summary>
        /// Write helper for slot 46; the ST_SUPPLIER reference is left as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_SUPPLIERCODE(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.dqs, value);
                    return;
                }
            }
            owner.dqs = value;
        }

        /// <summary>
        /// Read helper for PH_SU_CH_CO, slot 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_SU_CH_CO(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drk);
                }
            }
            return owner.drk;
        }

        /// <summary>
        /// Write helper for PH_SU_CH_CO, slot 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_SU_CH_CO(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.drk, value);
                    return;
                }
            }
            owner.drk = value;
        }

        /// <summary>
        /// Read helper for PH_TYPE, slot 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_TYPE(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drl);
                }
            }
            return owner.drl;
        }

        /// <summary>
        /// Write helper for PH_TYPE, slot 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_TYPE(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.drl, value);
                    return;
                }
            }
            owner.drl = value;
        }

        /// <summary>
        /// Read helper for PH_USERDEF1, slot 49.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_USERDEF1(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drs);
                }
            }
            return owner.drs;
        }

        /// <summary>
        /// Write helper for PH_USERDEF1, slot 49.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_USERDEF1(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.drs, value);
                    return;
                }
            }
            owner.drs = value;
        }

        /// <summary>
        /// Read helper for PH_USERDEF2, slot 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_USERDEF2(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drt);
                }
            }
            return owner.drt;
        }

        /// <summary>
        /// Write helper for PH_USERDEF2, slot 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_USERDEF2(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.drt, value);
                    return;
                }
            }
            owner.drt = value;
        }

        /// <summary>
        /// Read helper for PH_USERDEF3, slot 51.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPH_USERDEF3(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dru);
                }
            }
            return owner.dru;
        }

        /// <summary>
        /// Write helper for PH_USERDEF3, slot 51.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPH_USERDEF3(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.dru, value);
                    return;
                }
            }
            owner.dru = value;
        }

        /// <summary>
        /// Read helper for the ST_SUPPLIER reference, slot 52. With no flags test, any attached
        /// manager is asked whenever slot 52 is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ST_SUPPLIER OpenAccessEnhancedGetST_SUPPLIER(PO_PURCHASEHEADER owner)
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
                // Field number 52.
                int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
                // The fetched value is cast to ST_SUPPLIER.
                if (!sm.IsLoaded(owner, fieldNo))
                    return (ST_SUPPLIER)sm.GetObjectField(owner, fieldNo, owner.dsh);
            }
            // Returned when detached or loaded.
            return owner.dsh;
        }

        /// <summary>
        /// Write helper for slot 52; the write goes to the manager regardless of flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetST_SUPPLIER(PO_PURCHASEHEADER owner, ST_SUPPLIER value)
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                // The old dsh and the new reference are passed on.
                sm.SetObjectField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.dsh, value);
                return;
            }
            // A detached object stores the reference without touching PH_SUPPLIERCODE.
            owner.dsh = value;
        }

        /// <summary>
        /// Read helper for SY_AS, slot 53.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_AS(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.dsd);
                }
            }
            return owner.dsd;
        }

        /// <summary>
        /// Write helper for SY_AS, slot 53.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_AS(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.dsd, value);
                    return;
                }
            }
            owner.dsd = value;
        }

        /// <summary>
        /// Read helper for SY_FI_DA, slot 54.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_FI_DA(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dse);
                }
            }
            return owner.dse;
        }

        /// <summary>
        /// Write helper for SY_FI_DA, slot 54.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_FI_DA(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.dse, value);
                    return;
                }
            }
            owner.dse = value;
        }

        /// <summary>
        /// Read helper for SY_IB, slot 55.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drv);
                }
            }
            return owner.drv;
        }

        /// <summary>
        /// Write helper for SY_IB, slot 55.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.drv, value);
                    return;
                }
            }
            owner.drv = value;
        }

        /// <summary>
        /// Read helper for SY_IS, slot 56.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_IS(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.drw);
                }
            }
            return owner.drw;
        }

        /// <summary>
        /// Write helper for SY_IS, slot 56.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.drw, value);
                    return;
                }
            }
            owner.drw = value;
        }

        /// <summary>
        /// Read helper for SY_UB, slot 57.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.drx);
                }
            }
            return owner.drx;
        }

        /// <summary>
        /// Write helper for SY_UB, slot 57.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.drx, value);
                    return;
                }
            }
            owner.drx = value;
        }

        /// <summary>
        /// Read helper for SY_US, slot 58, the highest slot. For example, with flags 1, a manager
        /// attached and slot 58 unloaded, the value comes from
        /// GetNullableField&lt;DateTime&gt;(owner, 58, dry).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_US(PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
                {
                    int fieldNo = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dry);
                }
            }
            return owner.dry;
        }

        /// <summary>
        /// Write helper for slot 58; with flags 0, or with no manager attached, dry is overwritten
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(PO_PURCHASEHEADER owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.dry, value);
                    return;
                }
            }
            owner.dry = value;
        }

        #endregion
    }
}
