/*
 * Maps rows of the LU_HE_PR table onto a serializable entity through Telerik OpenAccess column
 * attributes. HE_PR_ID is the string primary key, and every other column is declared nullable.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
  /// 危险源类型
 [Serializable]
 [Table(Name = "LU_HE_PR")]
 public class LU_HE_PR
 {
  /// 危险源类别ID
  [Column(Name = "HE_PR_ID", IsPrimaryKey = true, Length = 20)]
  public string HE_PR_ID
  { 
   get;
   set; 
  }
  /// 危险源类别
  [Column(Name = "HE_PR_NM", IsNullable = true, Length = 60)]
  public string HE_PR_NM
  { 
   get;
   set; 
  }
  /// 类别编码
  [Column(Name = "HE_PR_DE", IsNullable = true, Length = 60)]
  public string HE_PR_DE
  { 
   get;
   set; 
  }
  /// 上级危险源类别ID
  [Column(Name = "HE_TY_ID", IsNullable = true, Length = 20)]
  public string HE_TY_ID
  { 
   // Declared with a length of 20, the same limit as HE_PR_ID.
   get;
   set; 
  }
  /// the HE_PR_TY mapping
  [Column(Name = "HE_PR_TY", IsNullable = true, Length = 1)]
  public int? HE_PR_TY
  { 
   // Declared as int? so a NULL column reads as null rather than 0.
   get;
   set; 
  }
  /// 危险源类别
  [Column(Name = "HE_PR_UN", IsNullable = true, Length = 20)]
  public string HE_PR_UN
  { 
   get;
   set; 
  }
  /// 备注
  [Column(Name = "HE_PR_BE", IsNullable = true, Length = 60)]
  public string HE_PR_BE
  { 
   get;
   set; 
  }
  /// 删除标记
  [Column(Name = "DELETEFLAG", IsNullable = true, Length = 1)]
  public int? DELETEFLAG
  { 
   // Declared as int?, so null stays distinct from any stored flag value.
   get;
   set; 
  }
  /// 组织id
  [Column(Name = "COMPANYID", IsNullable = true, Length = 20)]
  public string COMPANYID
  { 
   get;
   set; 
  }
 }
}
