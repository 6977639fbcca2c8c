/*
 * Carries one accident report for the phone client as a flat set of strings, including the time,
 * so the class itself imposes no format and no required fields.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// [Serializable] lets runtime serializers such as BinaryFormatter copy the auto-property
    /// backing fields; without it those serializers throw.
    /// </summary>
    [Serializable]
    public class Phone_C_FAULT
    {
        public string Q_CODE { get; set; }          //事故单编号
        public string Q_CONTENT { get; set; }       //事件概况
        /// <summary>
        /// Q_TIME is text, not DateTime; parse it wherever ordering or comparison is needed.
        /// </summary>
        public string Q_TIME { get; set; }          //事故时间      
        public string Q_EFFECT { get; set; }        //影响范围  
        public string Q_ABOUTBM { get; set; }       //相关部门 
        public string Q_WHY { get; set; }           //事故原因 
        public string Q_ACCIDENT_NAME { get; set; } //事故名称
        public string Q_LOCATION { get; set; }      //发生地点
        public string Q_WEATHER { get; set; }       //天气
        public string Q_CATEGORY { get; set; }      //事故类型
        public string Q_PEOPLE_NAME { get; set; }   //受伤人员
        public string Q_DE_DE { get; set; }         //受伤类型
        public string Q_CAUSES { get; set; }        //损失原因
        public string Q_PEST { get; set; }          //人员情况
        public string Q_DE_EQ { get; set; }         //设备损坏状态
        public string Q_LOSS { get; set; }          //财产损失
        public string Q_ENVIRONMENT { get; set; }   //对环境的污染及危害
        public string Q_OTHER { get; set; }         //其他
        public string Q_AFTER { get; set; }         //事故处理后的情况
        public string Q_MEASURES { get; set; }       //组织措施和技术措施
        public string Q_RECORDPERSON { get; set; }       //记录人
        public string Q_PHONE { get; set; }       //联系电话
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// Unlabelled status string; no set of values is enforced here.
        /// </summary>
        public string Q_WORKSTATE { get; set; }
    }
}
