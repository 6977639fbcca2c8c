/*
 * Runs two Maximo-interface calls on background threads so the caller returns at once. Each
 * ...Thread method packs its arguments into a UserEntity and starts a thread on the matching
 * worker. The worker unpacks the entity, makes one call and writes the outcome to the system log
 * under "Maximo_Interface". No thread is joined and nothing is returned, so results and exceptions
 * never reach the starting code, and the log entry is the only record of the outcome.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using Telerik.OpenAccess;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.EX;
using BrateRex.Qx.EAM.Domain;
using Newtonsoft.Json;
using BrateRex.Qx.Permit.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// 工作票接口业务多线程处理
    /// </summary>
    public static class MaximoInterfaceThread
    {
        /// <summary>
        /// 多线程方式更新工作票信息
        /// </summary>
        /// <param name="strBillNo">业务单号</param>
        /// <param name="userId">人员编号</param>
        /// <param name="strCompanyID">分公司编码</param>
        public static void UpdatePermitDataThread(string strBillNo, string userId, string strCompanyID)
        {
            //创建多线程
            System.Threading.Thread permitThread = new System.Threading.Thread(UpdatePermitData);

            //设置线程声明周期：与主线程无关，不等线程执行完成，线程就会中断。
            permitThread.IsBackground = true;

            //开启线程
            permitThread.Start(new UserEntity { BillNo = strBillNo, UserID = userId, CompanyID = strCompanyID });
        }
        /// <summary>
        /// 通过线程方式更新票证信息
        /// </summary>
        /// <param name="sender"></param>
        public static void UpdatePermitData(Object sender)
        {
            // The cast is unchecked; the object passed to Start arrives here, and
            // UpdatePermitDataThread always passes a UserEntity.
            UserEntity entity = (UserEntity)sender;
            // Holds either the reply of the ticket call or the exception text, so one log line
            // covers both outcomes.
            string mseeage = string.Empty;
            try
            {
                if (entity != null)
                {
                    // The user and company codes and the final true are passed straight through to
                    // GetXMLBySA_WO_SD; the returned string is kept only for the log.
                    mseeage = new WOTICKETBLL().GetXMLBySA_WO_SD(entity.BillNo, entity.UserID, entity.CompanyID, true);
                }
            }
            catch (Exception ex)
            {
                // ToString keeps the stack trace, whereas UpdateUserPhone logs only ex.Message.
                mseeage = ex.ToString();
            }
            finally
            {
                // Status 500 is written whether the call succeeded or threw, so the outcome shows
                // only in the message text; only the end time is recorded.
                new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 500, "工作票：" + entity.BillNo + ";结束时间：" + DateTime.Now + ";结果返回值" + mseeage, "");

            }

        }

        /// <summary>
        /// 用线程获取办报人联系方式
        /// </summary>
        /// <param name="strBillNo"></param>
        /// <param name="WO_SD_IS_ID"></param>
        /// <param name="WO_SD_TEL"></param>
        /// <param name="UserID"></param>
        /// <param name="CompanyID"></param>
        public static void UpdateUserPhoneThread(string strBillNo, string WO_SD_IS_ID, string WO_SD_TEL, string UserID, string CompanyID)
        {
            //创建多线程
            System.Threading.Thread permitThread = new System.Threading.Thread(UpdateUserPhone);

            //设置线程声明周期：与主线程无关，不等线程执行完成，线程就会中断。
            permitThread.IsBackground = true;

            //开启线程
            permitThread.Start(new UserEntity { BillNo = strBillNo, UserID = UserID, CompanyID = CompanyID, WO_SD_IS_ID = WO_SD_IS_ID, WO_SD_TEL = WO_SD_TEL });
        }
        /// <summary>
        /// 多线程方式更新联系方式
        /// </summary>
        /// <param name="sender"></param>
        public static void UpdateUserPhone(Object sender)
        {
            // Both times start as default(DateTime) and are set only around the phone call, so the
            // logged span depends on how far the call got.
            DateTime dtBefore = new DateTime();
            DateTime dtAfter = new DateTime();
            int returnStatus = 200;
            string mseeage = string.Empty;
            UserEntity entity = (UserEntity)sender;
            try
            {
                // Both the ID and the phone value must be non-empty; otherwise no call is made,
                // both times stay default, the span is zero, and status 200 is logged with an
                // empty message.
                if (!string.IsNullOrEmpty(entity.WO_SD_IS_ID) && !string.IsNullOrEmpty(entity.WO_SD_TEL))
                {
                    dtBefore = DateTime.Now;               
                    mseeage = new PERSONINFO().getPhoneNum(entity.WO_SD_IS_ID, entity.WO_SD_TEL);
                    dtAfter = DateTime.Now;      
                }
            }
            catch (Exception ex)
            {
                // Any exception from the call switches the logged status from 200 to 500.
                returnStatus = 500;
                mseeage = ex.Message;
            }
            finally
            {
                TimeSpan span = dtAfter - dtBefore;
                // The span is the TimeSpan difference formatted by its own ToString, and the end
                // time is read again here rather than taken from dtAfter.
                new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", returnStatus, "调用接口getPhoneNum,调用时长" + span + "毫秒;用户工号:" + entity.UserID + ";工作票：" + entity.BillNo + ",开始时间：" + dtBefore + ";结束时间：" + DateTime.Now + ";结果返回值" + mseeage, "");
            }

        }

        //实体类
        public class UserEntity
        {
            public string BillNo { get; set; }
            public string UserID { get; set; }
            public string CompanyID { get; set; }
            public string WO_SD_IS_ID { get; set; }
            public string WO_SD_TEL { get; set; }
        }
    }
}
