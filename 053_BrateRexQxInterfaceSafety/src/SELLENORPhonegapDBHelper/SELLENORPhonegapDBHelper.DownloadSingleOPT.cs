/*
 * Builds the offline download for one work ticket as JSON, for the mobile client. It reads the
 * ticket and looks up its type color from company configuration. It then runs two SQL queries: a
 * head query for the ticket with resolved user, status, category and type names, and a detail
 * query for its step rows joined to equipment and lock records. The copied result tables go into
 * one DataSet, the ticket's OP_DL_ID is set to 1, and the DataSet is serialized. Any exception is
 * returned as a short result string instead of the data.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;

namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    /// <summary>
    /// 手机离线数据获取类
    /// </summary>
    public partial class SELLENORPhonegapDBHelper
    {
        #region 根据工作单编号下载安措
        /// <summary>
        /// 根据工作单编号下载安措
        /// </summary>
        /// <param name="OP_OP_ID"></param>
        /// <returns></returns>
        public string DownloadSingleOPT(string OP_OP_ID)
        {
            string Result = string.Empty;
            try
            {
                DataSet dt = new DataSet();
                DataTable DsHead_Op_Op = new DataTable();

                DataTable DsDetail_Lk_Op_Cmd = new DataTable();
                string TypeColor = "";

                OP_OP_TK_Service serviec_opop = new OP_OP_TK_Service();
                // The ticket is read first because its company and type drive the color lookup,
                // the status join and the company-specific lock join below.
                OP_OP_TK optk = serviec_opop.GetOne(a => a.OP_OP_ID == OP_OP_ID);
                if (optk != null)
                {
                    List<string> list = BrateRex.Qx.Together.Helper.getConfig_ST(optk.COMPANY_ID, "OP_ColorByType");//获取颜色配置
                    foreach (string Form_LayoutColor_String in list)
                    {
                        // Each configuration entry is "typeId|color"; when several entries match
                        // the ticket's type, the last one wins, and TypeColor stays empty when
                        // none match.
                        string[] Form_LayoutColor_Array = Form_LayoutColor_String.Split('|');
                        if (Form_LayoutColor_Array[0] == optk.OP_TY_ID)
                            TypeColor = Form_LayoutColor_Array[1];
                    }
                }

                // Single quotes are doubled so the id can sit inside a SQL string literal, for
                // example A'1 becomes A''1; a null id becomes an empty string.
                string safeOpId = (OP_OP_ID ?? "").Replace("'", "''");

                #region 工作单head表
                string OPT_SQL = "";
                string SQLMy = "";
                OPT_SQL = "select ";
                OPT_SQL += "a.OP_OP_ID";
                OPT_SQL += ",a.OP_OP_NM";
                OPT_SQL += ",a.OP_RA_ID";
                // Each name subquery takes at most one row through rownum = 1, so a user code
                // repeated within the company yields one name, and an unknown code yields null.
                OPT_SQL += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_RA_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_RA_IDNAME";

                OPT_SQL += ",a.OP_RA_DT";//申请时间
                OPT_SQL += ",a.OP_VF_DT";//工作开始时间
                OPT_SQL += ",a.OP_VT_DT";//工作结束时间
                OPT_SQL += ",a.OP_ST_ID";//状态
                OPT_SQL += ",b.GN_ST_DE";//状态中文名称
                OPT_SQL += ",a.COMPANY_ID";//单位归属
                OPT_SQL += ",a.OP_OP_YX_ID";//准入级别
                OPT_SQL += ",a.OP_OH_IS ";//作业加高

                OPT_SQL += ",a.OP_OP_ZY ";//作业大类
                OPT_SQL += ",c.LU_DESC";//作业大类
                OPT_SQL += ",a.OP_EQ_NO ";//基建工号
                OPT_SQL += ",a.OP_FL_ID ";//发令人
                OPT_SQL += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_FL_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_FL_IDNAME";

                OPT_SQL += ",a.OP_ZZ_ID";//监护人
                OPT_SQL += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_ZZ_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_ZZ_IDNAME";

                OPT_SQL += ",a.OP_JH_ID";//签发人
                OPT_SQL += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_JH_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_JH_IDNAME";

                OPT_SQL += ",a.OP_ZB_ID";//负责人
                OPT_SQL += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_ZB_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_ZB_IDNAME";

                OPT_SQL += ",a.OP_TY_ID";//工作票类别ID
                OPT_SQL += ",d.OP_TY_NM";//工作票类别名称
                OPT_SQL += ",a.OP_VF_DT ";//工作开始时间
                // The color is placed in the query as a constant column so every head row carries
                // it to the client.
                OPT_SQL += ",'" + TypeColor + "' as TypeColor";
                OPT_SQL += " from OP_OP_TK a ";
                // Status text is joined only from the current version of the PE_OperTicket entries
                // for the ticket's own company.
                OPT_SQL += " left join LU_GN_ST b on a.OP_ST_ID = b.GN_ST_ST_P and b.CUR_VER = '1' and b.GN_ST_EN = 'PE_OperTicket' and  b.SYS_ID='"+ optk.COMPANY_ID+"'";
                OPT_SQL += " left join LU_SA_ZY c on c.LU_CODE = a.op_op_zy";
                OPT_SQL += " left join LU_OP_TY d on a.OP_TY_ID = d.OP_TY_ID";
                OPT_SQL += "  where a.OP_OP_ID='" + safeOpId + "' ";

                // Only the head query is passed through GetMySQL; the detail query below runs as
                // built.
                SQLMy = GetMySQL(OPT_SQL, 0, 0);

                // Copy() is needed because a DataTable that belongs to one DataSet cannot be added
                // to another, which is done below.
                DsHead_Op_Op = GRPDBHelper.QueryToDataSet(SQLMy).Tables[0].Copy();

                #endregion

                #region  有面数据

                // DISTINCT drops identical rows that the lock joins can produce when a key matches
                // several lock records.
                OPT_SQL = "select  DISTINCT";
                OPT_SQL += " c.OP_OP_ID";
                OPT_SQL += ",c.OP_CMD_ID";
                OPT_SQL += ",c.EQ_MA_NO_P";
                OPT_SQL += ",c.CMD_VB_ID";
                OPT_SQL += ",c.EQ_FR_ST";
                OPT_SQL += ",c.EQ_TO_ST";
                OPT_SQL += ",c.OP_CMD_DE";
                OPT_SQL += ",c.CMD_ORDER";
                OPT_SQL += ",c.ISTEMP";
                OPT_SQL += ",c.OP_OP_DT";
                OPT_SQL += ",c.OP_OP_FI";
                OPT_SQL += ",c.OP_OP_US";
                OPT_SQL += ",c.OP_CMD_IB_ID";
                OPT_SQL += ",c.OP_CMD_IA_ID";
                OPT_SQL += ",c.OP_CMD_IS";
                OPT_SQL += ",c.LK_LOGIC";
                OPT_SQL += ",c.OP_CR_US";
                OPT_SQL += ",c.HA_EQ_ID";
                OPT_SQL += ",c.OP_OP_KEY";
                OPT_SQL += ",d.EQ_RF_ID";
                OPT_SQL += ",d.EQ_MA_IMG";
                OPT_SQL += ",d.EQ_MA_VIDEO";
                OPT_SQL += ",d.EQ_CZ_EQ LOCK_NO";
                OPT_SQL += ",f.LC_IN_NO_P LOCK_NFCID";
                OPT_SQL += ",e.LC_XP_ID EQ_NO";
                OPT_SQL += ",e.LC_IN_NO_P EQ_NFCID";
                OPT_SQL += " from LK_OP_CMD c";

                // A left join keeps steps that have no equipment, leaving their equipment and lock
                // columns null.
                OPT_SQL += " left join CM_EQ_MA d on c.EQ_MA_NO_P=d.EQ_MA_NO_P and c.EQ_MA_NO_P is not null";
                OPT_SQL += " join OP_OP_TK a on c.OP_OP_ID=a.OP_OP_ID";
                // The lock record joined as e is matched on a key that depends on the company: FENTENEX
                // uses the lock number, SYTARA uses the equipment number, and all others use the
                // step key.
                switch (optk.COMPANY_ID)
                {
                    case "FENTENEX":
                        OPT_SQL += " left join SA_LC_IN e on d.EQ_CZ_EQ=e.lc_xp_id";
                        break;
                    case "SYTARA":
                        OPT_SQL += " left join SA_LC_IN e on d.EQ_MA_NO_P=e.lc_xp_id";
                        break;
                    default:
                        OPT_SQL += " left join SA_LC_IN e on c.OP_OP_KEY=e.lc_xp_id";
                        break;
                }
                // Join f always uses the lock number, so for FENTENEX, where e uses the same key,
                // EQ_NFCID and LOCK_NFCID come from the same record.
                OPT_SQL += " left join SA_LC_IN f on d.EQ_CZ_EQ=f.lc_xp_id";
                OPT_SQL += " where a.OP_OP_ID='" + safeOpId + "'";
                // Only steps with OP_OP_FI equal to 0 are sent, in CMD_ORDER so the client
                // receives the steps in sequence.
                OPT_SQL += " and   c.OP_OP_FI=0 ";
                OPT_SQL += " order by c.CMD_ORDER asc ";



                DsDetail_Lk_Op_Cmd = GRPDBHelper.QueryToDataSet(OPT_SQL).Tables[0].Copy();
                #endregion
                #region 填充数据集合
                if (DsHead_Op_Op != null)
                {
                    DsHead_Op_Op.TableName = "OP_OP_TK";
                    // Table names become the keys of the JSON object, giving
                    // {"OP_OP_TK":[...],"LK_OP_CMD":[...]}.
                    dt.Tables.Add(DsHead_Op_Op);
                }

                if (DsDetail_Lk_Op_Cmd != null)
                {
                    DsDetail_Lk_Op_Cmd.TableName = "LK_OP_CMD";
                    dt.Tables.Add(DsDetail_Lk_Op_Cmd);
                }

                #endregion

                #region 发送之后，工作单状态设置为已导出
                if (dt != null && dt.Tables.Count > 0)
                {
                    var service_opopsingle = SC<OP_OP_TK_Service>.I;
                    // The ticket is read again through a second service so the download flag can
                    // be saved on that instance.
                    OP_OP_TK item = service_opopsingle.GetOne(o => o.OP_OP_ID == OP_OP_ID);
                    if (item != null)
                    {
                        // The flag is saved before serialization, so it is set even if the JSON
                        // step later throws.
                        item.OP_DL_ID = 1;
                        service_opopsingle.Update(item, true);
                    }
                    Result = JsonConvert.SerializeObject(dt);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Callers get this short result form in place of the DataSet JSON, carrying only
                // the exception message.
                Result = "{result:'" + ex.Message + "'}";
            }
            return Result;
        }
        #endregion
    }
}
