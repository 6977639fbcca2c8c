using System;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    /// 实际预算发生表
    /// </summary>
    public class FI_BUDGET_ACTUAL
    {

        //预算ID,由预算科目年度月份项目
        public string ACTUAL_PK_ID { get; set; }
        //科目ID
        public string ITEM_ID { get; set; }
        //项目ID
        public string PRO_ID { get; set; }
        //实际金额
        public decimal ACTUAL_VALUE { get; set; }
        //实际状态
        public string ACTUAL_STATE { get; set; }
        //发生部门
        public string ACTUAL_DEP { get; set; }
        //发生用户
        public string ACTUAL_USCODE { get; set; }
        //业务发生时间
        public DateTime ACTUAL_DATE { get; set; }        
        //发生年
        public string ACTUAL_YEAR { get; set; }
        //发生单位
        public string ORG_ID { get; set; }
        //发生月
        public string ACTUAL_MONTH { get; set; }
	    //预算执行状态
        public string ACTUAL_STATUS { get; set; }
        //预算系统来源
        public string ACTUAL_SYS { get; set; }
    }
}
