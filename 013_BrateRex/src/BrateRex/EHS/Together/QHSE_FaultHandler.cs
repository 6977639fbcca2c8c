/*
 * Links the workflow to fault records, keeping one field in step with it: when the workflow
 * processes a fault, UpdateStatus copies the next node value into the record's Q_WORKSTATE. The
 * back, stop, before and after hooks do nothing and report success with an empty string, while
 * HandledBusinessJS returns null.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;

namespace BrateRex.EHS.Together
{
    public class QHSE_FaultHandler:IWFHandler
    {
        /// <summary>
        /// Obtained through SC&lt;C_FAULT_Service&gt;.I rather than constructed by this handler.
        /// </summary>
        BrateRex.Qx.Module.Common.Service.C_FAULT_Service _C_FAULT_Service = SC<C_FAULT_Service>.I;

        /// <summary>
        /// 业务处理，比如更新数据。业务成功返回为空，否则返回异常
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            // All business handling is delegated to UpdateStatus, so its result is what the
            // workflow sees.
            return UpdateStatus(info);
        }

        /// <summary>
        /// 处理异常。如果发生异常则调用此方法
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string excetion = info.Exception.ToString();
            return excetion;
        }

        /// <summary>
        /// 打回。返回异常
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string reStr = "";
            return reStr;
        }

        /// <summary>
        /// 作废。返回异常
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string reStr = "";
            return reStr;
        }

        /// <summary>
        /// 进入节点前。多参与节点多次进入会触发多次的方法。  自动跳过节点验证
        /// </summary>
        /// <returns>返回验证异常，为空验证通过。</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            //返回错误信息
            string reStr = string.Empty;
            return reStr;
        }

        /// <summary>
        /// 离开节点后
        /// </summary>
        /// <returns>返回验证异常，为空验证通过。</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            //返回错误信息
            string reStr = string.Empty;
            return reStr;
        }

        /// <summary>
        /// 业务处理，js输出传到工作流。
        /// </summary>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        public string UpdateStatus(BusinessInfo info)
        {
            string msg = string.Empty;
            try
            {
                //取得主键
                BrateRex.Qx.Module.Common.Domain.C_FAULT faul = _C_FAULT_Service.GetOne(l => l.Q_CODE.Equals(info.BusinessId));
                // When no record has a Q_CODE equal to BusinessId, nothing is written and an empty
                // string (success) is returned.
                if(faul!=null)
                {
                    // NextNodes is stored as it is, and null becomes "", so this path never writes
                    // null; for example, NextNodes "12" gives Q_WORKSTATE "12".
                    faul.Q_WORKSTATE = info.NextNodes??"";
                    _C_FAULT_Service.Update(faul, true);
                }
            }
            catch (Exception e)
            {
                // A failed lookup or update surfaces only as the exception message.
                msg = e.Message;
            }
            return msg;
        }
    }
}
