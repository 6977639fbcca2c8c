/*
 * Creates a CM_PL_PJO record from an existing CM_TA_PM task and the CM_TA_WS entry whose number
 * equals the task's TA_PM_SN, then writes the new record's number back onto the task. The number
 * is drawn from T_COUNTERTABLE_Service, keyed on a fixed name and the caller's strSysID. The new
 * record is added before the task is updated, so the task is changed only after Add has returned.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class CM_PL_PJO_Service : ServiceBase<CM_PL_PJO>
    {
        public static CM_PL_PJO_Service I { get { return BrateRex.Qx.ERP.Helper.SC<CM_PL_PJO_Service>.I; } }
        private BrateRex.Qx.Public.Config.T_COUNTERTABLE_Service _T_COUNTERTABLE_Service = new Public.Config.T_COUNTERTABLE_Service();

        private CM_TA_PM_Service _CM_TA_PM_Service = new CM_TA_PM_Service();
        /// <summary>
        /// 根据任务新增工单
        /// </summary>
        /// <param name="taskID">任务单号</param>
        /// <param name="submitUserId">用户</param>
        /// <returns></returns>
        public string AddWorkOrderByTask(string taskID, string strSysID, string submitUserId, string workSource = "SHE")
        {
            CM_TA_WS_Service _CM_TA_WS_Service = new CM_TA_WS_Service();

            var _CM_TA_PM = _CM_TA_PM_Service.GetOne(o => o.TA_PM_NO_P == taskID);
            //创建工单
            CM_TA_WS _CM_TA_WS = new CM_TA_WS();
            
            // If no CM_TA_WS entry matches, an exception stops the method before any number is
            // drawn or any row is written.
            _CM_TA_WS = _CM_TA_WS_Service.GetOne(o => o.TA_WS_NO_P == _CM_TA_PM.TA_PM_SN);
            if (_CM_TA_WS == null)
            {
                throw new Exception("工作规范代码不存在!");
            }

            // Description, trade, labour, work group, downtime and duration fields come from the
            // CM_TA_WS entry, while equipment, priority, company and area come from the task. The
            // creator and the receiver are both submitUserId.
            var _PL_WK = new CM_PL_PJO
            {
                PL_WK_WN_P = _T_COUNTERTABLE_Service.GetRecNewID("Q_Root_CM_PL_PJO", strSysID),//工单编号
                PL_WK_LB = _CM_TA_WS.TA_WS_NO_P,
                PL_WK_EQ_MA_NO_P = _CM_TA_PM.TA_PM_EQ,
                PL_WK_WS_RN = _CM_TA_WS.TA_WS_CA,
                PL_WK_DE = _CM_TA_WS.TA_WS_DE,
                PL_WK_TR = _CM_TA_WS.TA_WS_TR,
                PL_WK_LR = _CM_TA_WS.TA_WS_LR,
                PL_WK_ST_RE_ID = submitUserId,//接单完成用户
                PL_WK_WG = _CM_TA_WS.TA_WS_WG,
                PL_WK_DU_DOWNTIME = _CM_TA_WS.TA_WS_DOWNTIME,
                PL_WK_DO = _CM_TA_WS.TA_WS_DO,
                PL_WK_ST_RE_DA = DateTime.Now,
                PL_WK_ST_RE_TI = DateTime.Now,//接单完成时间
                PL_WK_PI = _CM_TA_PM.TA_PM_PR,//优先级
                PL_WK_NO_P = workSource,//工单来源
                PL_WK_PW = _CM_TA_PM.TA_PM_NO_P,//工单对应任务代码
                COMPANY_ID = _CM_TA_PM.COMPANYID,
                PL_WK_ST_NO = 1,//工单状态（1：新建、2：下达、3：执行、4：关闭、5：审核）
                DELETEFLAG = 0,//删除标记
                PJO_NO_AR_ID = _CM_TA_PM.TA_NO_AR_ID,
                PL_WK_ST_CR_ID = submitUserId//提交人
            };
            Add(_PL_WK, true);

            // Links the task to the record just created, so the task shows which record came from
            // it.
            _CM_TA_PM.TA_PM_WO = _PL_WK.PL_WK_WN_P;//工单号
            _CM_TA_PM_Service.Update(_CM_TA_PM, true);
         
            // The caller gets the generated record number, the same value now stored in TA_PM_WO.
            return _PL_WK.PL_WK_WN_P;
        }
    }
}
