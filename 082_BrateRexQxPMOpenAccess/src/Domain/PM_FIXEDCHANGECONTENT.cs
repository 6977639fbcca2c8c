/*
 * Maps one row of the PM_FIXEDCHANGECONTENT table to an object through Telerik OpenAccess column
 * attributes. FIXCC_ID is the primary key and FIX_ID is required, both up to 50 characters; the
 * three other FIXCC columns are optional text of up to 225 characters each.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Serializable lets instances pass through .NET serialization, so any field added here must
    /// also be of a serializable type.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_FIXEDCHANGECONTENT")]
    public class PM_FIXEDCHANGECONTENT : IEntity
    {
        /// <summary>
        /// 固定变更事项ID
        /// </summary>
        [Telerik.OpenAccess.Column("FIX_ID", Length = 50, IsNullable = false)]
        public string FIX_ID { get; set; }

        /// <summary>
        /// Holds the primary key value; only this property has an explicit backing field.
        /// </summary>
        private string _fIXCC_ID;
        /// <summary>
        /// 固定变更事项内容ID
        /// </summary>
        [Telerik.OpenAccess.Column("FIXCC_ID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        public string FIXCC_ID
        {
            get { return _fIXCC_ID; }
            set { _fIXCC_ID = value; }
        }

        /// <summary>
        /// 变更后工序ID
        /// </summary>
        [Telerik.OpenAccess.Column("FIXCC_PROCEDURE", Length = 225, IsNullable = true)]
        public string FIXCC_PROCEDURE { get; set; }

        /// <summary>
        /// 变更后内容
        /// </summary>
        [Telerik.OpenAccess.Column("FIXCC_CONTENT", Length = 225, IsNullable = true)]
        public string FIXCC_CONTENT { get; set; }

        /// <summary>
        /// 变更前条件
        /// </summary>
        [Telerik.OpenAccess.Column("FIXCC_CONDITION", Length = 225, IsNullable = true)]
        public string FIXCC_CONDITION { get; set; }

        /// <summary>
        /// OpenAccess 默认构造函数。
        /// </summary>
        public PM_FIXEDCHANGECONTENT()
        {
        }
    }
}
