using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    /// <summary>
    /// Mapped to table CM_EQ_CC_CC through Telerik OpenAccess attributes; CM_EQ_CC_NO_P is the only
    /// primary key column, is non-nullable and holds at most 20 characters, so it must be set
    /// before insert. Every other column is nullable, which is why the time, flag and stamp fields
    /// use nullable types: a missing database value maps to null rather than to zero or
    /// DateTime.MinValue. Serializable lets instances be copied across serialization boundaries
    /// together with their audit fields.
    /// </summary>
    [Serializable]
    [Table("CM_EQ_CC_CC")]
    public class CM_EQ_CC_CC:IEntity
    {
	/// <summary>
	/// 设备种类代码  
	/// </summary>
        [Column("CM_EQ_CC_NO_P", Length = (int)20, IsPrimaryKey = true, IsNullable = false)]
        public string CM_EQ_CC_NO_P { get; set; }

	/// <summary>
	/// 设备种类名称  
	/// </summary>
        [Column("CM_EQ_CC_DE", Length = (int)200, IsNullable = true)]
        public string CM_EQ_CC_DE { get; set; }

	/// <summary>
	/// 设备种类标记  
	/// </summary>
        [Column("CM_EQ_CC_BD", Length = (int)20, IsNullable = true)]
        public string CM_EQ_CC_BD { get; set; }

	/// <summary>
	/// 创建者  
	/// </summary>
        [Column("SY_IB", Length = (int)20, IsNullable = true)]
        public string SY_IB { get; set; }

	/// <summary>
	/// 创建时间  
	/// </summary>
        [Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

	/// <summary>
	/// 修改人  
	/// </summary>
        [Column("SY_UB", Length = (int)20, IsNullable = true)]
        public string SY_UB { get; set; }

	/// <summary>
	/// 修改时间  
	/// </summary>
        [Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

	/// <summary>
	/// 删除人  
	/// </summary>
        [Column("DELETEID", Length = (int)20, IsNullable = true)]
        public string DELETEID { get; set; }

	/// <summary>
	/// 删除标识  
	/// </summary>
        [Column("DELETEFLAG", Length = (int)1, IsNullable = true)]
        public int? DELETEFLAG { get; set; }

	/// <summary>
	/// 删除时间  
	/// </summary>
        [Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

	/// <summary>
	/// 时间戳  
	/// </summary>
        [Column("CM_TIMESTAMP", Length = (int)10, IsNullable = true)]
        public int? CM_TIMESTAMP { get; set; }

	/// <summary>
	/// 作废人  
	/// </summary>
        [Column("SY_AS", Length = (int)20, IsNullable = true)]
        public string SY_AS { get; set; }

	/// <summary>
	/// 作废日期  
	/// </summary>
        [Column("SY_FI_DA", IsNullable = true)]
        public DateTime? SY_FI_DA { get; set; }

    }
}
