/*
 * Provides static budget operations: reading budget amounts, checking a cost against a
 * department's budget and rendering the outcome as HTML, updating a budget by request number, and
 * recording actual spending. Results that come back as object arrays are repackaged into
 * Tuple<bool,string>, with element 0 read as the pass/fail flag. Spending records are built as
 * FI_BUDGET_ACTUAL objects, serialized to JSON by ToJson and handed to BudgetsInterFace as
 * strings. No state is kept between calls, and each method that needs BudgetsInterFace creates its
 * own instance.
 */
using System;
using System.Text;
using System.Runtime.Serialization.Json;

using System.Data;
using System.Web.UI.WebControls;
using BrateRex.Qx.Budget.BLL;
using System.IO;
using Newtonsoft.Json;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public class BudgetHelper
    {
        /// <summary>
        /// 获取预算信息
        /// </summary>
        /// <param name="sBudgetCode">预算项目</param>
        /// <param name="sProject">项目</param>
        /// <param name="sDeptCode">部门编码(一般不用)</param>
        /// <returns></returns>
        public static Double[] GetBudgetAmount(String sBudgetCode, String sProject, String sDeptCode = "")
        {
            // The array is passed back untouched; this method does not read or check its elements.
            return BrateRex.Qx.MM.WebRpts.Q4DataHelper.GetBudgetAmount(sBudgetCode, sProject, sDeptCode);
        }

        /// <summary>
        /// 返回预算编号及显示HTML
        /// </summary>
        /// <param name="dbSumCost">金额</param>
        /// <param name="sBudgetCode">预算科目</param>
        /// <param name="sProject">项目</param>
        /// <param name="sDeptCode">部门</param>
        /// <returns></returns>
        public static Tuple<Boolean, String> GetBudgetHtml(Double dbSumCost, String sBudgetCode, String sProject, String sDeptCode = "")
        {
            // Any exception from the lookups below is returned as (false, ex.Message) instead of
            // being thrown to the caller.
            try
            {
                //获取用户默认部门
                if (String.IsNullOrWhiteSpace(sDeptCode)) sDeptCode = LoginInfo.ParentDepartCode;
                // Checked again after the fallback because the login's parent department can
                // itself be blank, which ends the method with false before any budget check runs.
                if (String.IsNullOrWhiteSpace(sDeptCode))
                    return new Tuple<bool, string>(false, "该预留用户未设置所属部门！");
                // The same array feeds both the success flag below and the HTML renderer, so both
                // always describe one check.
                Object[] Objs = BrateRex.Qx.MM.WebRpts.Q4DataHelper.BudgetControl(sDeptCode, sBudgetCode, dbSumCost, sProject);
                String sBudgetCtrlHtml = BrateRex.Qx.MM.WebRpts.Q4DataHelper.GetBudgetHtml(Objs, true);
                // Convert.ToBoolean accepts a bool or a string such as "True"; a null element
                // gives false.
                return new Tuple<bool, string>(Convert.ToBoolean(Objs[0]), sBudgetCtrlHtml);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        //获取预算展示HTML
        public static String GetBudgetHtml()
        {
            // A fixed {true, ""} array renders the display block as if a check had passed, without
            // running any budget check.
            String sBudgetCtrlHtml = BrateRex.Qx.MM.WebRpts.Q4DataHelper.GetBudgetHtml(new Object[] { true, "" }, true);
            return sBudgetCtrlHtml;
        }

        //更新预算科目
        public static Tuple<Boolean, String> UpdateBudget(String sReNo)
        {
            Object[] Objs = BrateRex.Qx.MM.WebRpts.Q4DataHelper.UpdateBudget(sReNo);
            // Element 0 becomes the success flag and the text of element 1 becomes the message.
            return new Tuple<bool, string>(Convert.ToBoolean(Objs[0]), Objs[1].ToString());
        }

        public static String MM_BudgetControlNew(string pk_id, string pro_id, decimal budget_value, string org_id, string SYS_ID)
        {
            BudgetsInterFace o = new BudgetsInterFace();
            // The returned string comes straight from BudgetControlNew and is not interpreted
            // here.
            return o.BudgetControlNew(pk_id, pro_id, budget_value, org_id, SYS_ID);
        }

        #region FI_BUDGET_ACTUAL
        public static void RunFI_BUDGET_ACTUAL(string ACTUAL_PK_ID, string ITEM_ID, string PRO_ID, decimal ACTUAL_VALUE, string ACTUAL_STATE, string ACTUAL_DEP, string ACTUAL_USCODE, string ACTUAL_YEAR, string ORG_ID, string ACTUAL_MONTH, string ACTUAL_STATUS, string ACTUAL_SYS)
        {
            BudgetsInterFace o = new BudgetsInterFace();
            FI_BUDGET_ACTUAL oFI_BUDGET_ACTUAL = new FI_BUDGET_ACTUAL();
            oFI_BUDGET_ACTUAL.ACTUAL_PK_ID = ACTUAL_PK_ID;
            oFI_BUDGET_ACTUAL.ITEM_ID = "";
            oFI_BUDGET_ACTUAL.PRO_ID = "";
            oFI_BUDGET_ACTUAL.ACTUAL_VALUE = ACTUAL_VALUE;
            oFI_BUDGET_ACTUAL.ACTUAL_STATE = ACTUAL_STATE;
            oFI_BUDGET_ACTUAL.ACTUAL_DEP = ACTUAL_DEP;
            oFI_BUDGET_ACTUAL.ACTUAL_USCODE = ACTUAL_USCODE;
            // ACTUAL_DATE is stamped with the server's local time at the moment of the call.
            oFI_BUDGET_ACTUAL.ACTUAL_DATE = DateTime.Now;
            oFI_BUDGET_ACTUAL.ACTUAL_YEAR = ACTUAL_YEAR;
            oFI_BUDGET_ACTUAL.ORG_ID = ORG_ID;
            oFI_BUDGET_ACTUAL.ACTUAL_MONTH = ACTUAL_MONTH;
            oFI_BUDGET_ACTUAL.ACTUAL_STATUS = ACTUAL_STATUS;
            oFI_BUDGET_ACTUAL.ACTUAL_SYS = ACTUAL_SYS;


            // ToJson uses DataContractJsonSerializer, so DateTime values are written in its
            // "\/Date(...)\/" form rather than ISO 8601, and the receiver must accept that form.
            string sjson = ToJson(oFI_BUDGET_ACTUAL);
            o.RunFI_BUDGET_ACTUAL(sjson);
        }

        /// <summary>
        /// Overload for callers that fill the record themselves; ACTUAL_DATE is sent exactly as
        /// given, with no timestamp added.
        /// </summary>
        public static void RunFI_BUDGET_ACTUAL(FI_BUDGET_ACTUAL oFI_BUDGET_ACTUAL)
        {
            BudgetsInterFace o = new BudgetsInterFace();
            string sjson = ToJson(oFI_BUDGET_ACTUAL);
            o.RunFI_BUDGET_ACTUAL(sjson);
        }

        #endregion
        /// <summary>
        /// 返回JSON
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static String ToJson(object obj)
        {
            //实例化DataContractJsonSerializer对象，需要待序列化的对象类型
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            //实例化一个内存流，用于存放序列化后的数据
            MemoryStream stream = new MemoryStream();
            //使用WriteObject序列化对象
            serializer.WriteObject(stream, obj);
            //写入内存流中
            byte[] dataBytes = new byte[stream.Length];
            // WriteObject leaves the stream position at the end, so without this rewind Read would
            // copy no bytes and the array would stay zero-filled.
            stream.Position = 0;
            //从0开始读取长度为：stream.Length的字节，并写入dataBytes数组
            stream.Read(dataBytes, 0, (int)stream.Length);
            // DataContractJsonSerializer writes UTF-8 by default, so decoding as UTF-8 restores
            // the text, Chinese characters included.
            string sout = Encoding.UTF8.GetString(dataBytes);
            stream.Close();
            //返回UTF8编码后的字符串
            return sout;
        }

        /// <summary>
        /// Uses Newtonsoft defaults, which write DateTime as ISO 8601, so the output can differ
        /// from ToJson for the same object.
        /// </summary>
        public static string ToJson2(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

    }
}
