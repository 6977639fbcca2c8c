using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.SafetyMaximo.Interface;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.HZ_Service
{
    /// <summary>
    /// 工作票 同步接口 (HZ): the work-ticket synchronisation of SynchronizationHZ
    /// (ZALTAZO_SA_WO_SD_Synchronization). Written from its caller and its siblings (no file held it):
    /// as ZALTAZO_SA_WO_SD, on a background thread, the company's work tickets (SA_WO_SD) issued or
    /// granted on the day StrDate names are sent one by one to the EAM through
    /// WOTICKETBLL.Commmon_Pe_Permit (setting MaximoWebService), a page of pagesize tickets at a time
    /// (pagenum from 1; pagesize 0 sends all), and the numbers sent are written to the log (SCPath).
    /// </summary>
    public class HZ_SIS : ZALTAZO_EAM_Service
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
        private static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                string list = GetXML_Info(out count, temp.pagenum, temp.pagesize, temp.companyid, temp.StrDate);
                txtErr("工作票同步接口运行成功" + count + "条," + list, "HZ_SIS_" + temp.companyid);
            }
            catch (Exception ex)
            {
                txtErr("工作票同步接口错误：" + ex.Message, "HZ_SIS");
            }
        }

        /// <summary>
        /// 执行数据同步: sends the day's tickets of the page and gives their numbers, comma-ended.
        /// </summary>
        private static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            string wo_sd_no_p = string.Empty;
            count = 0;
            DateTime day = (StrDate ?? DateTime.Now).Date;
            IEnumerable<SA_WO_SD> models = SC<SA_WO_SD_Service>.I.GetList(o => o.COMPANY_ID == companyid
                && ((o.WO_SD_RA_TI.HasValue && o.WO_SD_RA_TI.Value.Date == day) || (o.WO_SD_RA_DT.HasValue && o.WO_SD_RA_DT.Value.Date == day)))
                .OrderBy(o => o.WO_SD_NO_P);
            if (pagesize > 0)
                models = models.Skip((Math.Max(pagenum, 1) - 1) * pagesize).Take(pagesize);
            foreach (SA_WO_SD item in models)
            {
                string info = string.Empty;
                try
                {
                    info = new WOTICKETBLL().Commmon_Pe_Permit(item.WO_SD_NO_P, item.WO_SD_RA_ID, companyid, true);
                    wo_sd_no_p = wo_sd_no_p + item.WO_SD_NO_P + ",";
                    count++;
                }
                catch (Exception ex)
                {
                    txtErr(info + item.WO_SD_NO_P + " " + ex, "HZ_SIS_异常数据");
                }
            }
            return wo_sd_no_p;
        }
    }
}
