using System;
using System.Collections.Generic;
using BrateRex.Qx.Mobile.WebService.PhoneModel;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// Pairs an EX identifier with its list of Phone_TR_EX_EX items. The property names form the
    /// serialized shape, so renaming one changes what clients receive.
    /// </summary>
    public class ReturnResult
    {
        /// <summary>
        /// String identifier for the exam record that the list belongs to; nothing here checks that
        /// it is filled in.
        /// </summary>
        public string EXId { get; set; }
        /// <summary>
        /// This list is not initialized here; it is null until assigned, so consumers must handle
        /// null as well as empty.
        /// </summary>
        public List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_TR_EX_EX> phone_TR_EX_Ices { get; set; }
    }

    /// <summary>
    /// Result shape for an uploaded exam. Every field is a string, including those that appear to
    /// hold scores, so any numeric parsing happens on the consumer side. Renaming a property
    /// changes the serialized field name.
    /// </summary>
    public class ReturnExamJSon
    {
        /// <summary>
        /// The property names repeat column-style codes and must stay spelled exactly as clients
        /// expect.
        /// </summary>
        public string US_TS_TS_ID { get; set; }
        public string US_TS_TS_NM { get; set; }
        public string PA_PS_MK { get; set; }
        public string PA_TS_UP { get; set; }
        public string TS_MD_UP { get; set; }
        /// <summary>
        /// Carries the per-record upload outcome as text; the set of allowed values is set by the
        /// implementation that fills it.
        /// </summary>
        public string UploadResult { get; set; }
        public string US_TS_SC { get; set; }
        public string PA_TS_SC { get; set; }
    }

    /// <summary>
    /// Contract for the mobile service backend. Every operation returns a string, so the caller
    /// must know the payload format of each method; changing a return format in one implementation
    /// breaks the clients of that method. The company ID parameter on most methods is passed on to
    /// the implementation alongside the factory's company choice.
    /// </summary>
    public abstract class OPS
    {
        /// <summary>
        /// 根据用户Id获取简报数量
        /// </summary>
        /// <param name="sUserId"></param>
        /// <returns></returns>
        public abstract string GetBulTasksCount(string sUserId, string sCompanyID);
        /// <summary>
        /// 根据用户Id获取简报任务列表
        /// </summary>
        /// <param name="sUserId"></param>
        /// <returns></returns>
        public abstract string GetBulletinTasks(string sUserId, string sCompanyID);

        /// <summary>
        /// 根据用户Id获取简报列表
        /// </summary>
        /// <param name="sUserId"></param>
        /// <returns></returns>
        public abstract string GetBulletinList(string sUserId, string sCompanyID, int pageIndex);

        /// <summary>
        /// 根据简报Id获取单个简报内容
        /// </summary>
        /// <param name="sBuId"></param>
        /// <returns></returns>
        public abstract string GetBulletinOne(string sBuId, string sCompanyID);

        /// <summary>
        /// 根据简报Id获取评论内容列表
        /// </summary>
        /// <param name="sBuId"></param>
        /// <returns></returns>
        public abstract string GetBulReplyList(string sBuId);

        /// <summary>
        /// 简报评论
        /// </summary>
        /// <param name="sBuId"></param>
        /// <param name="sUserId"></param>
        /// <param name="sContent"></param>
        /// <returns></returns>
        public abstract string ReplyBulletin(string sBuId, string sUserId, string sContent);


        /// <summary>
        /// 获取Q4工单单位类型列表
        /// </summary>
        /// <returns></returns>
        public abstract string GetLU_UNIT(string sType = "Q4");

        /// <summary>
        /// 获取Q4工单优先级类型列表
        /// </summary>
        /// <returns></returns>
        public abstract string GetLU_LEVEL(string sType = "Q4");

        /// <summary>
        /// 获取专业类型列表
        /// </summary>
        /// <returns></returns>
        public abstract string GetZY();

        /// <summary>
        /// 创建Q4工单
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sEqNo"></param>
        /// <param name="sZY"></param>
        /// <param name="sUnit"></param>
        /// <param name="sPriority"></param>
        /// <param name="sFault"></param>
        /// <param name="sZT"></param>
        /// <param name="sGzms"></param>
        /// <returns></returns>
        public abstract string CreateQ4WorkOrder(string sUserId, string sEqNo, string sZYID, string sZYName, string sUnit, string sPriority, string sFault, string sZT, string sGzms);

        /// <summary>
        /// Records a login event for the given user at CRZ_time. The time comes from the caller
        /// rather than being read here, so the stored value depends on the client's clock.
        /// </summary>
        public abstract string CreateLoginRZ(string C_ID, string sUserId, string sUserName, DateTime CRZ_time);

        /// <summary>
        /// Takes no arguments, so every client asking through the same implementation receives the
        /// same version answer.
        /// </summary>
        public abstract string GetPHONE_VERSION();

        /// <summary>
        /// Writes a sign-in log entry. The parameter is spelled "ramark" as it stands, and callers
        /// that bind by name must use that spelling.
        /// </summary>
        public abstract string CreateC_SIGNIN_LOG(string content, string userid, string username, string departid, string snid, string ramark, string company);

        /// <summary>
        /// Takes no user or company argument, so the result is the same for every caller that
        /// reaches the chosen implementation.
        /// </summary>
        public abstract string GetHYGG();
        /// <summary>
        /// Lists certifications for a user within the company identified by C_ID.
        /// </summary>
        public abstract string GetC_CERTIFICATIONList(string C_ID, string sUserId);

        /// <summary>
        /// Takes the same C_ID and user pair as GetC_CERTIFICATIONList, so both identify a user the
        /// same way.
        /// </summary>
        public abstract string Get_UpdateCZH(string C_ID, string sUserId);

        /// <summary>
        /// Q4
        /// 状态变更
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <param name="sStatus"></param>
        /// <param name="sPriority"></param>
        /// <param name="sUnit"></param>
        /// <returns></returns>
        public abstract string UpdateQ4WorkOrder(string sWkNo, string sStatus, string sPriority, string sUnit, string sShiftType);

        /// <summary>
        /// Q4 分开方法改成三个方法  对应三个需求
        /// 状态变更
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <param name="sStatus"></param>
        /// <param name="sPriority"></param>
        /// <param name="sUnit"></param>
        /// <returns></returns>
        public abstract string UpdateStatus(string sUserId, string sWkNo, string sStatus, string sMemo);
        /// <summary>
        /// Q4 分开方法改成三个方法  对应三个需求
        /// 类型  单位 
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <param name="sStatus"></param>
        /// <param name="sPriority"></param>
        /// <param name="sUnit"></param>
        /// <returns></returns>
        public abstract string UpdateUnitOrShiftType(string sUserId, string sWkNo, string sUnit, string sShiftType);
        /// <summary>
        /// Q4 分开方法改成三个方法  对应三个需求
        /// 性质
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <param name="sStatus"></param>
        /// <param name="sPriority"></param>
        /// <param name="sUnit"></param>
        /// <returns></returns>
        public abstract string UpdateWkPi(string sUserId, string sWkNo, string sWkPi);
        /// <summary>
        /// 获取Q4工单
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="iState"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public abstract string GetQ4WorkOrderList(string sUserId, string sCompanyID, int pageIndex);

        /// <summary>
        /// 根据sWkNo获取Q4工单详情
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <returns></returns>
        public abstract string GetQ4WorkOrderOne(string sWkNo);
        /// <summary>
        /// 根据sWkNo获取故障追踪
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <returns></returns>
        public abstract string GetGZZN(string sWkNo);
        /// <summary>
        /// 获取大修小修
        /// </summary>
        /// <returns></returns>
        public abstract string Get_LU_SHIFTTYPE();
        /// <summary>
        /// 根据id删除数据
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public abstract string DelRecord(int sCode);
        /// <summary>
        /// 查询当前设备改了好几次状态
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <returns></returns>
        public abstract string Get_LU_GN_ST(string sUserId, string sWkNo);
        /// <summary>
        /// 设备查询
        /// </summary>
        /// <param name="sEqui">设备编码</param>
        /// <param name="sEquName">设备名称</param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public abstract string QueryEquipment(string sEqui, string sEquName, int pageIndex);
        /// <summary>
        /// 设备列表
        /// </summary>
        /// <param name="sType">设备类型</param>
        /// <returns></returns>
        public abstract string GetEquipment(string sEqNo = "", string sType = "");

        /// <summary>
        /// 根据用户Id获取仪表任务数量
        /// </summary>
        /// <param name="sUserId"></param>
        /// <returns></returns>
        public abstract string GetInstrTasksCount(string sUserId, string sCompanyID);

        /// <summary>
        /// 根据用户Id获取仪表任务列表
        /// </summary>
        /// <param name="sUserId"></param>
        /// <returns></returns>
        public abstract string GetInstrTasks(string sUserId, string sCompanyID);

        /// <summary>
        /// 根据ID获取抄表内容
        /// </summary>
        /// <param name="sCmCode"></param>
        /// <returns></returns>
        public abstract string GetInstrOne(string sCmCode, string sCompanyID);


        /// <summary>
        /// 抄表任务接收
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCmCode"></param>
        /// <returns></returns>
        public abstract string InstrAccept(string sUserId, string sCmCode, string sCompanyID);

        /// <summary>
        /// 抄表任务完成
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCmCode"></param>
        /// <param name="sResult"></param>
        /// <returns></returns>
        public abstract string InstrComplete(string sUserId, string sCmCode, string sResult, string sCompanyID);

        /// <summary>
        /// 获取本班值排名TOP5
        /// </summary>
        /// <param name="sType"></param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <returns></returns>
        public abstract string GetShiftInfoTopList(string sType, DateTime? dtStart, DateTime? dtEnd, string sCompanyID, int pageIndex);

        /// <summary>
        /// 获取本班值列表（备注信息）
        /// </summary>
        /// <param name="sType"></param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <returns></returns>
        public abstract string GetShiftInfoList(string sType, DateTime? dtStart, DateTime? dtEnd, string sCompanyID, int pageIndex);

        /// <summary>
        /// 班次日志中 正常运行日志  和  处理情况日志
        /// </summary>
        /// <param name="sType"></param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public abstract string GetRecordList(string sType, DateTime? dtStart, DateTime? dtEnd, string sCompanyID, int pageIndex);

        /// <summary>
        /// 根据运维记录表的id，查询运维记录（正常运行日志） 
        /// </summary>
        /// <param name="iReId"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public abstract string GetRecordOne(int iReId, string sCompanyID);

        /// <summary>
        /// 获取运维记录类型列表
        /// </summary>
        /// <returns></returns>
        public abstract string GetLU_RETYPE(string sUserId = "");

        /// <summary>
        /// 获取运维系统列表 
        /// </summary>
        /// <returns></returns>
        public abstract string GetLU_SYSTEM();

        /// <summary>
        /// 获取运维事件类别列表
        /// </summary>
        /// <returns></returns>
        public abstract string GetLU_EVENT();
        /// <summary>
        /// 添加运维记录
        /// </summary>
        /// <param name="sSiCode"></param>
        /// <param name="sUserId"></param>
        /// <param name="sUnit"></param>
        /// <param name="sSystem"></param>
        /// <param name="sEvent">事件</param>
        /// <param name="sLevel"></param>
        /// <param name="sContent"></param>
        /// <param name="dateTime"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public abstract string CreateRecord(string sSiCode, string sUserId, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID);
        /// <summary>
        /// 获取运维日志类型列表
        /// </summary>
        /// <returns></returns>
        public abstract string GetRBLU_RETYPET();

        /// <summary>
        /// 添加运维日记
        /// </summary>
        /// <param name="sSiCode"></param>
        /// <param name="sUserId"></param>
        /// <param name="sUnit"></param>
        /// <param name="sSystem"></param>
        /// <param name="sEvent"></param>
        /// <param name="sLevel"></param>
        /// <param name="sContent"></param>
        /// <param name="dateTime"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public abstract string CreateRBRecord(string sSiCode, string sUserId, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID);

        /// <summary>
        /// 获取上一月最后一天的运维记录（当前时间可修改，此接口获取作业记录，已班为单位）
        /// 条件：记录类型-作业支持记录和设备试验记录,运维系统-目前步长默认,运维事件类别-目前步长默认,记录时间为当前系统时间和前三天
        /// </summary>
        /// <param name="sSiCode"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public abstract string GetRecord(string sSiCode, string sCompanyID, int pageIndex);
        /// <summary>
        /// 修改运维记录
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sUnit"></param>
        /// <param name="sSystem"></param>
        /// <param name="sEvent"></param>
        /// <param name="sLevel"></param>
        /// <param name="sContent"></param>
        /// <param name="dateTime"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public abstract string UpdateRecord(int sCode, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID);

        /// <summary>
        /// 接收或处置留言
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="STATUS">留言状态(0发起中;1已完成(仅用于留言).2待领取3已領取但通報未提出4已提出通報)</param>
        /// <param name="itype"></param>
        /// <param name="TITLE"></param>
        /// <param name="sUserId"></param>
        /// <param name="sContent"></param>
        /// <param name="dateTime"></param>
        /// <param name="ISTOP"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public abstract string AddForum(string sCode, string STATUS, int itype, string TITLE, string sUserId, string sContent, DateTime dateTime, bool ISTOP, string sCompanyID);

        /// <summary>
        /// 获取运维留言重要等级
        /// </summary>
        /// <returns></returns>
        public abstract string GetLU_FOTYPE();
        /// <summary>
        /// 将留言置顶
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public abstract string IsTop(string sCode, string sCompanyID);
        /// <summary>
        /// 将留言取消置顶
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public abstract string NOTop(string sCode, string sCompanyID);

        /// <summary>
        /// 根据留言等级类型获取运维留言
        /// </summary>
        /// <param name="sFoType"></param>
        /// <param name="iPageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public abstract string GetForumList(string sFoType, string sCompanyID, int pageIndex);
        /// <summary>
        /// 获取前一月最后一天的留言
        /// </summary>
        /// <param name="sFoType"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="ZT">ZT为状态，1全部，2归我所有</param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public abstract string GetForumList1(string sFoType, string sCompanyID, int ZT, int pageIndex);

        /// <summary>
        /// 留言发布
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public abstract string Issue(string sCode, string sCompanyID, string sUserId);

        /// <summary>
        /// 恢复字符串类型带空值的留言
        /// </summary>
        /// <param name="sCompanyID"></param>
        /// <param name="sUserId"></param>
        /// <returns></returns>
        public abstract string Issue_QX(string sCompanyID, string sUserId);

        /// <summary>
        /// 根据留言防伪码添加留言详细信息
        /// </summary>
        /// <param name="sFoCode"></param>
        /// <returns></returns>
        public abstract string GetForumOne(string sFoCode, string sCompanyID);
        /// <summary>
        /// 用新的主键码
        /// </summary>
        /// <returns></returns>
        public abstract string GetNewKey();
        /// <summary>
        /// 获取运维留言附件
        /// </summary>
        /// <param name="sFoCode"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public abstract string GetBFDoc(string sCode, string sCompanyID);

        /// <summary>
        /// 运维留言/通报 评论
        /// </summary>
        /// <param name="sFoCode"></param>
        /// <returns></returns>
        public abstract string GetReplyList(string sFoCode);

        /// <summary>
        /// 运维留言/通报 评论
        /// </summary>
        /// <param name="sFoCode"></param>
        /// <param name="sUserId"></param>
        /// <param name="sContent"></param>
        /// <returns></returns>
        public abstract string ReplyForum(string sFoCode, string sUserId, string sContent);

        /// <summary>
        /// Attaches a file record to an entity identified by sEntity and sCode. fileLength is a
        /// double, so any size unit and rounding rule is left to the implementation.
        /// </summary>
        public abstract string AddDocument(string sUserId, string sEntity, string sCode, string sFileName, string sFilePath, string sDcType, double fileLength, string sCompanyID);
    }

    /// <summary>
    /// OPS工厂方法
    /// </summary>
    public class OPS_Factory
    {
        /// <summary>
        /// Every company ID, including null, an empty string and unknown values, resolves to
        /// VALTENEX_OPS, because the "VALTENEX" case and the default branch build the same type. Adding a
        /// site-specific implementation means adding a case above default. Unmatched IDs will keep
        /// falling back to VALTENEX_OPS rather than failing.
        /// </summary>
        public static OPS GetOPS(string strCompanyID)
        {
            OPS ops = null;
            // A switch on a null string matches no case label and goes to default, so a null
            // strCompanyID does not throw here.
            switch (strCompanyID)
            {
                case "VALTENEX":
                    ops = new VALTENEX_OPS();
                    break;
                default:
                    ops = new VALTENEX_OPS();
                    break;
            }
            // The shown branches always assign ops, so the value returned is never null. Each call
            // builds a new instance, so callers do not share state through the factory.
            return ops;
        }
    }
}
