using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB.PhoneModel
{
    /// <summary>
    /// Seal-use form fields of one run, all strings. Inside this class the simple name DateTime
    /// resolves to the string property, not to System.DateTime. Code added here that needs the type
    /// must write System.DateTime. upnodenum is a string here, while UPNODENUM on PendingLists is
    /// an int, so moving a value between them needs a conversion.
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 印章名称    
        /// </summary>
        public string TheSealName { get; set; }
        /// <summary>
        /// 事由  
        /// </summary>
        public string FileNo { get; set; }
        /// <summary>
        /// 申请部门   
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// 申请人  
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 印章类型  
        /// </summary>
        public string TheSealType1 { get; set; }
        /// <summary>
        /// 进出厂区  
        /// </summary>
        public string Permission1 { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string TitleName { get; set; }
        /// <summary>
        /// 物资名称  
        /// </summary>
        public string Permission2 { get; set; }
        /// <summary>
        /// 印章章面文字 
        /// </summary>
        public string Permission3 { get; set; }
        /// <summary>
        /// 生产产品   
        /// </summary>
        public string Filenumber { get; set; }
        /// <summary>
        /// 气体类型    
        /// </summary>
        public string permission4 { get; set; }
        /// <summary>
        /// 宣传文物 
        /// </summary>
        public string Purposes { get; set; }
        /// <summary>
        /// 安装位置   
        /// </summary>
        public string Permission5 { get; set; }
        /// <summary>
        /// 出厂时间  
        /// </summary>
        public string Permission6 { get; set; }
        /// <summary>
        /// 拆除时间  
        /// </summary>
        public string Permission7 { get; set; }
        /// <summary>
        /// 安装时间
        /// </summary>
        public string Permission8 { get; set; }
        /// <summary>
        /// 份数 
        /// </summary>
        public string Numbers { get; set; }
        /// <summary>
        /// 时间 
        /// </summary>
        public string DateTime { get; set; }
        /// <summary>
        /// 节点
        /// </summary>
        public string upnodenum { get; set; }

    }
}
