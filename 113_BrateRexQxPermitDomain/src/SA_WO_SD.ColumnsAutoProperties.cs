/*
 * Holds part of the SA_WO_SD class: nullable properties mapped to database columns through Telerik
 * OpenAccess ColumnAttribute, plus a GetClone method. Each mapping names the column and marks it
 * nullable, so a null property value is allowed and every value type here is wrapped as DateTime?
 * or int?. Length caps the text size of a string column (500 for WO_SD_RK, 300 for WO_ETM_CONTENT,
 * 20 or 30 for most others), and the int? columns carry Length = 1. The DateTime? columns give no
 * Length at all. GetClone builds a new instance and copies thirteen properties into it, none of
 * which is declared among the columns in this file, so a clone does not carry any of these values
 * across.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
    public partial class SA_WO_SD
    {
        /// <summary>
        /// 上次推修人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RK", IsNullable = true, Length = 500)]
        public  string WO_SD_RK { get; set; }
        /// <summary>
        /// 联动区
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_AR", IsNullable = true, Length = 20)]
        public  string WO_SD_AR { get; set; }
        /// <summary>
        /// 本地单号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_AR_LO", IsNullable = true, Length = 20)]
        public  string WO_SD_AR_LO { get; set; }

         /// <summary>
         /// 调回单号
         /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DH_BH", IsNullable = true, Length = 20)]
        public  string WO_SD_DH_BH { get; set; }
        /// <summary>
        /// 关口连锁
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_GK_LE", IsNullable = true, Length = 20)]
        public  string WO_SD_GK_LE { get; set; }
        /// <summary>
        /// 方式同步日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DH_CS", IsNullable = true)]
        public  DateTime? WO_SD_DH_CS { get; set; }
        /// <summary>
        /// 调回审批日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DH_CR", IsNullable = true)]
        public  DateTime? WO_SD_DH_CR { get; set; }
        /// <summary>
        /// 限期挂钩日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YQ_DT", IsNullable = true)]
        public  DateTime? WO_SD_YQ_DT { get; set; }
        /// <summary>
        /// 占用人姓名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YP_US", IsNullable = true, Length = 20)]
        public  string WO_SD_YP_US { get; set; }
        /// <summary>
        /// 停役预占日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YP_DT", IsNullable = true)]
        public  DateTime? WO_SD_YP_DT { get; set; }
        /// <summary>
        /// 等待操作计数器
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_ETM_NUM", IsNullable = true, Length = 1)]
        public  int? WO_ETM_NUM { get; set; }
        /// <summary>
        /// 等待倒闸说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_ETM_CONTENT", IsNullable = true, Length = 300)]
        public  string WO_ETM_CONTENT { get; set; }
        /// <summary>
        /// 上次调度预览
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DT_DP", IsNullable = true, Length = 20)]
        public  string WO_SD_DT_DP { get; set; }
        /// <summary>
        /// 计划工作描述 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_JG_DE", IsNullable = true, Length = 30)]
        public  string WO_JG_DE { get; set; }
        /// <summary>
        /// WO_SD_DY_LC 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DY_LC", IsNullable = true, Length = 30)]
        public  string WO_SD_DY_LC { get; set; }
        /// <summary>
        /// WO_SD_YD_US 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YD_US", IsNullable = true, Length = 20)]
        public  string WO_SD_YD_US { get; set; }

        /// <summary>
        /// 是否选择了 -气 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SX_QY", IsNullable = true, Length = 20)]
        public  string WO_SX_QY { get; set; }
        /// <summary>
        /// 是否选择了 -瓦 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SX_GAS", IsNullable = true, Length = 20)]
        public  string WO_SX_GAS { get; set; }
        /// <summary>
        /// 是否选择了 -MA 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SX_MA", IsNullable = true, Length = 20)]
        public  string WO_SX_MA { get; set; }
        /// <summary>
        /// 是否选择了 -其他 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SX_OTHER", IsNullable = true, Length = 20)]
        public  string WO_SX_OTHER { get; set; }
        /// <summary>
        /// 上次调度保存提示确认人 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DP_ID", IsNullable = true, Length = 20)]
        public  string WO_SD_DP_ID { get; set; }
        /// <summary>
        /// 页面将要提交数据时，先调此判断当前数据是否未完，或是否正在运行
        ///1：是；0：否 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_TD_WK", IsNullable = true, Length = 1)]
        public  int? WO_SD_TD_WK { get; set; }
        /// <summary>
        /// This column has no summary, unlike its neighbours; its mapping is set up the same way as
        /// the other DateTime? columns here: the WO_SD_FIRST_DT column name, nullable, and no
        /// Length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_FIRST_DT", IsNullable = true)]
        public  DateTime? WO_SD_FIRST_DT { get; set; }
        /// <summary>
        /// 修改申请返回日期 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_BACK_DT", IsNullable = true)]
        public  DateTime? WO_SD_BACK_DT { get; set; }
        /// <summary>
        /// 该工单返回修改次数 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RETURM_NM", IsNullable = true, Length = 1)]
        public  int? WO_SD_RETURM_NM { get; set; }
        /// <summary>
        /// 工作班预约时间 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_IC_CPDT", IsNullable = true)]
        public  DateTime? WO_SD_IC_CPDT { get; set; }
        /// <summary>
        /// 转停役的工单,录入变动关口改变停役月份的实际时间结果暂存
        /// '0-无,1-预修开始时间,2-限期挂牌时间,3-延期时间,4-首班开始时间,5-施工终结时间,6-恢复运行时间 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_TM_TR", IsNullable = true, Length = 1)]
        public  int? WO_SD_TM_TR { get; set; }
        /// <summary>
        /// 保存时间 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_TM_TR_DT", IsNullable = true)]
        public  DateTime? WO_TM_TR_DT { get; set; }
        /// <summary>
        /// 保存用户 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_TM_TR_US", IsNullable = true, Length = 20)]
        public  string WO_TM_TR_US { get; set; }
        /// <summary>
        /// 本次倒闸的补登标志 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_BX_CM", IsNullable = true, Length = 20)]
        public  string WO_SD_BX_CM { get; set; }
        /// <summary>
        /// 保存停役临时时间使用的工单二级状态
        /// '0-无,1-预修开始时间,2-限期挂牌时间,3-延期时间,4-首班开始时间,5-施工终结时间,6-恢复运行时间 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_TO_BO", IsNullable = true, Length = 20)]
        public  string WO_SD_TO_BO { get; set; }
        /// <summary>
        /// Returns a partial copy rather than a full one: only the thirteen properties named in the
        /// initializer are taken from this instance. Every column declared above is left out, from
        /// WO_SD_RK through WO_SD_TO_BO, including the WO_SD_TM_TR and WO_SD_TO_BO time-code pair.
        /// So a caller that needs those values on the copy must set them afterwards. Each value is
        /// assigned directly, so a property whose type is a reference type ends up shared between
        /// the original and the clone instead of being duplicated. Changing such an object through
        /// one instance is then visible through the other. Value-typed and string properties behave
        /// as independent copies. To make the clone carry another column, add an assignment for it
        /// to the initializer.
        /// </summary>
        public SA_WO_SD GetClone()
        {
            // The object initializer runs the parameterless constructor first and then applies the
            // assignments in the order listed. A property missing from the list keeps whatever the
            // constructor gives it, not the value held by this instance.
            SA_WO_SD workflow = new SA_WO_SD
            {
              WO_SD_TY = WO_SD_TY ,
              SA_WO_ZY = SA_WO_ZY  ,
              WO_SD_YX_ZY = WO_SD_YX_ZY  ,
              WO_SD_ROLE = WO_SD_ROLE  ,
              WO_SD_WN = WO_SD_WN  ,
              WO_SD_EQ_NO = WO_SD_EQ_NO,
              WO_SD_JZ = WO_SD_JZ  ,
              WO_SD_LO_DESC = WO_SD_LO_DESC  ,
              WO_SD_DE = WO_SD_DE,
              WO_SD_IS_ID = WO_SD_IS_ID ,
                JOBTEAM = JOBTEAM ,
                WO_SD_TEL = WO_SD_TEL ,
                COMPANY_ID = COMPANY_ID 
          

            };
          
            // Each call yields a new, separate object and does not change the instance it was
            // called on.
            return workflow;
        }
 
    
    }
}
