/*
 * Copies the KKS equipment rows of one group, chosen by BusinessID, into the equipment master
 * table, and copies rows whose KG_EQ_SE is 1 into the isolation-certificate point table.
 * KKS_VerifyEquipment only reports which of those numbers already exist. KKS_UpdateEquipment
 * builds the new records in memory and writes both batches only when none of the numbers is
 * already stored. Both methods read the group through the shared _LK_KG_EQ_Service field. Both
 * return an empty string on success, otherwise a Chinese message listing the clashing numbers or
 * the exception text.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Safety.WorkFlow.WFMethods
{
    public class PE_KKSWFMethods
    {
        private BrateRex.Qx.Module.Common.Service.C_KKSGROUPS_Service _C_KKSGROUPS_Service = new BrateRex.Qx.Module.Common.Service.C_KKSGROUPS_Service();
        /// <summary>
        /// Source of the KKS group rows; both methods query it by KG_EQ_GP_NO.
        /// </summary>
        private Module.Common.Service.LK_KG_EQ_Service _LK_KG_EQ_Service = new BrateRex.Qx.Module.Common.Service.LK_KG_EQ_Service();


        /// <summary>
        /// KKS编码记录插入设备表
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string KKS_UpdateEquipment(string BusinessID, string CompanyID)
        {
            // Stays empty unless an exception is caught, so an empty return means success.
            string Error = string.Empty;
            try
            {
                string strEqNo = "";

                BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service cM_EQ_MA_Service = new Module.Common.Service.CM_EQ_MA_Service();

                BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service sA_IS_Service = new IsoCert.Service.SA_IS_PO_Service();

                List<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> list = new List<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA>();
                List<BrateRex.Qx.IsoCert.Domain.SA_IS_PO> poList = new List<IsoCert.Domain.SA_IS_PO>();

                // Every row of the group is processed; if the group has no rows, no record is
                // built and no numbers are collected.
                var KKS_List = _LK_KG_EQ_Service.GetList(o => o.KG_EQ_GP_NO == BusinessID, null, 10);

                //把KKS设备转设备表

                foreach (var item in KKS_List)
                {
                    //插入设备表设备
                    var entity = cM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == item.KG_EQ_NO);
                    // The existing-number lookup filters on the number alone, with no company or
                    // delete-flag condition, and only checks rows already stored, not other rows
                    // in the same batch.
                    if (entity == null)
                    {
                        //如果设备表里没有这个KKS设备编码就添加

                        BrateRex.Qx.Module.Common.Domain.CM_EQ_MA cm = new Module.Common.Domain.CM_EQ_MA();
                        cm.EQ_MA_NO_P = item.KG_EQ_NO;
                        cm.EQ_MA_DE = item.KG_EQ_NAME;

                        // The type is matched by its description; when found, its type code is
                        // stored, otherwise the raw KKS type text is kept.
                        BrateRex.Qx.Module.Common.Domain.CM_EQ_TY type = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_DE == item.KG_EQ_TYPE && o.COMPANY_ID == CompanyID);

                        if (type != null)
                        {
                            //如果存在设备型号就插入设备型号编码
                            cm.EQ_MA_TY = type.EQ_TY_TY_P;
                        }
                        else
                        {
                            cm.EQ_MA_TY = item.KG_EQ_TYPE;
                        }

                        BrateRex.Qx.Module.Common.Domain.CM_EQ_LO location = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LC == item.KG_EQ_LOCATION
                           && o.COMPANY_ID == CompanyID
                            && o.DELETEFLAG == 0);

                        if (location != null)
                        {
                            cm.EQ_MA_LO = item.KG_EQ_LOCATION;
                        }
                        else
                        {
                            cm.EQ_MA_LO = item.KG_EQ_LOCATION;
                        }

                        // The parent is found by its description text within the company; when
                        // found, its equipment number is stored, otherwise the raw parent text is
                        // used.
                        BrateRex.Qx.Module.Common.Domain.CM_EQ_MA parent = cM_EQ_MA_Service.GetOne(o => o.EQ_MA_DE == item.KG_EQ_PARENT
                      && o.COMPANY_ID == CompanyID
                       && o.DELETEFLAG == 0);

                        if (parent != null)
                        {
                            cm.EQ_MA_NP = parent.EQ_MA_NO_P;
                        }
                        else
                        {
                            //如果上级设备不存在
                            cm.EQ_MA_NP = item.KG_EQ_PARENT;
                        }
                        cm.EQ_MA_JZ = item.KG_EQ_JZ;//机组
                        cm.EQ_MA_OW = item.KG_EQ_TEAM;
                        cm.EQ_MA_LN = item.KG_EQ_LN; //专业
                        cm.EQ_MA_LV = item.KG_EQ_LEVEL;
                        cm.COMPANY_ID = CompanyID;
                        cm.DELETEFLAG = 0;
                        cm.EQ_MA_IP = 1;
                        cm.EQ_MA_RE = 1;
                        cm.EQ_MA_EL = 0;
                        // Rows are only collected here; nothing is written until the duplicate
                        // check below passes.
                        list.Add(cm);
                    }
                    else
                    {
                        //如果已经存在了该KKS编码就存起来显示提示给用户
                        strEqNo += item.KG_EQ_NO + " , ";
                    }

                    //插入隔离证设备
                    if (item.KG_EQ_SE == 1)
                    {
                        // Isolation points are built even for numbers that clash in the equipment
                        // table, but they are discarded when the method returns early below.
                        var poEntity = sA_IS_Service.GetOne(o => o.IS_PO_NO_P == item.KG_EQ_NO);
                        if (poEntity == null)
                        {
                            BrateRex.Qx.IsoCert.Domain.SA_IS_PO po = new IsoCert.Domain.SA_IS_PO();
                            po.IS_PO_NO_P = item.KG_EQ_NO;
                            po.IS_PO_EQ = item.KG_EQ_NO;
                            po.IS_PO_DE = item.KG_EQ_NAME;
                            po.COMPANY_ID = CompanyID;
                            po.DELETEFLAG = 0;

                            poList.Add(po);
                        }
                    }
                }

                // Any clash aborts the whole batch before either insert. For example, if A already
                // exists and B does not, the message is "有重复的设备编号 A ,  批量插入设备编号失败！" and B is not
                // inserted either.
                if (!strEqNo.IsNullOrEmpty())
                {
                    strEqNo = "有重复的设备编号 " + strEqNo + " 批量插入设备编号失败！";
                    return strEqNo;
                }

                //批量插入设备表
                cM_EQ_MA_Service.Add(list, true);

                //批量插入隔离证设备表
                sA_IS_Service.Add(poList);
            }
            catch (Exception ex)
            {
                // The message from any failure in the lookups or inserts is wrapped and returned
                // instead of being rethrown.
                Error = "批量插入设备信息出错，详情：" + ex.Message;
            }
            return Error;
        }

        /// <summary>
        /// 验证KKS设备是不是已经存在于设备表
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string KKS_VerifyEquipment(string BusinessID, string CompanyID)
        {
            string Error = string.Empty;
            try
            {
                string strEqNo = "";

                BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service cM_EQ_MA_Service = new Module.Common.Service.CM_EQ_MA_Service();

                var KKS_List = _LK_KG_EQ_Service.GetList(o => o.KG_EQ_GP_NO == BusinessID, null, 10);

                //把KKS设备转设备表

                foreach (var item in KKS_List)
                {
                    // Same number-only lookup as the update method, so both methods report the
                    // same set of clashes.
                    var entity = cM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == item.KG_EQ_NO);

                    if (entity != null)
                    {
                        strEqNo += item.KG_EQ_NO + " , ";
                    }
                }
                // Numbers are joined as "A , B , " with a trailing separator inside the message;
                // an empty string means none of the numbers is stored.
                if (!strEqNo.IsNullOrEmpty())
                {
                    strEqNo = "以下KKS编码已存在设备表中： " + strEqNo + " 请检查数据！";
                    return strEqNo;
                }
            }
            catch (Exception ex)
            {
                Error = "验证导入的设备信息是否存在设备表过程失败，详情：" + ex.Message;
            }
            return Error;
        }
    }
}
