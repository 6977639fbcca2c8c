using System;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;
namespace BrateRex.Qx.TM.Domain
{
     ///<summary>
     ///注释
     ///</summary>
     [Serializable]
     [Telerik.OpenAccess.TableAttribute("C_JOBPLAN")]
     public class C_JOBPLAN:IEntity
     {
         //default ctor for NP
         public C_JOBPLAN() { }
         /// <summary>
         /// id
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_CODE", IsPrimaryKey = true, Length = 20)]
         public  string JP_CODE { get; set; }

	 
         /// <summary>
         /// 客户代码
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_RE_ID", IsNullable = true, Length = 20)]
         public  string JP_RE_ID { get; set; }

	 
         /// <summary>
         /// 计划类型
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_TYPE", IsNullable = true, Length = 300)]
         public  string JP_TYPE { get; set; }

	 
         /// <summary>
         /// 沟通计划
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_PLAN", IsNullable = true, Length = 300)]
         public  string JP_PLAN { get; set; }

	 
         /// <summary>
         /// 联系人
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_TELL", IsNullable = true, Length = 100)]
         public  string JP_TELL { get; set; }

	 
         /// <summary>
         /// 计划责任人
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_CHARGEUSER", IsNullable = true, Length = 50)]
         public  string JP_CHARGEUSER { get; set; }

	 
         /// <summary>
         /// 完成情况
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_FINISHCASE", IsNullable = true, Length = 100)]
         public  string JP_FINISHCASE { get; set; }

	 
         /// <summary>
         /// 备注
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_REMARK", IsNullable = true, Length = 22)]
         public  string JP_REMARK { get; set; }

         ///<summary>
         ///LU_RE_TY
         ///</summary>		
	 [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "JP_TYPE", TargetFields = "RE_TY_ID")]
         public LU_RE_TY LU_RE_TY{get; set;}
         
         ///<summary>
         ///C_USER
         ///</summary>		
	 [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "JP_CHARGEUSER", TargetFields = "US_CODE")]
         public C_USER C_USER{get; set;}
         

	 
         /// <summary>
         /// 跟进记录
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_STRREMAIK", IsNullable = true, Length = 500)]
         public  string JP_STRREMAIK { get; set; }

	 
         /// <summary>
         /// 时间
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("DTTIME", IsNullable = true)]
         public  DateTime? DTTIME { get; set; }

	 
         /// <summary>
         /// 沟通内容
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("JP_CONTENTS", IsNullable = true, Length = 100)]
         public  string JP_CONTENTS { get; set; }

    }
}
