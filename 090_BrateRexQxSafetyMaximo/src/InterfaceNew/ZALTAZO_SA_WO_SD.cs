/*
 * Runs every work ticket for a company that falls on today through WOTICKETBLL.Commmon_Pe_Permit.
 * A background thread runs GENERATE_XJList, which calls GetXML_Info and logs the text it returns.
 * Selection uses the current local date and ignores the page, page size and StrDate arguments. The
 * returned text chains each ticket's permit result with its number.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.SafetyMaximo.Interface;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 工作票 同步接口
    /// </summary>
    public class ZALTAZO_SA_WO_SD : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// 执行函数
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            System.Threading.Thread myThread = new System.Threading.Thread(GENERATE_XJList);//日志执行函数
            myThread.IsBackground = true;
            myThread.Start(new ZALTAZO_EAM_Temp_Model { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });//启动线程
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                string list = GetXML_Info(out count, temp.pagenum, temp.pagesize, temp.companyid, temp.StrDate);
                // count is never set above zero by GetXML_Info here, and neither branch puts it in
                // the message.
                if (count == 0)
                {
                    txtErr("工作票同步接口运行成功," + list + "", "ZALTAZO_SA_WO_SD_" + temp.companyid);
                }
                else
                {
                    txtErr("工作票同步接口运行成功," + list + "", "ZALTAZO_SA_WO_SD_" + temp.companyid);
                }

            }
            catch (Exception ex)
            {
                txtErr("工作票同步接口错误：" + ex.Message, "ZALTAZO_SA_WO_SD");
            }
        }


        /// <summary>
        /// 执行数据同步
        /// </summary>
        /// <param name="pagenum">页码</param>
        /// <param name="pagesize">页大小</param>
        /// <param name="count">总数</param>
        /// <param name="companyid">公司ID</param>
        /// <returns></returns>

        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            string info = string.Empty;
            string wo_sd_no_p = string.Empty;

            count = 0;
            try
            {

                // A ticket matches when WO_SD_RA_TI or WO_SD_RA_DT falls on today's calendar date
                // by year, month and day, whatever the time. A ticket at 23:59 yesterday is not
                // included.
                IList<SA_WO_SD> models = SC<SA_WO_SD_Service>.I.GetList(o => o.COMPANY_ID == companyid && ((o.WO_SD_RA_TI.Value.Year == DateTime.Now.Year && o.WO_SD_RA_TI.Value.Month == DateTime.Now.Month && o.WO_SD_RA_TI.Value.Day == DateTime.Now.Day) || (o.WO_SD_RA_DT.Value.Year == DateTime.Now.Year && o.WO_SD_RA_DT.Value.Month == DateTime.Now.Month && o.WO_SD_RA_DT.Value.Day == DateTime.Now.Day)));

                if (models != null && models.Count > 0)
                {

                    foreach (SA_WO_SD item in models)
                    {
                        // A new WOTICKETBLL is made per ticket. An exception from any ticket ends
                        // the loop, so later tickets wait for the next run.
                        WOTICKETBLL ecpswo = new WOTICKETBLL();
                        info = ecpswo.Commmon_Pe_Permit(item.WO_SD_NO_P, item.WO_SD_RA_ID, companyid, true);
                        // Each ticket adds its permit result followed by its number and a comma. A
                        // result "OK" for ticket P001 adds "OKP001,".
                        wo_sd_no_p = wo_sd_no_p + info + item.WO_SD_NO_P + ",";
                    }
                }
            }
            catch (Exception ex)
            {
                // The log gets the last ticket's permit result with the exception. The text
                // gathered before the failure is still returned.
                txtErr(info + ex.ToString(), "ZALTAZO_SA_WO_SD_异常数据");
            }


            return wo_sd_no_p;
        }

    }
}
