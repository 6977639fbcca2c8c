/*
 * Maps one row of the PO_TENDER_ITEM table onto an object through Telerik OpenAccess attributes,
 * with ID as the non-nullable integer primary key. The public properties hold no logic of their
 * own. Each calls a static OpenAccessEnhancedGet or OpenAccessEnhancedSet method of the same
 * partial class. That method reads or writes one of the private backing fields below, or goes
 * through an attached state manager so that reads can be supplied and writes recorded.
 */
using System;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// 请购单明细
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute(@"PO_TENDER_ITEM")]
    public partial class PO_TENDER_ITEM : BrateRex.Qx.MMORM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing store for TL_ID, addressed by the state manager as field number 2. Field numbers
        /// follow the alphabetical order of the column names, not the order of declaration here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cmt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cmu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cmv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cmw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cmx;
        /// <summary>
        /// cmy backs TL_QUANTITY (field 3) and cmz backs TL_UNITCOST (field 7). Both are nullable
        /// types, so an empty column can be held as null instead of being forced to 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? cmy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? cmz;
        /// <summary>
        /// Backing store for the primary key ID, field number 0. Unlike the other backing fields,
        /// its getter returns it without any load check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int cna;

        /// <summary>
        /// TL_ID
        /// </summary>
        [Telerik.OpenAccess.Column(@"TL_ID", IsNullable=false, Length=100)]
        public string TL_ID
        {
            get
            {
                // Goes through the static getter, which may hand the read to the state manager
                // when the field is not loaded yet; reading cmt directly here would skip that
                // step.
                return OpenAccessEnhancedGetTL_ID(this);
            }
            set
            {
                // Routing the write through the static setter lets an attached state manager
                // record the change; assigning cmt directly would leave the change unrecorded.
                OpenAccessEnhancedSetTL_ID(this, value);
            }
        }

        /// <summary>
        /// 采购订单编号
        /// </summary>
        [Telerik.OpenAccess.Column(@"PO_NO", IsNullable=true, Length=60)]
        public string PO_NO
        {
            get
            {
                return OpenAccessEnhancedGetPO_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetPO_NO(this, value);
            }
        }

        /// <summary>
        /// 请购单编码
        /// </summary>
        [Telerik.OpenAccess.Column(@"TL_RQ_CODE", IsNullable=true, Length=100)]
        public string TL_RQ_CODE
        {
            get
            {
                return OpenAccessEnhancedGetTL_RQ_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSetTL_RQ_CODE(this, value);
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [Telerik.OpenAccess.Column(@"TL_SUMMARY", IsNullable=true, Length=1000)]
        public string TL_SUMMARY
        {
            get
            {
                return OpenAccessEnhancedGetTL_SUMMARY(this);
            }
            set
            {
                OpenAccessEnhancedSetTL_SUMMARY(this, value);
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        [Telerik.OpenAccess.Column(@"TL_UNIT", IsNullable=true, Length=100)]
        public string TL_UNIT
        {
            get
            {
                return OpenAccessEnhancedGetTL_UNIT(this);
            }
            set
            {
                OpenAccessEnhancedSetTL_UNIT(this, value);
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [Telerik.OpenAccess.Column(@"TL_QUANTITY", IsNullable = true , Length = 10)]
        public int? TL_QUANTITY
        {
            get
            {
                return OpenAccessEnhancedGetTL_QUANTITY(this);
            }
            set
            {
                // null is a legal value because the column is nullable; the setter passes it on
                // unchanged.
                OpenAccessEnhancedSetTL_QUANTITY(this, value);
            }
        }

        /// <summary>
        /// 单价
        /// </summary>
        [Telerik.OpenAccess.Column(@"TL_UNITCOST", IsNullable = true , Length = 18)]
        public double? TL_UNITCOST
        {
            get
            {
                return OpenAccessEnhancedGetTL_UNITCOST(this);
            }
            set
            {
                OpenAccessEnhancedSetTL_UNITCOST(this, value);
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        [Telerik.OpenAccess.Column(@"ID", IsNullable = false , Length = 10,IsPrimaryKey = true)]
        public int ID
        {
            get
            {
                // ID is read straight from cna every time; a managed instance gets it from its
                // object id through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                return OpenAccessEnhancedGetID(this);
            }
            set
            {
                // An attached state manager handles this write whatever the value of
                // OpenAccessEnhancedFlags; the other setters check the flags first.
                OpenAccessEnhancedSetID(this, value);
            }
        }
     }
}
