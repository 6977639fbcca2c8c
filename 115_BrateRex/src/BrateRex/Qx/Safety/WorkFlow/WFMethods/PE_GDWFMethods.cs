/*
 * Handles the ground-wire steps of a work permit's workflow. Each public method takes a permit's
 * business ID and reads the wire links stored for that permit. Each returns an empty string on
 * success or an error message otherwise, and catches exceptions into that message, so callers test
 * the string instead of catching. GD_UpdateEquipment registers unknown wire codes as equipment
 * rows. GD_CheckGW and GD_UnLockGW test each linked wire's state against a configured in-place
 * value; GD_UnLockGW also rejects wires held by another working permit and then sends each wire an
 * unlock command. GD_ReturnGW repeats the state test before stamping the returner, and
 * Update_GD_RT stamps the returner with no checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.GroundWire.HelperInfo;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.Extensions;


namespace BrateRex.Qx.Safety.WorkFlow.WFMethods
{
    public class PE_GDWFMethods
    {
        /// <summary>
        /// The link and permit services are created once per instance and shared by every method,
        /// while the equipment and log services are created inside each call.
        /// </summary>
        SA_GD_WI_Service _SA_GD_WI_Service = new SA_GD_WI_Service();
        LK_GD_EQ_Service _LK_GD_EQ_Service = new LK_GD_EQ_Service();

        /// <summary>
        /// 工作许可开工时。将地线信息插入到设备信息中
        /// </summary>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="CompanyID">登录单位ID</param>
        /// <returns>为空表示成功，否则为错误信息</returns>
        public string GD_UpdateEquipment(string BusinessID, string CompanyID)
        {
            string strErrorInfo = string.Empty;
            try
            {
                CM_EQ_MA_Service EQ_Service = new CM_EQ_MA_Service();
                List<CM_EQ_MA> listEq = new List<CM_EQ_MA>();
                // Links are chosen by permit ID, and each link's GD_EQ_EQ_ID is a wire code that
                // is matched against EQ_MA_NO_P in the equipment table.
                IList<LK_GD_EQ> eqAllList = _LK_GD_EQ_Service.GetList(o => o.GD_EQ_GD_ID == BusinessID, pageSize: 10);
                foreach (var item in eqAllList)
                {
                    // The lookup is not filtered by company, so a code that already has a row
                    // under any company is not added again.
                    CM_EQ_MA eqModel = EQ_Service.GetOne(o => o.EQ_MA_NO_P == item.GD_EQ_EQ_ID);
                    // Only codes with no row are queued, for example links A, B and C where A
                    // exists gives new rows for B and C owned by CompanyID.
                    if (eqModel == null)
                    {
                        CM_EQ_MA newEq = new CM_EQ_MA();
                        newEq.EQ_MA_NO_P = item.GD_EQ_EQ_ID;    //编码
                        newEq.COMPANY_ID = CompanyID;           //归属单位
                        newEq.DELETEFLAG = 0;                   //删除标志
                        newEq.EQ_MA_IP = 1;                     //重要性
                        newEq.EQ_MA_RE = 1;                     //重复性
                        newEq.EQ_MA_EL = 0;                     //带电情况
                        listEq.Add(newEq);
                    }
                }
                // The batch add runs once after the loop, and it runs even when nothing was
                // queued.
                EQ_Service.Add(listEq, true);
            }
            catch (Exception ex)
            {
                strErrorInfo = "批量插入设备信息出错，详情：" + ex.Message;
            }
            return strErrorInfo;
        }


        /// <summary>
        /// 工作许可开工时。解锁地线
        /// </summary>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="CompanyID">登录单位ID</param>
        /// <returns>为空表示成功，否则为错误信息</returns>
        public string GD_UnLockGW(string BusinessID, string CompanyID)
        {
            GWHelper gWHelper = new GWHelper();
            CM_EQ_MA_Service EQ_Service = new CM_EQ_MA_Service();
            DX_USE_LOG_Service DX_USWE_LOG_Service = new DX_USE_LOG_Service();
            List<CM_EQ_MA> listOpenEq = new List<CM_EQ_MA>();//需要开锁设备列表
            string strErrorInfo = string.Empty;
            try
            {
                // strGWState is a per-company configuration value read by key, and it is later
                // compared as a string with a permit's GD_WI_ST_NO.
                string strGWState = BrateRex.Qx.Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "GWWorkNode");
                // Select is deferred, so the Count check, the Contains calls in later predicates
                // and the loop below each enumerate the fetched links again.
                IEnumerable<string> Equpiment_List = _LK_GD_EQ_Service.GetList(o => o.GD_EQ_GD_ID == BusinessID, pageSize: 10).Select(a => a.GD_EQ_EQ_ID);
                if (Equpiment_List != null && Equpiment_List.Count() > 0)
                {
                    //============================判断选的地线是否存在地线工作中的工作单=======================Start
                    IList<LK_GD_EQ> EquipmentList = _LK_GD_EQ_Service.GetList(a => Equpiment_List.Contains(a.GD_EQ_EQ_ID) && a.GD_EQ_GD_ID != BusinessID, pageSize: 10);
                    if (EquipmentList.Count() > 0)
                    {
                        foreach (string eq in Equpiment_List)
                        {
                            // Collects the distinct IDs of the other permits that use this one
                            // wire.
                            IEnumerable<string> GD_List = EquipmentList.Where(a => a.GD_EQ_EQ_ID == eq).Select(a => a.GD_EQ_GD_ID).Distinct();
                            // Keeps those permits in this company whose state equals the
                            // configured working value, and the null check runs before ToString so
                            // permits with no state are skipped.
                            IList<SA_GD_WI> sAGDList = _SA_GD_WI_Service.GetList(a => GD_List.Contains(a.GD_WI_ID) && a.COMPANY_ID == CompanyID && a.GD_WI_ST_NO != null && a.GD_WI_ST_NO.ToString() == strGWState, pageSize: 10);
                            if (sAGDList != null && sAGDList.Count > 0)
                            {
                                List<string> strStateList = sAGDList.Select(a => a.GD_WI_ID).Distinct().ToList();
                                // For example, wire W1 used by working permits P2 and P3 yields a
                                // message naming W1 and "P2,P3", and any such message skips the
                                // unlock section.
                                strErrorInfo = "您申请使用的地线{0}中关联的地线申请单{1}正在工作中，无法解锁地线".FormatWith(eq, string.Join(",", strStateList));
                            }
                        }
                    }
                    //============================判断选的地线是否存在地线工作中的工作单=======================End
                    if (string.IsNullOrEmpty(strErrorInfo))
                    {
                        //============================地线编码存在于地线系统=======================Start
                        string strState = BrateRex.Qx.Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "Reign");
                        // Loads the equipment rows for the linked codes within this company, and a
                        // code with no row here is neither checked nor unlocked.
                        List<CM_EQ_MA> eqList = EQ_Service.GetList(a => Equpiment_List.Contains(a.EQ_MA_NO_P) && a.COMPANY_ID == CompanyID, pageSize: 10).ToList();
                        // A wire is rejected only when its state has a value that differs from the
                        // configured in-place value, so rows with a null state pass.
                        List<CM_EQ_MA> EQSTS_List = eqList.Where(a => a.EQ_MA_EL_ST.HasValue && a.EQ_MA_EL_ST.ToString() != strState).ToList();
                        if (EQSTS_List != null && EQSTS_List.Count > 0)
                        {
                            List<string> strEQList = EQSTS_List.Select(a => a.EQ_MA_NO_P).Distinct().ToList();
                            strErrorInfo = "以下地线{0}不在已在位状态，无法正常解锁地线".FormatWith(string.Join(",", strEQList));
                        }
                        else
                        {
                            //开锁
                            foreach (var eq in eqList)
                            {
                                // The payload holds one byte.
                                byte[] bt = new byte[1];
                                bt[0] = 0x00;       //0解锁
                                // Command 0x30 with the single payload byte 0x00 means unlock.
                                // Only a return value of 1 is logged. Any other result sets
                                // an error message naming the wire.
                                int iRen = gWHelper.Send(eq.EQ_MA_ADDR, 0x30, bt, "PE_GroundWire");//发送数据
                                if (iRen == 1)
                                {
                                    // A successful unlock is logged with the user, company, wire
                                    // code, EQ_MA_DE and a note that names the permit, and the
                                    // loop goes on to the remaining wires even after a failure.
                                    DX_USWE_LOG_Service.WriteUseLog2(LoginInfo.UserId, LoginInfo.CompanyCode, "", "", eq.EQ_MA_NO_P, eq.EQ_MA_DE, "开【" + BusinessID + "】地线申请单选地线时解锁");
                                }
                                else
                                {
                                    strErrorInfo = "地线{0}解锁失败".FormatWith(eq.EQ_MA_NO_P);
                                }
                            }
                        }
                        //============================地线编码存在于地线系统=======================End
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception replaces any message set earlier and adds a prefix.
                strErrorInfo = "解锁地线失败：" + ex.Message;
            }
            return strErrorInfo;
        }


        /// <summary>
        /// 归还地线。工作完成时后选完地线进行归还地线
        /// </summary>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="CompanyID">登录单位ID</param>
        /// <returns>为空表示成功，否则为错误信息</returns>
        public string GD_ReturnGW(string BusinessID, string CompanyID)
        {
            CM_EQ_MA_Service EQ_Service = new CM_EQ_MA_Service();
            DX_USE_LOG_Service DX_USWE_LOG_Service = new DX_USE_LOG_Service();
            List<CM_EQ_MA> equipmentList = new List<CM_EQ_MA>();//设备列表
            string strErrorInfo = string.Empty;
            try
            {
                //===============设备在位判断==============Start
                string strState = BrateRex.Qx.Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "Reign");
                // The same link query as the unlock path is used, so return and unlock check the
                // same set of wires.
                IEnumerable<string> Equpiment_List = _LK_GD_EQ_Service.GetList(o => o.GD_EQ_GD_ID == BusinessID, pageSize: 10).Select(a => a.GD_EQ_EQ_ID);
                // A permit with no linked wires returns an empty string and does not record a
                // returner.
                if (Equpiment_List != null && Equpiment_List.Count() > 0)
                {
                    equipmentList = EQ_Service.GetList(a => Equpiment_List.Contains(a.EQ_MA_NO_P) && a.COMPANY_ID == CompanyID, pageSize: 10).ToList();
                    // This is the same in-place rule as in GD_UnLockGW: a non-null state that
                    // differs from the configured value blocks the return.
                    List<CM_EQ_MA> EQSTS_List = equipmentList.Where(a => a.EQ_MA_EL_ST.HasValue && a.EQ_MA_EL_ST.ToString() != strState).ToList();
                    if (EQSTS_List != null && EQSTS_List.Count > 0)
                    {
                        List<string> EQSTS_SNs = EQSTS_List.Select(a => a.EQ_MA_NO_P).Distinct().ToList();
                        strErrorInfo = "以下地线{0}不在已在位状态，无法正常归还地线".FormatWith(string.Join(",", EQSTS_SNs));
                    }
                    else
                    {
                        // The permit row is loaded only after every linked wire has passed the
                        // state test.
                        SA_GD_WI sAGDWI = _SA_GD_WI_Service.GetOne(p => p.GD_WI_ID == BusinessID);
                        //修改归还人
                        sAGDWI.GD_WI_RT_ID = LoginInfo.UserId;
                        sAGDWI.GD_WI_RT_DT = DateTime.Now;
                        // The returner ID and the current local time are saved in one update.
                        _SA_GD_WI_Service.Update(sAGDWI, true);
                    }
                }
            }
            catch (Exception ex)
            {
                strErrorInfo = "归还地线失败：" + ex.Message;
            }
            return strErrorInfo;
        }


        /// <summary>
        /// 工作许可开工时检查。将检查和开锁分开
        /// </summary>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="CompanyID">登录单位ID</param>
        /// <returns>为空表示成功，否则为错误信息</returns>
        public string GD_CheckGW(string BusinessID, string CompanyID)
        {
            // Runs only the in-place part of the unlock checks, without the conflicting-permit
            // test and without sending commands, so it can run on its own before GD_UnLockGW.
            CM_EQ_MA_Service EQ_Service = new CM_EQ_MA_Service();
            string strErrorInfo = string.Empty;
            try
            {
                List<CM_EQ_MA> equipmentList = new List<CM_EQ_MA>();//设备列表
                string strState = BrateRex.Qx.Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "Reign");
                IEnumerable<string> Equpiment_List = _LK_GD_EQ_Service.GetList(o => o.GD_EQ_GD_ID == BusinessID, pageSize: 10).Select(a => a.GD_EQ_EQ_ID);
                if (Equpiment_List != null && Equpiment_List.Count() > 0)
                {
                    // Equipment rows are limited to this company, so a linked code registered
                    // under another company is not tested.
                    equipmentList = EQ_Service.GetList(a => Equpiment_List.Contains(a.EQ_MA_NO_P) && a.COMPANY_ID == CompanyID, pageSize: 10).ToList();
                    List<CM_EQ_MA> EQSTS_List = equipmentList.Where(a => a.EQ_MA_EL_ST.HasValue && a.EQ_MA_EL_ST.ToString() != strState).ToList();
                    if (EQSTS_List != null && EQSTS_List.Count > 0)
                    {
                        List<string> EQSTS_SNs = EQSTS_List.Select(a => a.EQ_MA_NO_P).Distinct().ToList();
                        // This uses the same message text as the unlock path, so the caller sees
                        // the same wording from the check and from the unlock.
                        strErrorInfo = "以下地线{0}不在已在位状态，无法正常解锁地线".FormatWith(string.Join(",", EQSTS_SNs));
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the other methods, the raw exception message is returned with no prefix.
                strErrorInfo = ex.Message;
            }
            return strErrorInfo;
        }


        /// <summary>
        /// 更新工作许可中的归还人，归还时间
        /// </summary>
        /// <param name="BusinessID">单据ID</param>
        /// <returns>为空表示成功，否则为错误信息</returns>
        public string Update_GD_RT(string BusinessID)
        {
            string strErrorInfo = "";
            try
            {
                // An empty or null ID returns success and changes nothing.
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    SA_GD_WI sAGDWI = _SA_GD_WI_Service.GetOne(p => p.GD_WI_ID == BusinessID);
                    // A permit ID with no matching row is also reported as success.
                    if (sAGDWI == null)
                    {
                        return strErrorInfo;
                    }
                    //修改归还人
                    sAGDWI.GD_WI_RT_ID = LoginInfo.UserId;
                    sAGDWI.GD_WI_RT_DT = DateTime.Now;
                    // The returner fields are written with no wire state checks, unlike
                    // GD_ReturnGW.
                    _SA_GD_WI_Service.Update(sAGDWI, true);
                }
            }
            catch (Exception ex)
            {
                strErrorInfo = ex.Message;
            }
            return strErrorInfo;
        }
    }
}
