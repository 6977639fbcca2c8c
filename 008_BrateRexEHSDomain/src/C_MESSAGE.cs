/*
 * Maps one row of the C_MESSAGE table for Telerik OpenAccess, with the ME_ID key generated by the
 * database through auto-increment. Each property is bound to the column named in its attribute,
 * with the length and nullability set there. The COMPANY navigation resolves the C_SUPPLIER whose
 * SU_CODE equals ME_COMPANY, so both describe the same link. The constructor is the only logic,
 * and it fixes a default for the read flag.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
  /// <summary>
  /// 消息表
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("C_MESSAGE")]
  [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
  public class C_MESSAGE
  {
    /// <summary>
    /// Runs for every new instance before any property is assigned, so a caller's own value for
    /// ME_IFDISPOSE replaces the default set here.
    /// </summary>
    public C_MESSAGE()
    {
      // A new message is saved with false rather than null in the nullable ME_IFDISPOSE column
      // unless the caller sets it.
      this.ME_IFDISPOSE = false;
    }
  
    /// <summary>
    /// 自增ID
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_ID", IsPrimaryKey = true, Length = 8)]
    public int ME_ID { get; set; }

    /// <summary>
    /// 消息类型
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_TYPE", IsNullable = true)]
    public Nullable<int> ME_TYPE { get; set; }

    /// <summary>
    /// 关联编号
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_ENCODE", Length = 50)]
    public string ME_ENCODE { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_RAISE", Length = 20)]
    public string ME_RAISE { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_DATE", IsNullable = true)]
    public Nullable<System.DateTime> ME_DATE { get; set; }

    /// <summary>
    /// 消息内容
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_MESSAGE", Length = 250)]
    public string ME_MESSAGE { get; set; }

    /// <summary>
    /// 是否已读
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_IFDISPOSE", IsNullable = true)]
    public Nullable<bool> ME_IFDISPOSE { get; set; }

    /// <summary>
    /// 企业编号
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_SUCODE", Length = 20)]
    public string ME_SUCODE { get; set; }

    /// <summary>
    /// 关联工程
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_PROJECT", Length = 50)]
    public string ME_PROJECT { get; set; }

    /// <summary>
    /// 所属企业
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ME_COMPANY", Length = 20)]
    public string ME_COMPANY { get; set; }

        /// <summary>绑定企业</summary>	
        [ForeignKeyAssociation(TargetFields = "SU_CODE", SharedFields = "ME_COMPANY")]
        public virtual C_SUPPLIER COMPANY { get; set; }
  }
}
