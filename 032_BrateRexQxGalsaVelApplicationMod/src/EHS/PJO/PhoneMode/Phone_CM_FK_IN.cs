using System.Collections.Generic;
using BrateRex.Qx.Module;
using BrateRex.Qx.Module.Common;
using BrateRex.Qx.ModuleData;
using BrateRex.Qx.Public.Config.Class;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Erp.Entity;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Public.Utility;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Utility.Security;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Web;
using BrateRex.EHS.Domain;
using System.Reflection;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// A visit registration. Times are strings, so their format and order are not checked here.
    /// </summary>
    public class Phone_CM_FK_IN
    {
        /// <summary>
        /// 来访登记编码
        /// </summary>
        public string FK_CODE { get; set; }

        /// <summary>
        /// 被接待人编码
        /// </summary>
        public string receptionistId { get; set; }

        /// <summary>
        /// 会见人编码
        /// </summary>
        public string FK_US_CODE { get; set; }

        /// <summary>
        /// 会见人姓名
        /// </summary>
        public string FK_US_NAME { get; set; }

        /// <summary>
        /// 来访预期开始时间
        /// </summary>
        public string visitStartTime { get; set; }

        /// <summary>
        /// 来访预期结束时间
        /// </summary>
        public string visitEndTime { get; set; }

        /// <summary>
        /// 来访目的
        /// </summary>
        public string visitPurpose { get; set; }

        /// <summary>
        /// 作业编码
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 预约记录ID
        /// </summary>
        public string appointRecordId { get; set; }

        /// <summary>
        /// 来访方式
        /// </summary>
        public string FK_TY { get; set; }

        /// <summary>
        /// 来访方式
        /// </summary>
        public string FK_TY_DE { get; set; }

        /// <summary>
        /// 访客状态
        /// </summary>
        public string FK_ST { get; set; }

        /// <summary>
        /// 访客状态
        /// </summary>
        public string FK_ST_DE { get; set; }

        /// <summary>
        /// 离开时间
        /// </summary>
        public string FK_HK_DE { get; set; }

        /// <summary>
        /// 远程开车时间
        /// </summary>
        public string FK_HK_DE2 { get; set; }      

         /// <summary>
        /// 登陆用户
        /// </summary>
        public string AppUser { get; set; }     

        
        /// <summary>
        /// Visitors in this registration, with their photos. Null when none are sent.
        /// </summary>
        public List<Phone_LK_FK_US> _Phone_LK_FK_US_List { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List { get; set; }
       

    }

    /// <summary>
    /// One visitor within a registration. FK_CODE links the visitor back to the registration it
    /// belongs to.
    /// </summary>
    public class Phone_LK_FK_US
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string FK_CODE { get; set; }

        /// <summary>
        /// 访客姓名
        /// </summary>
        public string visitorName { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string phoneNo { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string gender { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string gender_Name { get; set; }

        /// <summary>
        /// 牌照号
        /// </summary>
        public string plateNo { get; set; }

        /// <summary>
        /// 证件编号
        /// </summary>
        public string certificateNo { get; set; }

        /// <summary>
        /// 工作单位
        /// </summary>
        public string visitorWorkUnit { get; set; }

        /// <summary>
        /// 作业编码
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 通行证号码
        /// </summary>
        public string FK_US_NO { get; set; }

        /// <summary>
        /// 出入方式
        /// </summary>
        public string FK_BY_WAY { get; set; }       

        /// <summary>
        /// Photos of the visitor.
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List { get; set; }

        /// <summary>
        /// Photos of the visit details, kept apart from the visitor's own photos.
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_FY_List { get; set; }//访问信息图片
    }

}
