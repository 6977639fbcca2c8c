using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    
    // 缺陷分析记录表 

    [TableAttribute(@"YT_DEFECTANALYSIS_DETAIL")]
    [Serializable]
    public class YT_DEFECTANALYSIS_DETAIL : IEntity
    {
    
    
    	// 编号   主键
    			[Telerik.OpenAccess.Column("ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
    			public int ID
    		{ get ; set; }
    	
    
    // 单位   级联完整名称：所属部门（HR_DEPT表中PRENTID、HRD_ID为父子关系）。A001级联“生产部
    	[Telerik.OpenAccess.Column("PRENTID", IsNullable=true, Length=40)]
        public string PRENTID
    		{ get ; set ; }	
    
    // 缺陷类别    默认为“一般缺陷”
    	[Telerik.OpenAccess.Column("TYPE", IsNullable=true, Length=1)]
        public System.Nullable<int> TYPE
    		{ get ; set ; }	
    
    // 通用类缺陷数量
    	[Telerik.OpenAccess.Column("COUNT_01", IsNullable=true, Length=22)]
        public System.Nullable<int> COUNT_01
    		{ get ; set ; }	
    
    // 装料输送类缺陷数量
    	[Telerik.OpenAccess.Column("COUNT_02", IsNullable=true, Length=22)]
        public System.Nullable<int> COUNT_02
    		{ get ; set ; }	
    
    // 配兑系统类缺陷数量
    	[Telerik.OpenAccess.Column("COUNT_03", IsNullable=true, Length=22)]
        public System.Nullable<int> COUNT_03
    		{ get ; set ; }	
    
    // 烧成类缺陷数量
    	[Telerik.OpenAccess.Column("COUNT_04", IsNullable=true, Length=22)]
        public System.Nullable<int> COUNT_04
    		{ get ; set ; }	
    
    // 包装类缺陷数量
    	[Telerik.OpenAccess.Column("COUNT_05", IsNullable=true, Length=22)]
        public System.Nullable<int> COUNT_05
    		{ get ; set ; }	
    
    // 未消除缺陷
    	[Telerik.OpenAccess.Column("NOTREMOVE", IsNullable=true, Length=22)]
        public System.Nullable<int> NOTREMOVE
    		{ get ; set ; }	
    
    // 下产换品种次数
    	[Telerik.OpenAccess.Column("CHANGEEQUIP", IsNullable=true, Length=22)]
        public System.Nullable<int> CHANGEEQUIP
    		{ get ; set ; }	
    
    // 重大缺陷
    	[Telerik.OpenAccess.Column("MAJORFLAW", IsNullable=true, Length=22)]
        public System.Nullable<int> MAJORFLAW
    		{ get ; set ; }	
    
    // 缺陷总数
    	[Telerik.OpenAccess.Column("COUNT_SUM", IsNullable=true, Length=22)]
        public System.Nullable<int> COUNT_SUM
    		{ get ; set ; }	
    
    // 周编号
    	[Telerik.OpenAccess.Column("WEEK_NUM", IsNullable=true, Length=1)]
        public System.Nullable<int> WEEK_NUM
    		{ get ; set ; }	
    
    // 周说明
    	[Telerik.OpenAccess.Column("WEEK_DESC", IsNullable=true, Length=100)]
        public string WEEK_DESC
    		{ get ; set ; }	
    
    // 记录人工号   自动匹配
    	[Telerik.OpenAccess.Column("RAUSID", IsNullable=true, Length=40)]
        public string RAUSID
    		{ get ; set ; }	
    
    // 记录日期   自动匹配登陆日期
    	[Telerik.OpenAccess.Column("RADATE", IsNullable=true)]
        public System.Nullable<DateTime> RADATE
    		{ get ; set ; }	
    
    // 备注
    	[Telerik.OpenAccess.Column("REMARK", IsNullable=true, Length=2000)]
        public string REMARK
    		{ get ; set ; }	
    
    // 是否启用
    	[Telerik.OpenAccess.Column("ISDELETE", IsNullable=true, Length=1)]
        public System.Nullable<int> ISDELETE
    		{ get ; set ; }	
    
    
    }
}
