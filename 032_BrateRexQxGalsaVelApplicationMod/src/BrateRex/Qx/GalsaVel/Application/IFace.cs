/*
 * IReturnPermitDto holds work-permit fields as strings. Log.AddLog writes a SYS_LOG entry through
 * SYS_LOG_Service and returns that entry serialized as JSON, or an empty string when anything
 * fails.
 */
using System;
using BrateRex.Qx.Public.Module;
using System.Web;
using BrateRex.EHS.Together.ViewModels;

namespace BrateRex.Qx.GalsaVel.Application
{
    public class IReturnPermitDto
    {
        //工作票编号
        public string num { get; set; }
        //工作内容
        public string ms { get; set; }
        //工作票状态
        public string status { get; set; }
        //工作票类型
        public string lx { get; set; }
        //负责人
        public string lead { get; set; }
        //工单号
        public string wonum { get; set; }
        //接票部门
        public string acceptdept { get; set; }
        //专业
        public string profession { get; set; }
        //联系电话
        public string phone { get; set; }
    }

    /// <summary>
    /// 接口日志
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="_MsgResultDto"></param>
        /// <param name="_EntityID"></param>
        /// <param name="_Method"></param>
        /// <param name="_Parameters"></param>
        /// <returns>JsonString</returns>
        public static string AddLog(BrateRex.Qx.GalsaVel.Application.Dto.MsgResultDto _MsgResultDto, string _EntityID, string _Method, string _Parameters)
        {
            string logjson = string.Empty;
            SYS_LOG_Service _SYS_LOG_Service = new SYS_LOG_Service();
            try
            {
                // TYPE comes from the result state and USERID is fixed to "Interface"; backslashes
                // are removed from the parameters, so "a\b" is logged as "ab".
                SYS_LOG _Log = new SYS_LOG
                {
                    TYPE = Convert.ToInt32(_MsgResultDto.State),
                    USERID = "Interface",
                    REMARK = "方法名:" + _Method + ",实体:" + _EntityID + ",参数:" + _Parameters.Replace("\\", ""),
                    LOGTIME = System.DateTime.Now
                };
                _SYS_LOG_Service.Add(_Log);
                // The JSON is produced only after the insert succeeds.
                logjson = JsonTool.ToJson(_Log);
            }
            catch (Exception)
            {

            }
            return logjson;

        }
    }
}
