/*
 * Copies department rows from the database view V_TT_DEPT into LU_US_DE records and logs what
 * changed. GENERATE_XJThread starts GENERATE_XJList on a background thread with only a company id.
 * GENERATE_XJList calls GetXML_Info, which walks every row of the view and updates or adds a
 * department. It returns add and update counts plus a summary string that goes into a single log.
 */
using System;
using System.Web.Services;

using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;

using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class XYJK_LU_US_DE : ZALTAZO_EAM_Service
    {
        public static void GENERATE_XJThread(string companyid)
        {
            var archive_thread = new System.Threading.Thread(GENERATE_XJList);
            archive_thread.IsBackground = true;
            // Only companyid is set on the model. Paging and date fields are not used by this job.
            archive_thread.Start(new ZALTAZO_EAM_Temp_Model() { companyid = companyid });
        }

        /// <summary>
        /// 部门同步线程
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                // A sender that is not a ZALTAZO_EAM_Temp_Model throws, and the error is logged
                // below.
                ZALTAZO_EAM_Temp_Model xyjk_line_us_temp = (ZALTAZO_EAM_Temp_Model)sender;
                int AddCount = 0, UpdateCount = 0;
                string text = GetXML_Info(out AddCount, out UpdateCount, xyjk_line_us_temp.companyid);
                // Success and error messages share one log name that has no company suffix.
                txtErr("部门同步接口运行成功,新增" + AddCount + "条,更新" + UpdateCount + "条,内容" + text, "XYJK_LU_US_DE");
            }
            catch (Exception ex)
            {
                txtErr("部门同步接口错误：" + ex.Message, "XYJK_LU_US_DE");
            }
        }

        /// <summary>
        /// 获取部门信息
        /// </summary>
        /// <param name="AddCount">新增数量</param>
        /// <param name="UpdateCount">更新数量</param>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string companyid)
        {
            var ES = new LU_US_DE_Service();
            string result = string.Empty;
            AddCount = 0;
            UpdateCount = 0;
            System.Data.DataTable dt = new System.Data.DataTable();
            string StrSQL = "";
            StrSQL = "select * from V_TT_DEPT a";
            // Reads every row of the view in one query. No filter by company is applied.
            dt = DBHelper.QueryToDataSet(StrSQL).Tables[0];
            if (dt.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    string DeptId = dr["DEPT_ID"].ToString();
                    string Name = dr["DEPT_NAME"].ToString();
                    string Status = dr["STATUS"].ToString();
                    string UnitId = dr["ORG_ID"].ToString();
                    // Departments are matched by DE_CODE alone, so an existing department with the
                    // same code under another company is updated rather than duplicated.
                    LU_US_DE ent = ES.GetOne(o => o.DE_CODE == DeptId);
                    if (ent != null)
                    {
                        // Only the name is refreshed. The department's stored company is left as
                        // it is.
                        ent.DE_NAME = Name;
                        ES.Update(ent);
                        UpdateCount += 1;
                        result += "Update" + DeptId + "/" + Name + ",";
                    }
                    else
                    {
                        var newent = new LU_US_DE();
                        newent.DE_CODE = DeptId;
                        newent.DE_NAME = Name;
                        // The passed company id is set only on newly created departments.
                        newent.DE_COMPANY = companyid;
                        ES.Add(newent);
                        AddCount += 1;
                        // Each row adds a comma-terminated entry, for example "AddD01/Finance," or
                        // "UpdateD02/Sales,".
                        result += "Add" + DeptId + "/" + Name + ",";
                    }
                }
            }
            return result;
        }
    }
}
