/*
 * Applies a batch of staged equipment changes, selected by group number from LK_KG_EQ, to the
 * equipment ledger CM_EQ_MA and to SA_IS_PO for one company. KKS_UpdateEquipment escapes its
 * inputs with Sql and builds four SQL statements in a fixed order. It hands them together to
 * DBHelper.UpdataToDatabase and returns that call's result string, or an error message if an
 * exception occurs.
 */
using System;
using System.Linq;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;



namespace BrateRex.Qx.EamTool.EamWorkFlow.EamWFMethods
{
    public class PE_KKSWFMethods
    {
        #region 编码组KKS--设备编码
        /// <summary>
        /// 设备编码：新增/修改/删除
        /// </summary>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="CompanyID">单位ID</param>
        /// <returns></returns>
        public string KKS_UpdateEquipment(string BusinessID, string CompanyID)
        {
            // The method does not throw. It returns whatever UpdataToDatabase reports, or a
            // prefixed exception message from the catch block.
            string err = string.Empty;
            try
            {
                // Each value is escaped before it is spliced inside quotes in the statements
                // below. A null ID stays null, and string concatenation turns it into an empty
                // literal ''.
                string businessId = Sql(BusinessID);
                string companyId = Sql(CompanyID);
                string userId = Sql(LoginInfo.UserId);
                //新增设备，同时插入设备台账、缺陷数据
                string[] str = new string[4];
                // Staged rows in the add mode are copied with fixed values 1, 1, 0 and DELETEFLAG
                // 0. The current user and the database time are stamped into sy_ub and sy_us.
                str[0] = "insert into CM_EQ_MA (EQ_MA_NO_P, EQ_MA_DE, EQ_MA_TY, EQ_MA_LO, EQ_MA_NP, EQ_MA_OW, EQ_MA_LN, EQ_MA_IP, EQ_MA_RE, EQ_MA_EL, COMPANY_ID, DELETEFLAG, sy_ub, sy_us) select KG_EQ_NO, KG_EQ_NAME, KG_EQ_TYPE, KG_EQ_LOCATION, KG_EQ_PARENT, KG_EQ_TEAM, KG_EQ_LN,1,1,0,'" + companyId + "',0,'" + userId + "',sysdate from LK_KG_EQ where kg_eq_gp_no = '" + businessId + "' and kg_eq_mode = '新增'";
                //更新设备，更新设备台账，修改设备名称、上级设备、设备类型
                str[1] = "update CM_EQ_MA set(EQ_MA_DE, EQ_MA_TY, EQ_MA_LO, EQ_MA_NP, EQ_MA_OW, EQ_MA_LN, sy_ub, sy_us) = (select KG_EQ_NAME, KG_EQ_TYPE, KG_EQ_LOCATION, KG_EQ_PARENT, KG_EQ_TEAM, KG_EQ_LN,'" + userId + "',sysdate      from LK_KG_EQ where kg_eq_gp_no = '" + businessId + "' and kg_eq_mode = '修改' and KG_EQ_NO = EQ_MA_NO_P) where EQ_MA_NO_P in (select KG_EQ_NO from LK_KG_EQ where kg_eq_gp_no = '" + businessId + "' and kg_eq_mode = '修改')";
                //删除设备，删除设备台账、缺陷、
                str[2] = "update CM_EQ_MA t set DELETEFLAG=1,t.deleteid='" + userId + "',t.deletedate=sysdate where EQ_MA_NO_P in (select KG_EQ_NO from LK_KG_EQ where kg_eq_gp_no = '" + businessId + "' and kg_eq_mode = '删除')";
                // Adds a SA_IS_PO row for each staged item not in the delete mode whose KG_EQ_SE
                // is 1. The NOT IN check skips numbers already present, so running the same batch
                // again does not insert an existing IS_PO_NO_P a second time.
                str[3] = "insert into SA_IS_PO (IS_PO_NO_P,IS_PO_EQ,IS_PO_DE,COMPANY_ID,DELETEFLAG,sy_ub,sy_us) select KG_EQ_NO, KG_EQ_NO, KG_EQ_NAME,'" + companyId + "',0,'" + userId + "',sysdate from LK_KG_EQ  where kg_eq_gp_no = '" + businessId + "' and kg_eq_mode != '删除' and KG_EQ_SE = 1 and KG_EQ_NO not in (select IS_PO_NO_P from SA_IS_PO)";
                //缺陷表部分：1、新增时增加；2、修改时新增；
                err = BrateRex.Qx.Extensions.DBHelper.UpdataToDatabase(str);
            }
            catch (Exception e)
            {
                err = "批量插入设备信息出错，详情：" + e.Message;
            }
            return err;
        }

        /// <summary>
        /// Doubles every apostrophe so the value stays inside one SQL string literal. For example,
        /// a'b becomes a''b.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        C_KKSGROUPS_Service _C_KKSGROUPS_Service = new C_KKSGROUPS_Service();
        LK_KG_EQ_Service _LK_KG_EQ_Service = new LK_KG_EQ_Service();
        #endregion
    }
}
