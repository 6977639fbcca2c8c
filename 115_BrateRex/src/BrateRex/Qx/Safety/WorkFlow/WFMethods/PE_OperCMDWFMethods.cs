/*
 * Runs workflow checks and updates on one operating command record, found by business ID and
 * company ID. Each public method loads the command through the shared command service and returns
 * an error message string, which is empty when nothing blocks the command. Exceptions are caught,
 * and their message is returned instead of being thrown. UpdateCMDOP sets the operator and
 * operation time on the loaded command. CheckCMDEQST compares the command's starting state with
 * the device's current state. CheckEQWiteOtherWork looks for work tickets, isolation certificates
 * or other commands that act on the same device while in configured states.
 */
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Safety.WorkFlow.WFMethods
{
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    /// 运行方式指令相关方法
    /// </summary>
    public class PE_OperCMDWFMethods
    {
        /// <summary>
        /// One service instance per object, shared by all three methods for reading commands.
        /// </summary>
        private SA_EQ_CMD_Service _SA_EQ_CMD_Service = new SA_EQ_CMD_Service();

        /// <summary>
        /// 更新运行方式指令的操作时间从而使他进入代发列表
        /// </summary>
        public string UpdateCMDOP(string BusinessID, string CompanyID)
        {
            string errorString = string.Empty;
            SA_EQ_CMD cmdEntity;
            try
            {
                // The lookup matches both command ID and company; when nothing matches, no field
                // is set and an empty string is returned.
                cmdEntity = _SA_EQ_CMD_Service.GetOne(a => a.EQ_CMD_ID == BusinessID && a.COMPANY_ID == CompanyID);
                if (cmdEntity != null)
                {
                    // The operator comes from the current login context and the time from the
                    // local server clock.
                    cmdEntity.EQ_OP_US = LoginInfo.UserId;
                    cmdEntity.EQ_OP_DT = System.DateTime.Now;
                }
            }
            catch (System.Exception msg)
            {
                errorString = msg.Message;
            }
            return errorString;
        }

        /// <summary>
        /// 校验指令初始状态是否跟设备的状态一致
        /// </summary>
        public string CheckCMDEQST(string BusinessID, string CompanyID)
        {
            string errorString = string.Empty;
            CM_EQ_MA_Service m_eq_ma_serv;
            CM_EQ_MA eq_MAEntity;

            try
            {
                SA_EQ_CMD sa_eq_cmd_entity = _SA_EQ_CMD_Service.GetOne(a => a.EQ_CMD_ID == BusinessID && a.COMPANY_ID == CompanyID);
                if (sa_eq_cmd_entity != null)
                {
                    // A command with no device number skips the comparison and passes.
                    if (!string.IsNullOrEmpty(sa_eq_cmd_entity.EQ_MA_NO_P))
                    {
                        m_eq_ma_serv = new CM_EQ_MA_Service();

                        eq_MAEntity = m_eq_ma_serv.GetOne(a => a.COMPANY_ID == CompanyID && a.EQ_MA_NO_P == sa_eq_cmd_entity.EQ_MA_NO_P);
                        // The states are compared only when the device exists and has an
                        // electrical state value; otherwise the check passes.
                        if (eq_MAEntity != null && eq_MAEntity.EQ_MA_EL_ST.HasValue)
                        {
                            // The device state is compared as text, so a device state of 1
                            // requires EQ_FR_ST to be exactly "1". If EQ_FR_ST is null, Equals
                            // throws, and the catch returns that exception's message.
                            if (!sa_eq_cmd_entity.EQ_FR_ST.Equals(eq_MAEntity.EQ_MA_EL_ST.ToString()))
                            {
                                errorString = "指令初始状态跟操作设备的当前状态不一致，无法正常发送指令";
                            }
                        }
                    }

                }
            }
            catch (System.Exception msg)
            {
                errorString = msg.Message;
            }
            return errorString;

        }

        /// <summary>
        /// 指令发送前，需要校验发送的设备和工作票、隔离证、指令的 设备 是否是一致的
        /// </summary>
        public string CheckEQWiteOtherWork(string BusinessID, string CompanyID)
        {
            string errorString = string.Empty;
            IList<SA_WO_SD> wo_sd_list;
            List<string> wo_sds;
            LK_IC_IS_Service ic_is_serv;
            IList<SA_SA_IC> ic_sa_list;
            List<string> ic_sa_list_no;
            IList<SA_EQ_CMD> cmd_list;
            List<string> cmd_list_no;

            List<string> PE_ST_List;
            List<string> IC_ST_List;
            List<string> CMD_ST_List;

            try
            {
                SA_EQ_CMD sa_eq_cmd_entity = _SA_EQ_CMD_Service.GetOne(a => a.EQ_CMD_ID == BusinessID && a.COMPANY_ID == CompanyID);
                if (sa_eq_cmd_entity != null)
                {
                    if (!string.IsNullOrEmpty(sa_eq_cmd_entity.EQ_MA_NO_P))
                    {
                        // Three status lists are read from company configuration by key; an empty
                        // list turns off the matching check below.
                        PE_ST_List = Helper.getConfig_ST(LoginInfo.CompanyCode, "PE_XK_State");
                        IC_ST_List = Helper.getConfig_ST(LoginInfo.CompanyCode, "OP_Phone_ICWC");
                        CMD_ST_List = Helper.getConfig_ST(LoginInfo.CompanyCode, "OP_CMD_ST");

                        if (PE_ST_List.Count > 0)
                        {//查询是否有工作票的操作设备跟指令一致
                            // The ticket state number is converted to a string so it can be
                            // matched against the configured status strings.
                            wo_sd_list = SC<SA_WO_SD_Service>.I.GetList(a => a.COMPANY_ID == CompanyID && PE_ST_List.Contains(a.WO_SD_ST_NO.ToString()) && a.WO_SD_ST_NO != null && a.WO_SD_EQ_NO == sa_eq_cmd_entity.EQ_MA_NO_P, null, 10, null);
                            if (wo_sd_list.Count > 0)
                            {
                                // Ticket numbers are de-duplicated and joined with commas into the
                                // message.
                                wo_sds = wo_sd_list.Select(a => a.WO_SD_NO_P).Distinct().ToList();
                                errorString = "工作票{0}跟指令操作同一个设备，工作票处于工作中，无法正常发送指令 ".FormatWith(string.Join(",", wo_sds));
                            }
                        }

                        // Each later check overwrites errorString, so when several conflicts exist
                        // only the last one found is returned: commands first, then certificates,
                        // then tickets.
                        if (IC_ST_List.Count > 0)
                        {//查询是否有隔离证的隔离点跟指令一致
                            ic_is_serv = new LK_IC_IS_Service(CompanyID);
                            // Collects the certificate numbers whose isolation points are this
                            // device; the next query keeps only certificates among those that are
                            // in a configured state and whose equipment is also this device.
                            var ic_is_ic_no_list = ic_is_serv.GetList(a => a.IC_IS_PO_NO.Equals(sa_eq_cmd_entity.EQ_MA_NO_P), null, 10, null).Select(a => a.IC_IS_IC_NO).Distinct();
                            ic_sa_list = SC<SA_SA_IC_Service>.I.GetList(a => ic_is_ic_no_list.Contains(a.SA_IC_NO_P) && IC_ST_List.Contains(a.SA_IC_ST.ToString()) && a.SA_IC_ST != null && a.SA_IC_EQ == sa_eq_cmd_entity.EQ_MA_NO_P, null, 10, null);
                            if (ic_sa_list.Count > 0)
                            {
                                ic_sa_list_no = ic_sa_list.Select(a => a.SA_IC_NO_P).Distinct().ToList();
                                errorString = "隔离证{0}中的隔离点跟指令操作同一个设备，隔离证处于工作中，无法正常发送指令 ".FormatWith(string.Join(",", ic_sa_list_no));
                            }
                        }

                        if (CMD_ST_List.Count > 0)
                        {//查询是否有指令的状态处于执行中状态且设备编码一致的
                            // The command being sent is excluded by ID so it never conflicts with
                            // itself.
                            cmd_list = _SA_EQ_CMD_Service.GetList(a => a.EQ_CMD_ID != BusinessID && a.COMPANY_ID == CompanyID && CMD_ST_List.Contains(a.EQ_CMD_ST_ID.ToString()) && a.EQ_CMD_ST_ID != null && a.EQ_MA_NO_P == sa_eq_cmd_entity.EQ_MA_NO_P, null, 10, null);
                            if (cmd_list.Count > 0)
                            {
                                cmd_list_no = cmd_list.Select(a => a.EQ_CMD_ID).Distinct().ToList();
                                errorString = "指令{0}处于执行中，无法正常发送指令 ".FormatWith(string.Join(",", cmd_list_no));
                            }
                        }
                    }
                }
            }
            catch (System.Exception msg)
            {
                // Failures from lookups or configuration reads are returned as the message in
                // place of a conflict message.
                errorString = msg.Message;
            }
            return errorString;
        }

    }

}
