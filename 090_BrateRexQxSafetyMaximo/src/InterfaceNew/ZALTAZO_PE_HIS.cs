/*
 * Replays one company's work tickets dated on or after StrDate whose state is listed in configured
 * history states, using WOTICKETBLL. GENERATE_XJThread starts a background thread for
 * GENERATE_XJList, which calls GetXML_Info and logs the count and ticket list. GetXML_Info reads
 * comma lists of main and attached ticket states from T_OPTIONSCENTRAL. It splits the company's
 * LU_SD_TY codes into main and attached types by LU_TYPE, selects matching SA_WO_SD rows and hands
 * each to GetXMLBySA_WO_SD.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.SafetyMaximo.Interface;

using T_OPTIONSCENTRAL = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 工作票 历史接口
    /// </summary>
    public class ZALTAZO_PE_HIS : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// 执行函数
        /// </summary>
        public static void GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            System.Threading.Thread myThread = new System.Threading.Thread(GENERATE_XJList);//日志执行函数
            myThread.IsBackground = true;
            // pagenum and pagesize keep their defaults because GetXML_Info here takes only company
            // and date.
            myThread.Start(new ZALTAZO_EAM_Temp_Model { companyid = companyid, StrDate = StrDate });//启动线程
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
                string list = GetXML_Info(out count, temp.companyid, temp.StrDate);
                // With a zero count the number is left out of the log message; otherwise it
                // appears before the ticket list.
                if (count == 0)
                {
                    txtErr("工作票同步接口运行成功," + list + "", "ZALTAZO_PE_HIS_" + temp.companyid);
                }
                else
                {
                    txtErr("工作票同步接口运行成功," + count + "条," + list + "", "ZALTAZO_PE_HIS_" + temp.companyid);
                }

            }
            catch (Exception ex)
            {
                txtErr("工作票同步接口错误：" + ex.Message, "ZALTAZO_PE_HIS");
            }
        }


        /// <summary>
        /// 执行数据同步
        /// </summary>
        /// <param name="count">总数</param>
        /// <param name="companyid">公司ID</param>
        /// <returns></returns>

        public static string GetXML_Info(out int count, string companyid, DateTime? StrDate)
        {
            string info = string.Empty;
            string wo_sd_no_p = string.Empty;
            List<string> PEList = new List<string>();
            List<string> FJPEList = new List<string>();

            count = 0;
            try
            {
                //主工作票状态
                var tionser = new T_OPTIONSCENTRAL_Service();
                // If the option row is missing, PEList stays empty and no main ticket can match.
                T_OPTIONSCENTRAL OpCentral = tionser.GetOne(o => o.STROPTION == "HistoryPermitState");
                if (OpCentral != null)
                {
                    // The split does not trim, so a value such as "3, 4" yields " 4", which never
                    // equals a state number.
                    PEList = OpCentral.STRVALUE.Split(',').ToList();
                }

                //附加票状态
                T_OPTIONSCENTRAL OpCentral1 = tionser.GetOne(o => o.STROPTION == "HistoryFJPermitState");
                if (OpCentral1 != null)
                {
                    FJPEList = OpCentral1.STRVALUE.Split(',').ToList();
                }

                //工作票类型
                IList<LU_SD_TY> modelsTy = SC<LU_SD_TY_Service>.I.GetList(o => o.COMPANYID == companyid);
                //1为主工作票类型 0为附加票类型
                List<string> PETYLIST = modelsTy.Where(o => o.LU_TYPE == 1).Select(o => o.LU_CODE).ToList();
                // Ticket types whose LU_TYPE is neither 1 nor 0 fall in neither list, so tickets
                // of those types are never selected.
                List<string> FJPETYLIST = modelsTy.Where(o => o.LU_TYPE == 0).Select(o => o.LU_CODE).ToList();

                // A ticket matches when its state and type both belong to the same kind. For
                // example, with PEList {"3"} and PETYLIST {"A"}, a state-3 ticket of type A is
                // included; a state-3 ticket of an attached type is included only if "3" is also
                // in FJPEList.
                IList<SA_WO_SD> models = SC<SA_WO_SD_Service>.I.GetList(o => o.COMPANY_ID == companyid && o.WO_SD_RA_DT >= StrDate
                    && ((PEList.Contains(o.WO_SD_ST_NO.ToString()) && PETYLIST.Contains(o.WO_SD_TY)) || (FJPEList.Contains(o.WO_SD_ST_NO.ToString()) && FJPETYLIST.Contains(o.WO_SD_TY))));

                if (models != null && models.Count > 0)
                {
                    foreach (SA_WO_SD item in models)
                    {
                        // A new WOTICKETBLL is made per ticket. An exception from any ticket ends
                        // the loop and jumps to the catch, so the remaining tickets are skipped on
                        // this run.
                        WOTICKETBLL ecpswo = new WOTICKETBLL();
                        string eamxml = ecpswo.GetXMLBySA_WO_SD(item.WO_SD_NO_P, item.WO_SD_RA_ID, companyid, true);
                        // Each processed ticket adds an entry of the form 【number|description】 to
                        // the text that gets logged.
                        wo_sd_no_p = wo_sd_no_p + "【" + item.WO_SD_NO_P + "|" + item.WO_SD_DE + "】";
                        count++;
                    }
                }

                info = wo_sd_no_p;
            }
            catch (Exception ex)
            {
                // On an exception the list built so far is logged with the error. info stays
                // empty, and count keeps the number of tickets handled before the failure.
                txtErr(wo_sd_no_p + ex.ToString(), "ZALTAZO_SA_WO_SD_异常数据");
            }


            return info;
        }
    }
}
