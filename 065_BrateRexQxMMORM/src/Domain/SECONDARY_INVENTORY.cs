/*
 * Maps one row of the SECONDARY_INVENTORY table to an entity through Telerik OpenAccess
 * attributes, with SI_CODE (up to 30 characters) as the primary key. Four string columns do double
 * duty: each is both a plain property and the shared field of a foreign-key association.
 * SI_PROPOSER links to C_USER.US_CODE, SI_LOCALPOLICYNO_P to
 * ST_LOCALPOLICYQUANTITY.LQ_LOCALPOLICYNO_P, SI_LOCALPOLICYNO to ST_LOCALPOLICY.PY_LOCALPOLICYNO,
 * and SI_DEPARTMENT to CM_RE_TM.RE_TM_NO_P. Because a column and its association share storage,
 * changing a key string and assigning a different related object on the same instance touch the
 * same value. The navigation properties are virtual, so the mapping layer can override them, and
 * the class is marked Serializable.
 */
using System;
using System.Web;
using BrateRex.Qx.Core;
using Telerik.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// 二级库存表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("SECONDARY_INVENTORY")]
    public class SECONDARY_INVENTORY : IEntity
    {
        /// <summary>
        /// Sets no values, so a new instance starts with every string, nullable date and
        /// SI_QUANTITY null, and SI_TYPE, DELETELAG and CM_TIMESTAMP at 0. Any caller that needs a
        /// primary key or other required data must assign it after construction. The constructor
        /// takes no parameters, so the mapping layer or a serializer can create instances without
        /// supplying any data.
        /// </summary>
        public SECONDARY_INVENTORY()
        {
        }

        #region 属性

        /// <summary>
        /// 编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_CODE", IsPrimaryKey = true, Length = 30)]
        public string SI_CODE { get; set; }

        /// <summary>
        /// 地区保单号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_LOCALPOLICYNO_P", Length = 50)]
        public string SI_LOCALPOLICYNO_P { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_STATUS", Length = 20)]
        public string SI_STATUS { get; set; }

        /// <summary>
        /// 地区保单份数
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_QUANTITY", Length = 8)]
        public double? SI_QUANTITY { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_TYPE")]
        public int SI_TYPE { get; set; }

        /// <summary>
        /// 地区保单号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_LOCALPOLICYNO", Length = 20)]
        public string SI_LOCALPOLICYNO { get; set; }

        /// <summary>
        /// 借出人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_PROPOSER", Length = 20)]
        public string SI_PROPOSER { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_DATE", Length = 20)]
        public DateTime? ST_DATE { get; set; }

        /// <summary>
        /// 借出单位
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_DEPARTMENT", Length = 20)]
        public string SI_DEPARTMENT { get; set; }

        /// <summary>
        /// 申请原因
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SI_REASON", Length = 500)]
        public string SI_REASON { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 删除人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// 删除锁
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETELAG", Length = 20)]
        public int DELETELAG { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length = 20)]
        public DateTime? DELETEDATE { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", Length = 20)]
        public int CM_TIMESTAMP { get; set; }

        /// <summary>
        /// 借出人(用户表)
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SI_PROPOSER", TargetFields="US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER { get; set; }

        /// <summary>
        /// 申请单(全国保单申请表)
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SI_LOCALPOLICYNO_P", TargetFields="LQ_LOCALPOLICYNO_P")]
        public virtual ST_LOCALPOLICYQUANTITY ST_LOCALPOLICYQUANTITY { get; set; }

        /// <summary>
        /// 地区保单(地区保单表)
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SI_LOCALPOLICYNO", TargetFields="PY_LOCALPOLICYNO")]
        public virtual ST_LOCALPOLICY ST_LOCALPOLICY { get; set; }

        /// <summary>
        /// 借出单位(地区)
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SI_DEPARTMENT", TargetFields="RE_TM_NO_P")]
        public virtual BrateRex.Qx.Module.Common.Domain.CM_RE_TM CM_RE_TM { get; set; }

        #endregion
    }
}
