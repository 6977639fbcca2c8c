/*
 * Converts domain records into the phone-side Phone_* models, parses JSON sent from the phone into
 * lists of those models, and turns objects back into JSON text. The GetPhone_* methods copy a few
 * fields from a domain record into a new phone object. The JsonStringToObject_* methods parse text
 * with Json.NET and build each phone object field by field. ToJson, ToJson2 and ListToJson
 * serialize in the other direction. ApproveAndRejectModle runs a workflow approval and then
 * updates the business record's status. For three company IDs it also fills the shared wfInfo
 * field and starts linked processing, and it returns its outcome as a JSON string through ToJson2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Resource.Domain;
using System.Web.Script.Serialization;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using System.IO;
using System.Collections;
using BrateRex.Qx.Module.Common.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Scantion.Domain;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        #region 公用模块
        /// <summary>
        /// 定义
        /// </summary>
        private BrateRex.Qx.Extensions.CheckNeedInfo wfInfo;

        /// <summary>
        /// 代码说扬
        /// </summary>
        /// <param name="rA_TP_RA"></param>
        /// <returns></returns>
        public Phone_RA_TP_RA GetPhone_RA_TP_RA(RA_TP_RA rA_TP_RA)
        {
            // Only the three listed fields reach the new phone object, and every other member of
            // the record is dropped; a null record throws NullReferenceException at the first
            // read.
            Phone_RA_TP_RA obj = new Phone_RA_TP_RA();
            obj.RA_TP_NO_P = rA_TP_RA.RA_TP_NO_P;
            obj.RA_TP_DE = rA_TP_RA.RA_TP_DE;
            obj.RA_TP_LO_NAME = rA_TP_RA.RA_TP_LO_NAME;
            return obj;
        }

        /// <summary>
        /// 工作类型
        /// </summary>
        /// <param name="_C_TYPE"></param>
        /// <returns></returns>
        public Phone_C_TYPE GetPhone_C_TYPE(C_TYPE _C_TYPE)
        {
            // Same copying pattern, keeping only the code and description pair of the work type.
            Phone_C_TYPE obj = new Phone_C_TYPE();
            obj.LU_CODE = _C_TYPE.LU_CODE;
            obj.LU_DESC = _C_TYPE.LU_DESC;
            return obj;
        }
        /// <summary>
        /// 危害类型
        /// </summary>
        /// <param name="u_HD_TY"></param>
        /// <returns></returns>
        public Phone_LU_HD_TY GetPhone_LU_HD_TY(LU_HD_TY u_HD_TY)
        {

            // Same code and description copy as GetPhone_C_TYPE, for the hazard type lookup.
            Phone_LU_HD_TY obj = new Phone_LU_HD_TY();

            obj.LU_CODE = u_HD_TY.LU_CODE;
            obj.LU_DESC = u_HD_TY.LU_DESC;

            return obj;

        }

        /// <summary>
        /// 工作单位与监护人
        /// </summary>
        /// <param name="_CM_TA_PM_UN"></param>
        /// <returns></returns>
        public Phone_CM_TA_PM_UN GetPhone_CM_TA_PM_UN(CM_TA_PM_UN _CM_TA_PM_UN)
        {
            // Copies the unit and guardian pair; a null argument throws at the first field read.
            Phone_CM_TA_PM_UN obj = new Phone_CM_TA_PM_UN();
            obj.TA_PM_UN = _CM_TA_PM_UN.TA_PM_UN;
            obj.TA_PM_UT = _CM_TA_PM_UN.TA_PM_UT;

            return obj;
        }

        #endregion

        #region 工作票

        public string ToJson(object obj)
        {
            // The serializer is built for the runtime type of obj, not the declared object type,
            // so the actual class's data-contract shape decides the output; a null obj throws at
            // GetType.
            DataContractJsonSerializer js = new DataContractJsonSerializer(obj.GetType());
            MemoryStream msObj = new MemoryStream();
            //将序列化之后的Json格式数据写入流中
            js.WriteObject(msObj, obj);
            // WriteObject leaves the stream positioned at its end, and without this rewind
            // ReadToEnd would return an empty string.
            msObj.Position = 0;
            //从0这个位置开始读取流中的数据
            StreamReader sr = new StreamReader(msObj);
            return sr.ReadToEnd();
        }

        /// <summary>
        ///  通过合适的方式将list转换成Json字符串
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string ToJson2(object obj)
        {
            // Json.NET with default settings, so the output for an object can differ from ToJson,
            // which uses DataContractJsonSerializer.
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        ///  通过合适的方式将list转换成Json字符串
        /// </summary>
        /// <param name="ls"></param>
        /// <returns></returns>
        public string ListToJson<T>(IList<T> ls)
        {
            StringBuilder sb = new StringBuilder();

            // The array is built by hand: each element is serialized on its own and followed by a
            // comma, so two elements leave the builder holding [A,B, before the trim below.
            sb.Append("[");
            foreach (T a in ls)
            {
                string json = JsonConvert.SerializeObject(a);
                sb.Append(json);
                sb.Append(",");
            }
            // Only a non-empty list has a trailing comma to remove, and an empty list yields []. A
            // null list throws in the foreach above.
            if (ls.Count > 0)
                sb = sb.Remove(sb.Length - 1, 1);
            sb.Append("]");

            return sb.ToString();
        }

        /// <summary>
        /// 将json转到List
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_CM_PL_PJO> JsonStringToObjectCM_PL_PJO(string Json)
        {
            List<Phone_CM_PL_PJO> Phone_CM_PL_PJO = new List<Phone_CM_PL_PJO>();

            // The top-level JSON must be an array, because a JSON object at the top level makes
            // this cast throw InvalidCastException.
            JArray addInfo = (JArray)JsonConvert.DeserializeObject(Json);

            // An empty array returns null, not an empty list, so callers must check for null
            // before iterating.
            if (addInfo == null || addInfo.Count == 0)
            {
                return null;
            }

            foreach (JToken item in addInfo)
            {
                Phone_CM_PL_PJO objListC_CM_PL_PJO = new Phone_CM_PL_PJO();

                // Each key read through ToString must exist in every element. A missing key gives
                // a null token and ToString throws, while a JSON null value becomes an empty
                // string.
                objListC_CM_PL_PJO.CID = item["CID"].ToString();
                objListC_CM_PL_PJO.PL_WK_WN_P = item["PL_WK_WN_P"].ToString();
                objListC_CM_PL_PJO.PL_WK_TE = item["PL_WK_TE"].ToString();
                objListC_CM_PL_PJO.PL_WK_CC = item["PL_WK_CC"].ToString();
                objListC_CM_PL_PJO.PL_WK_FC = item["PL_WK_FC"].ToString();
                objListC_CM_PL_PJO.PL_WK_DE = item["PL_WK_DE"].ToString();
                objListC_CM_PL_PJO.PL_WK_ST_CR_ID = item["PL_WK_ST_CR_ID"].ToString();
                objListC_CM_PL_PJO.PL_WK_AW = item["PL_WK_AW"].ToString();
                objListC_CM_PL_PJO.PL_WK_ST_CM_DE = item["PL_WK_ST_CM_DE"].ToString();
                objListC_CM_PL_PJO.PL_WK_ST_CK_DE = item["PL_WK_ST_CK_DE"].ToString();
                objListC_CM_PL_PJO.PL_WK_CE = item["PL_WK_CE"].ToString();
                objListC_CM_PL_PJO.COMPANYID = item["COMPANYID"].ToString();
                Phone_CM_PL_PJO.Add(objListC_CM_PL_PJO);
            }
            return Phone_CM_PL_PJO;
        }

        /// <summary>
        /// json Phone_PJO
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_CM_PL_PJO> JsonStringToObject_PJO(string Json)
        {
            List<Phone_CM_PL_PJO> Phone_PJO = new List<Phone_CM_PL_PJO>();

            // Same array precondition and null-on-empty rule as JsonStringToObjectCM_PL_PJO.
            JArray addInfo = (JArray)JsonConvert.DeserializeObject(Json);

            if (addInfo == null || addInfo.Count == 0)
            {
                return null;
            }

            foreach (JToken item in addInfo)
            {
                Phone_CM_PL_PJO objListC_CM_PL_PJO = new Phone_CM_PL_PJO();

                //工作票

                objListC_CM_PL_PJO.CID = item["CID"].ToString();
                // Direct ToString reads keep the required-key rule, but this reader takes a
                // different field set, adding PL_WK_ST_CR_DA, PJO_NO_AR_ID, PL_WK_DO and PL_WK_CL
                // and leaving out several fields the other reader copies.
                objListC_CM_PL_PJO.PL_WK_WN_P = item["PL_WK_WN_P"].ToString();
                objListC_CM_PL_PJO.PL_WK_ST_CR_DA = string.IsNullOrEmpty(item["PL_WK_ST_CR_DA"].ToString()) ? "" : item["PL_WK_ST_CR_DA"].ToString();
                objListC_CM_PL_PJO.PL_WK_TE = item["PL_WK_TE"].ToString();
                objListC_CM_PL_PJO.PJO_NO_AR_ID = item["PJO_NO_AR_ID"].ToString();
                objListC_CM_PL_PJO.PL_WK_ST_CR_ID = item["PL_WK_ST_CR_ID"].ToString();
                objListC_CM_PL_PJO.PL_WK_DO = item["PL_WK_DO"].ToString();
                objListC_CM_PL_PJO.PL_WK_DE = item["PL_WK_DE"].ToString();
                objListC_CM_PL_PJO.PL_WK_CE = item["PL_WK_CE"].ToString();
                objListC_CM_PL_PJO.COMPANYID = item["COMPANYID"].ToString();
                objListC_CM_PL_PJO.PL_WK_CL = item["PL_WK_CL"].ToString();
                if (!StringExtensions.IsNullOrEmpty(string.Concat(item["PL_WK_CL"])))
                {
                    JArray ss = (JArray)JsonConvert.DeserializeObject(item["PL_WK_CL"].ToString());
                }
                // The nested lists are read with string.Concat, which yields an empty string for a
                // missing key instead of throwing, so an element without Phone_LK_SI_US skips this
                // block. The value may be an embedded array or a string holding JSON array text,
                // and both become array text here and are parsed again.
                if (!StringExtensions.IsNullOrEmpty(string.Concat(item["Phone_LK_SI_US"])))
                {
                    JArray LK_SI_US_xuan = (JArray)JsonConvert.DeserializeObject(item["Phone_LK_SI_US"].ToString());
                    // Each nested entry becomes one Phone_LK_SI_US added to this ticket's own
                    // collection; a missing nested key becomes an empty string.
                    foreach (var item_SI_US in LK_SI_US_xuan)
                    {
                        Phone_LK_SI_US objPhone_LK_SI_US = new Phone_LK_SI_US();
                        objPhone_LK_SI_US.CID = string.Concat(item_SI_US["CID"]);
                        objPhone_LK_SI_US.S_CODE = string.Concat(item_SI_US["S_CODE"]);
                        objPhone_LK_SI_US.US_CODE = string.Concat(item_SI_US["US_CODE"]);
                        objPhone_LK_SI_US.ENTITY_ID = string.Concat(item_SI_US["ENTITY_ID"]);
                        objListC_CM_PL_PJO.Phone_LK_SI_US.Add(objPhone_LK_SI_US);
                    }
                }
                if (!StringExtensions.IsNullOrEmpty(string.Concat(item["Phone_LK_FT_AT"])))
                {
                    // Same two-form parsing as the block above, keeping three fields per
                    // Phone_LK_FT_AT entry.
                    JArray LK_FT_AT_xuan = (JArray)JsonConvert.DeserializeObject(item["Phone_LK_FT_AT"].ToString());
                    foreach (var item_FT_AT in LK_FT_AT_xuan)
                    {
                        Phone_LK_FT_AT objPhone_LK_FT_AT = new Phone_LK_FT_AT();
                        objPhone_LK_FT_AT.FT_AT_CE_ID = string.Concat(item_FT_AT["FT_AT_CE_ID"]);
                        objPhone_LK_FT_AT.FT_AT_CE_DE = string.Concat(item_FT_AT["FT_AT_CE_DE"]);
                        objPhone_LK_FT_AT.FT_AT_SY_ID = string.Concat(item_FT_AT["FT_AT_SY_ID"]);
                        objListC_CM_PL_PJO.Phone_LK_FT_AT.Add(objPhone_LK_FT_AT);
                    }
                }

                Phone_PJO.Add(objListC_CM_PL_PJO);
            }
            return Phone_PJO;
        }

        #endregion

        #region 设计变更出入库
        /// <summary>
        /// json Phone_IC_IS_DOC
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_IC_IS_DOC> JsonStringToObject_ICIS(string Json)
        {
            List<Phone_IC_IS_DOC> Phone_IC_IS_DOC = new List<Phone_IC_IS_DOC>();


            // Unlike the array readers, this one expects a single JSON object and lets Json.NET
            // fill Phone_IC_IS_DOC by property-name matching.
            Phone_IC_IS_DOC addInfo = JsonConvert.DeserializeObject<Phone_IC_IS_DOC>(Json);

            // A null result returns an empty list here, not null as the array readers do.
            if (addInfo == null)
            {
                return Phone_IC_IS_DOC;
            }

            // Only the seven copied fields survive into the returned copy, and any other property
            // filled from the JSON is left at its default. The list holds at most one element.
            Phone_IC_IS_DOC ICIS_DOC = new Phone_IC_IS_DOC();
            ICIS_DOC.DOC_COMPANY = addInfo.DOC_COMPANY;
            ICIS_DOC.DOC_NAME = addInfo.DOC_NAME;
            ICIS_DOC.IC_IS_PO_NO = addInfo.IC_IS_PO_NO;
            ICIS_DOC.SA_IC_NO_P = addInfo.SA_IC_NO_P;
            ICIS_DOC.SY_IB = addInfo.SY_IB;
            ICIS_DOC.IC_IS_TYPE = addInfo.IC_IS_TYPE;
            ICIS_DOC.DOC_NO = addInfo.DOC_NO;


            Phone_IC_IS_DOC.Add(ICIS_DOC);

            return Phone_IC_IS_DOC;
        }

        #endregion

        #region 台账
        public List<Phone_LK_SI_US> JsonStringToObject_LK_SI_US(string Json)
        {
            List<Phone_LK_SI_US> Phone_LK_SI_US = new List<Phone_LK_SI_US>();
            // Flattens the nested Phone_LK_SI_US arrays of all outer elements into one list in
            // input order: outer items with two and three entries give five results.
            JArray addInfo = (JArray)JsonConvert.DeserializeObject(Json);

            // An empty outer array returns null, but an array whose elements carry no nested list
            // returns an empty list.
            if (addInfo == null || addInfo.Count == 0)
            {
                return null;
            }

            foreach (JToken item in addInfo)
            {
                // string.Concat tolerates a missing key, and either an embedded array or a string
                // of array text is accepted.
                if (!StringExtensions.IsNullOrEmpty(string.Concat(item["Phone_LK_SI_US"])))
                {
                    JArray LK_SI_US_xuan = (JArray)JsonConvert.DeserializeObject(item["Phone_LK_SI_US"].ToString());
                    foreach (var item_SI_US in LK_SI_US_xuan)
                    {
                        Phone_LK_SI_US objPhone_LK_SI_US = new Phone_LK_SI_US();
                        objPhone_LK_SI_US.CID = string.Concat(item_SI_US["CID"]);
                        objPhone_LK_SI_US.S_CODE = string.Concat(item_SI_US["S_CODE"]);
                        objPhone_LK_SI_US.US_CODE = string.Concat(item_SI_US["US_CODE"]);
                        objPhone_LK_SI_US.ENTITY_ID = string.Concat(item_SI_US["ENTITY_ID"]);
                        Phone_LK_SI_US.Add(objPhone_LK_SI_US);
                    }
                }
            }
            return Phone_LK_SI_US;
        }

        public List<Phone_LK_FT_AT> JsonStringToObject_LK_FT_AT(string Json)
        {
            List<Phone_LK_FT_AT> Phone_LK_FT_AT = new List<Phone_LK_FT_AT> ();
            // Same flattening as JsonStringToObject_LK_SI_US, over the Phone_LK_FT_AT arrays of
            // every outer element.
            JArray addInfo = (JArray)JsonConvert.DeserializeObject(Json);

            if (addInfo == null || addInfo.Count == 0)
            {
                // As with the reader above, null comes back only for an empty outer array, and an
                // array without nested lists gives an empty list.
                return null;
            }
            foreach (JToken item in addInfo)
            {
                if (!StringExtensions.IsNullOrEmpty(string.Concat(item["Phone_LK_FT_AT"])))
                {
                    JArray LK_FT_AT_xuan = (JArray)JsonConvert.DeserializeObject(item["Phone_LK_FT_AT"].ToString());
                    foreach (var item_FT_AT in LK_FT_AT_xuan)
                    {
                        Phone_LK_FT_AT objPhone_LK_FT_AT = new Phone_LK_FT_AT();
                        objPhone_LK_FT_AT.FT_AT_CE_ID = string.Concat(item_FT_AT["FT_AT_CE_ID"]);
                        objPhone_LK_FT_AT.FT_AT_CE_DE = string.Concat(item_FT_AT["FT_AT_CE_DE"]);
                        objPhone_LK_FT_AT.FT_AT_SY_ID = string.Concat(item_FT_AT["FT_AT_SY_ID"]);
                        Phone_LK_FT_AT.Add(objPhone_LK_FT_AT);
                    }
                }
            }
            return Phone_LK_FT_AT;
        }
        #endregion

        #region 事故管理

        /// <summary>
        ///  json Phone_C_FAULT
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_C_FAULT> JsonStringToObject_C_FAULT(string Json)
        {
            List<Phone_C_FAULT> Phone_C_FAULT = new List<Phone_C_FAULT>();

            // Requires a top-level JSON array; an empty array returns null.
            JArray addInfo = (JArray)JsonConvert.DeserializeObject(Json);

            if (addInfo == null || addInfo.Count == 0)
            {
                return null;
            }

            foreach (JToken item in addInfo)
            {
                Phone_C_FAULT objC_FAULT = new Phone_C_FAULT();

                // All twenty keys read below must be present in each element, or ToString on the
                // missing token throws. Values are copied as text, so Q_TIME keeps whatever format
                // the phone sent.
                objC_FAULT.Q_CODE = item["Q_CODE"].ToString();//编码

                objC_FAULT.Q_CONTENT = item["Q_CONTENT"].ToString(); //事故标题
                objC_FAULT.Q_ACCIDENT_NAME = item["Q_ACCIDENT_NAME"].ToString(); //当事人
                objC_FAULT.Q_TIME = item["Q_TIME"].ToString(); //事故时间
                objC_FAULT.Q_CATEGORY = item["Q_CATEGORY"].ToString(); //事故类别
                objC_FAULT.Q_LOCATION = item["Q_LOCATION"].ToString(); //地点
                objC_FAULT.Q_WEATHER = item["Q_WEATHER"].ToString(); //天气
                objC_FAULT.Q_PEOPLE_NAME = item["Q_PEOPLE_NAME"].ToString();//影响人数
                objC_FAULT.Q_DE_DE = item["Q_DE_DE"].ToString(); //事故经过

                objC_FAULT.Q_CAUSES = item["Q_CAUSES"].ToString(); //事故原因
                objC_FAULT.Q_DE_EQ = item["Q_DE_EQ"].ToString(); //直接损坏设备情况
                objC_FAULT.Q_LOSS = item["Q_LOSS"].ToString(); //损失
                objC_FAULT.Q_ABOUTBM = item["Q_ABOUTBM"].ToString(); //相关班组
                objC_FAULT.Q_ENVIRONMENT = item["Q_ENVIRONMENT"].ToString();//环境记录
                objC_FAULT.Q_AFTER = item["Q_AFTER"].ToString();//后续处理记录
                objC_FAULT.Q_MEASURES = item["Q_MEASURES"].ToString(); //防范措施
                objC_FAULT.Q_OTHER = item["Q_OTHER"].ToString();//其他
                objC_FAULT.Q_RECORDPERSON = item["Q_RECORDPERSON"].ToString();//记录人
                objC_FAULT.Q_PHONE = item["Q_PHONE"].ToString();//联系方式
                // The key here is COMPANY_ID with an underscore, while the ticket and meeting
                // readers use COMPANYID, so the phone must send the spelling each reader expects.
                objC_FAULT.COMPANY_ID = item["COMPANY_ID"].ToString();
                Phone_C_FAULT.Add(objC_FAULT);
            }
            return Phone_C_FAULT;
        }
        #endregion

        #region 事故动态
        /// <summary>
        ///  json EHS_Dynamic
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_EHS_Dynamic> JsonStringToObject_EHS_Dy(string Json)
        {
            List<Phone_EHS_Dynamic> Phone_EHS_Dynamic = new List<Phone_EHS_Dynamic>();

            // Same array precondition and null-on-empty rule as the other list readers.
            JArray addInfo = (JArray)JsonConvert.DeserializeObject(Json);

            if (addInfo == null || addInfo.Count == 0)
            {
                return null;
            }

            foreach (JToken item in addInfo)
            {
                Phone_EHS_Dynamic objEHS_Dynamic = new Phone_EHS_Dynamic();

                // Each element must carry all nine keys read below; a JSON null value becomes an
                // empty string.
                objEHS_Dynamic.Dy_CODE = item["Dy_CODE"].ToString();//编码

                objEHS_Dynamic.Dy_Content = item["Dy_Content"].ToString(); //内容
                objEHS_Dynamic.Dy_Department = item["Dy_Department"].ToString(); //单位
                objEHS_Dynamic.Dy_Entity = item["Dy_Entity"].ToString(); //部门
                objEHS_Dynamic.Dy_People = item["Dy_People"].ToString(); //通报人
                objEHS_Dynamic.Dy_Title = item["Dy_Title"].ToString(); //标题
                objEHS_Dynamic.COMPANY_ID = item["COMPANY_ID"].ToString();
                objEHS_Dynamic.Dy_GetDepeat = item["Dy_GetDepeat"].ToString(); //接收单位
                objEHS_Dynamic.Dy_Type = item["Dy_Type"].ToString(); //类型
                Phone_EHS_Dynamic.Add(objEHS_Dynamic);
            }
            return Phone_EHS_Dynamic;
        }
        #endregion

        #region 会议管理
        /// <summary>
        ///  json 会议管理
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_EHS_Report> JsonStringToObject_EHS_Report(string Json)
        {
            List<Phone_EHS_Report> Phone_EHS_Report = new List<Phone_EHS_Report>();

            // Same array precondition and null-on-empty rule as the other list readers.
            JArray addInfo = (JArray)JsonConvert.DeserializeObject(Json);

            if (addInfo == null || addInfo.Count == 0)
            {
                return null;
            }

            foreach (JToken item in addInfo)
            {
                Phone_EHS_Report objEHS_Report = new Phone_EHS_Report();

                // All ten keys below are required in every element, and the company key is spelled
                // COMPANYID here.
                objEHS_Report.Re_CODE = item["Re_CODE"].ToString();//编号
                objEHS_Report.Re_Theme = item["Re_Theme"].ToString();//会议主题
                objEHS_Report.Re_RecordPerson = item["Re_RecordPerson"].ToString();//记录人
                objEHS_Report.Re_InPerson = item["Re_InPerson"].ToString();//参会人员
                objEHS_Report.Re_Address = item["Re_Address"].ToString();//会议地点
                objEHS_Report.Re_MeetType = item["Re_MeetType"].ToString();//会议类型
                objEHS_Report.Re_Type = item["Re_Type"].ToString();//类型
                objEHS_Report.Re_State = item["Re_State"].ToString();//状态
                objEHS_Report.Re_Content = item["Re_Content"].ToString();//会议内容

                objEHS_Report.COMPANYID = item["COMPANYID"].ToString();
                Phone_EHS_Report.Add(objEHS_Report);
            }
            return Phone_EHS_Report;
        }
        #endregion
        #region 流程审批
        /// <summary>
        ///安全生产流程审批
        /// </summary>
        /// <returns></returns>
        public string ApproveAndRejectModle(
        string Account,
        string RealName,
        string JbUserID,
        string JbUserName,
        string FlowID,
        string EntityID,
        int NodeID,
        string NextNodeID,
        string BusinessID,
        string CompanyID,
        string SpContent,
        int ApproveType,
        string LsNodeids)
        {
            // Starts empty, and either the text returned by ChangeStatue or an exception message
            // replaces it.
            string r = "";
            try
            {
                // Order matters here. The workflow step runs first, then the record status is
                // updated from the same IDs, and only then is the linked workflow triggered. An
                // exception at any stage skips the later stages, and its message becomes the result.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(
                   Account,
                   RealName,
                   JbUserID,
                   JbUserName,
                   EntityID,
                   NextNodeID,
                   BusinessID,
                   CompanyID,
                   SpContent,
                   ApproveType,
                   LsNodeids);
                //根据不同的业务改变业务表中的状态
                r = ChangeStatue(EntityID, BusinessID, NextNodeID, CompanyID);
                // An empty status result counts as success and is reported as true; any non-empty
                // text from ChangeStatue passes through unchanged as the result.
                if (StringExtensions.IsNullOrEmpty(r))
                {
                    r = "true";
                }
                // Only these three company IDs get linked processing; for any other ID the call
                // ends after the status update.
                if (
                    CompanyID == "ZENBERO" ||
                    CompanyID == "SYTARA" ||
                    CompanyID == "6150")
                {
                    // A new CheckNeedInfo replaces the field on each qualifying call and is fully
                    // filled before LinkageCommit, which takes no arguments, runs and before the
                    // task receives it.
                    wfInfo = new CheckNeedInfo();
                    wfInfo.ApproveContent = SpContent;
                    wfInfo.ApproveType = ApproveType;
                    wfInfo.BillNo = BusinessID;
                    wfInfo.CompanyID = CompanyID;
                    wfInfo.EntityID = EntityID;
                    wfInfo.FlowID = FlowID;
                    wfInfo.NextNodeID = NextNodeID;
                    // FlowID and NodeID are not passed to the workflow call above and reach only
                    // this record; NodeID is stored as its decimal text, so 12 becomes "12".
                    wfInfo.NowNodeID = NodeID.ToString();
                    wfInfo.PersonID = Account;
                    wfInfo.PersonName = RealName;
                    wfInfo.NextPersonIDs = JbUserID;
                    wfInfo.NextPersonNames = JbUserName;
                    LinkageCommit();//流程联动处理
                    // Bills linked to an EHS bill move on through EHS's own handlers, on a thread of its own.
                    new EHSWorkFlowTask(wfInfo).StartWorkFlowTaskThread();
                }
            }
            catch (Exception ex)
            {
                // The exception's message, without its stack trace, is returned in place of
                // "true".
                r = ex.Message;
            }
            // Even a plain string goes through Json.NET, so the phone receives a quoted JSON
            // string. For example, true arrives as "true" with quotes, and failure text arrives
            // escaped.
            return ToJson2(r);
        }

        #endregion
    }
}
