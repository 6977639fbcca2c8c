/*
 * Pushes visitor, supplier personnel and vehicle records from the local database to an external
 * access platform through HKWS_Helper calls. Each reply's text is saved on the local rows, and the
 * string methods return "" on success or a Chinese failure message otherwise. The usual order is
 * organization, then person, then a face photo from ImgToBase64String, then a door grant through
 * SetAuth_config_Add, then KT_MJ_Now to push a download task to the company's access devices.
 * Stored reply text containing "success" doubles as a done marker, so reruns skip finished steps.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Service;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Security.BLL;

using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.HKWS.ParameterModel.InsertAppointment_Request;
using BrateRex.Qx.HKWS.ReturnModel.InsertAppointment_Return;
using BrateRex.Qx.HKWS.ParameterModel.UpdateAppointment_Request;
using BrateRex.Qx.HKWS.ReturnModel.UpdateAppointment_Return;
using BrateRex.Qx.HKWS.ParameterModel.Vehicle_Model_Request;
using BrateRex.Qx.HKWS;
using BrateRex.Qx.HKWS.ReturnModel.Vehicle_Model_Return;
using BrateRex.Qx.HKWS.Company;
using BrateRex.Qx.HKWS.Person;
using BrateRex.Qx.HKWS.Auth_Config;
using System.Data;


using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Drawing;
using System.Globalization;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    /// <summary>
    /// Derives from Page so that ImgToBase64String can use the inherited Server property to map
    /// virtual image paths. The class has no fields. Its methods share state only through the
    /// database rows they read and save.
    /// </summary>
    public class HK_TB_Helper : System.Web.UI.Page
    {

        /// <summary>
        /// Syncs the visitors of one visit request. Each visitor row of the request gets an
        /// appointment inserted or updated, TB_US then registers people and faces for type "3"
        /// requests, and the rows are re-read to build the result. It returns "" early for type "5"
        /// requests and for visits whose end time has passed. It also returns "" at the end when
        /// every re-read row passes the checks below.
        /// </summary>
        public string Visitors_Detail_TB(string txtFK_CODE, string strCompanyID)
        {
            string sueefss = "";
            // Only a request in the given company with DELETEFLAG 0 is used. Its type, times and
            // receptionist feed every step below.
            var modelFK_IN = SC<CM_FK_IN_Service>.I.GetOne(p => p.FK_CODE == txtFK_CODE.Trim() && p.DELETEFLAG == 0 && p.COMPANY_ID == strCompanyID);

            // Requests of type "5" are not synced at all. Returning "" before any visitor is
            // touched means the caller sees no error for them.
            if (modelFK_IN.FK_TY == "5")
            {
                return "";
            }
            else if (modelFK_IN.visitEndTime <= DateTime.Now)
            {
                // A visit whose end time is now or earlier is also skipped with an empty result,
                // so no appointment is pushed for a window that has already closed.
                return "";
            }

            // Visitor rows are matched on code and company. When none are found, the whole push is
            // skipped and only the result check below runs.
            var lsFK_US = SC<LK_FK_US_Service>.I.GetList(a => a.FK_CODE == txtFK_CODE && a.COMPANY_ID == strCompanyID);
            if (lsFK_US.Count > 0)
            {
                if (modelFK_IN != null)
                {
                    // Both times are formatted once and shared by every visitor request and by
                    // TB_US. The pattern keeps local time with a literal T and a colon offset; for
                    // example, two in the afternoon at UTC+8 gives ...T14:00:00+08:00.
                    string startTime = modelFK_IN.visitStartTime.Value
                                  .ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                    string endTime = modelFK_IN.visitEndTime.Value
                                  .ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);

                    // Each visitor gets a request of its own with a one-item visitorInfoList. The
                    // reply text is kept per row in FK_TB_DE, so the result check can tell which
                    // visitor failed.
                    foreach (var item in lsFK_US)
                    {
                        // A row is inserted when it has no appointRecordId and its FK_TB_DE does
                        // not hold the marker tested here. Every other row, including each one
                        // that already has an appointRecordId, takes the update branch.
                        if (string.IsNullOrEmpty(item.appointRecordId) && (string.IsNullOrEmpty(item.FK_TB_DE) || !item.FK_TB_DE.Contains("succss")))
                        {

                            InsertAppointment_Request InsertAppointment_Request = new InsertAppointment_Request();
                            InsertAppointment_Request.receptionistId = modelFK_IN.receptionistId;
                            InsertAppointment_Request.visitStartTime = startTime;
                            InsertAppointment_Request.visitEndTime = endTime;

                            List<InsertAppointment_Request_VisitorInfoListItem> visitorInfoList = new List<InsertAppointment_Request_VisitorInfoListItem>();
                            InsertAppointment_Request_VisitorInfoListItem m = new InsertAppointment_Request_VisitorInfoListItem();
                            m.visitorName = item.visitorName;
                            m.gender = (int)item.gender;
                            // A null phone number is sent as an empty string, while plate and
                            // certificate numbers are passed as stored. The certificate type is
                            // fixed at 111, the same code passed as "111" to InsertPerson
                            // elsewhere in this class.
                            m.phoneNo = item.phoneNo == null ? "" : item.phoneNo;
                            m.plateNo = item.plateNo;
                            m.certificateType = 111;
                            m.certificateNo = item.certificateNo;
                            visitorInfoList.Add(m);
                            InsertAppointment_Request.visitorInfoList = visitorInfoList;
                            InsertAppointment_Return InsertAppointment_Return = HKWS_Helper.InsertAppointment(InsertAppointment_Request);
                            // The reply's code and msg are joined with three spaces and saved even
                            // for a failed call; for example, code 0 and msg success give "0
                            // success". The final check in this method looks for "success" in this
                            // text.
                            item.FK_TB_DE = InsertAppointment_Return.code + "   " + InsertAppointment_Return.msg;
                            // The appointRecordId is kept only when the reply carries data. Once
                            // it is stored, later runs send this visitor through the update branch
                            // with that id.
                            if (InsertAppointment_Return != null && InsertAppointment_Return.data != null)
                            {
                                item.appointRecordId = InsertAppointment_Return.data.appointRecordId;
                            }

                        }
                        else
                        {
                            // The update reuses the stored appointRecordId and sends the current
                            // receptionist and visit window, so edits to the request reach the
                            // platform on each run.
                            UpdateAppointment_Request UpdateAppointment_Request = new UpdateAppointment_Request();
                            UpdateAppointment_Request.appointRecordId = item.appointRecordId;
                            UpdateAppointment_Request.receptionistId = modelFK_IN.receptionistId;
                            UpdateAppointment_Request.visitStartTime = startTime;
                            UpdateAppointment_Request.visitEndTime = endTime;

                            List<UpdateAppointment_Request_VisitorInfoListItem> visitorInfoList = new List<UpdateAppointment_Request_VisitorInfoListItem>();
                            UpdateAppointment_Request_VisitorInfoListItem m = new UpdateAppointment_Request_VisitorInfoListItem();
                            m.visitorName = item.visitorName;
                            m.gender = (int)item.gender;
                            m.phoneNo = item.phoneNo == null ? "" : item.phoneNo;
                            m.plateNo = item.plateNo;
                            m.certificateType = 111;
                            m.certificateNo = item.certificateNo;
                            visitorInfoList.Add(m);
                            UpdateAppointment_Request.visitorInfoList = visitorInfoList;
                            UpdateAppointment_Return UpdateAppointment_Return = HKWS_Helper.UpdateAppointment(UpdateAppointment_Request);
                            // The update reply overwrites FK_TB_DE in the same format, so the
                            // result check reads the latest insert or update reply for the row.
                            item.FK_TB_DE = UpdateAppointment_Return.code + "   " + UpdateAppointment_Return.msg;
                        }
                    }
                    // All visitor rows are saved in one call after the loop. This stores the
                    // replies and new appointRecordIds before TB_US runs, and TB_US reads the rows
                    // again itself.
                    SC<LK_FK_US_Service>.I.Update(lsFK_US, true);
                    // TB_US gets the already formatted times and the request type. It does nothing
                    // unless the type is "3".
                    TB_US(startTime, endTime, modelFK_IN.FK_TY, txtFK_CODE, strCompanyID);
               
                }
            }


            // The rows are read again by code so the result is judged from stored values,
            // including the RL_TB_DE texts that TB_US saved.
            var lsFK_US_LODE = SC<LK_FK_US_Service>.I.GetList(a => a.FK_CODE == txtFK_CODE);
            // A row counts as synced when it has an appointRecordId and FK_TB_DE contains
            // "success". With three rows of which two pass, 2 differs from 3 and the failure
            // message is set. With no rows at all, 0 equals 0 and no message is set.
            int recordIdCount = lsFK_US_LODE.Where(l => l.appointRecordId != null && l.FK_TB_DE != null && l.FK_TB_DE.Contains("success")).Count();
            if (!(recordIdCount == lsFK_US_LODE.Count))
            {
                sueefss = "同步失败，请联系管理员。";
            }
            // For type "3" requests, every row must also have an RL_TB_DE containing "success".
            // The text "人脸：success，已存在。" that TB_US writes for an existing face passes this test.
            // The Select before Count does not change the number counted.
            int certificateNoFK_TBCount = lsFK_US_LODE.Where(l => l.RL_TB_DE != null && l.RL_TB_DE.Contains("success")).Select(l => l.FK_US_NO).Count();
            if (modelFK_IN.FK_TY == "3")
            {
                if (!(certificateNoFK_TBCount == lsFK_US_LODE.Count))
                {
                    sueefss = "同步失败，请联系管理员。";
                }
            }

            // Both checks set the same fixed text, so the caller gets one message whether the
            // appointment part or the face part failed, or "" when neither did.
            return sueefss;
        }
        /// <summary>
        /// For type "3" requests, ensures the "JS" organization exists on the platform and resolves
        /// each visitor to a local C_USER, adding one under department "JS" if none matches. It
        /// then registers the person, uploads the face and grants access for the given window on
        /// devices at "BGQ" and "STSL". Any exception ends the work silently, so failures show only
        /// through the saved status fields that Visitors_Detail_TB checks.
        /// </summary>
        public void TB_US(string startTime, string endTime, string cmbVI_TY, string txtFK_CODE, string strCompanyID)
        {
            if (cmbVI_TY == "3")
            {
                try
                {
                    string strPersonFace = string.Empty;
                    IList<LK_FK_US> lsFKUS =
                     SC<LK_FK_US_Service>.I.GetList(o =>
                      o.FK_CODE == txtFK_CODE && o.COMPANY_ID == strCompanyID
                      );

                    //同步组织
                    LU_US_DE JSmodel = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == "JS");
                    // AddCompany is called only while SY_AS lacks "success", so the organization
                    // is created once across runs. The reply, joined with two spaces, goes into
                    // SY_AS, and the row is saved whether or not a call was made.
                    if (string.IsNullOrEmpty(JSmodel.SY_AS) || !JSmodel.SY_AS.Contains("success"))
                    {
                        // The same fixed parent code is passed to every AddCompany call in this
                        // class.
                        Company_Model result = HKWS_Helper.AddCompany(JSmodel.DE_CODE, JSmodel.DE_NAME, "root000000", true);
                        JSmodel.SY_AS = result.code + "  " + result.msg;
                    }
                    SC<LU_US_DE_Service>.I.Update(JSmodel);


                    foreach (LK_FK_US item in lsFKUS)
                    {
                        // strFK_US_NO starts as the visitor's own number. It is replaced by the
                        // matched user's code when the user is found by ID card, so the reload
                        // below uses the right code.
                        string strFK_US_NO = item.FK_US_NO;

                        //人员姓名
                        C_USER modelUS = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == item.FK_US_NO && p.US_COMPANY == strCompanyID);
                        if (modelUS == null)
                        {
                            modelUS = SC<C_USER_Service>.I.GetOne(p => p.VU_IDCARDS == item.certificateNo && p.US_COMPANY == strCompanyID);
                            if (modelUS == null)
                            {
                                // The new user takes the visitor's number as its code, which
                                // strFK_US_NO still holds, so the reload below finds it.
                                // Department "JS", name "家属", US_WAIW 2 and status "活动" are fixed
                                // for these rows.
                                modelUS = new C_USER();
                                modelUS.US_CODE = item.FK_US_NO;
                                modelUS.US_NAME = item.visitorName;
                                modelUS.US_DEPARTID = "JS";
                                modelUS.US_DE_NM = "家属";
                                modelUS.US_COMPANY = strCompanyID;
                                modelUS.US_RAISEDATE = DateTime.Now;
                                modelUS.DISABLED = 0;
                                modelUS.DELETEFLAG = 0;
                                modelUS.US_WAIW = 2;
                                modelUS.STATUS = "活动";
                                modelUS.US_TEL = item.phoneNo;
                                modelUS.VU_IDCARDS = item.certificateNo;


                                SC<C_USER_Service>.I.Add(modelUS);
                            }
                            else
                            {
                                strFK_US_NO = modelUS.US_CODE;
                            }

                        }
                        //人员新增同步
                        C_USER modelUS_qq = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == strFK_US_NO && p.US_COMPANY == strCompanyID);
                        // US_QQ is the registration marker: empty means the person is not yet on
                        // the platform. A reply msg containing "success" sets it to the user code,
                        // which the grant below sends as the person index code.
                        if (string.IsNullOrEmpty(modelUS_qq.US_QQ))
                        {
                            Person_Model_StrData person_Model_StrData = HKWS_Helper.InsertPerson(modelUS_qq.US_CODE, item.visitorName,
                           "JS", "2", "",
                           "", "", "111", modelUS_qq.VU_IDCARDS, modelUS_qq.US_CODE, true);
                            if (person_Model_StrData.msg.Contains("success"))
                            {
                                modelUS_qq.US_QQ = modelUS_qq.US_CODE;
                                SC<C_USER_Service>.I.Update(modelUS_qq);
                            }
                            else
                            {
                                // A visitor whose registration fails is skipped entirely, so no
                                // face upload or grant is tried for a person the platform did not
                                // accept. RL_TB_DE stays as it was.
                                continue;
                            }
                        }
                        if (!string.IsNullOrEmpty(modelUS_qq.US_QQ))
                        {
                            //获取照片
                            LK_PJO_IMG modelImg = SC<LK_PJO_IMG_Service>.I.GetOne(p => p.PJO_IMG_ID == item.FK_US_NO && p.COMPANYID == strCompanyID);
                            if (modelImg != null)
                            {
                                // The stored file name is appended to a fixed virtual folder.
                                // ImgToBase64String returns "" when that file is missing or fails
                                // to load.
                                string imgUrlPath = ImgToBase64String("/VisualProjectAsset/EHS/QHSE_Person/" + modelImg.PJO_IMG_URL);
                                if (imgUrlPath != "")
                                {

                                    // A visitor whose RL_TB_DE already shows a successful or
                                    // existing face is skipped before the upload, so reruns send
                                    // neither a second face nor a second grant.
                                    if (!string.IsNullOrEmpty(item.RL_TB_DE) && (item.RL_TB_DE.Contains("人脸：success") || item.RL_TB_DE.Contains("PersonFace Exists")))
                                    {
                                        if (string.IsNullOrEmpty(item.RL_TB_DE))
                                        {
                                            item.RL_TB_DE = "人脸：success，返厂。";
                                        }
                                        continue;
                                    }
                                    // The face reply replaces RL_TB_DE with two leading spaces and
                                    // the "人脸：" prefix; for example, a msg of success gives "
                                    // 人脸：success".
                                    item.RL_TB_DE = "  人脸：" + HKWS_Helper.InsertPersonFace(modelUS_qq.US_CODE, imgUrlPath, true).msg;
                                    // The exact text for an already existing face is rewritten to
                                    // one that contains "success", so the type "3" check in
                                    // Visitors_Detail_TB counts it as done.
                                    if (item.RL_TB_DE == "  人脸：PersonFace Exists")
                                    {
                                        item.RL_TB_DE = "人脸：success，已存在。";
                                    }

                                    // The grant follows every face upload attempt, whatever its
                                    // reply. It covers the visit window passed in by the caller
                                    // and sends the user's US_QQ as a "person".
                                    Auth_config_Add_Model auth_config_Add_Model = new Auth_config_Add_Model();
                                    auth_config_Add_Model.startTime = startTime;
                                    auth_config_Add_Model.endTime = endTime;
                                    auth_config_Add_Model.personDatas = new List<PersonDatasItem>() { new PersonDatasItem()
                                    { indexCodes = new List<string>() { modelUS_qq.US_QQ }, personDataType = "person" } };

                                    List<string> liststr = new List<string>() {
                                        "BGQ","STSL"
                                    };
                                    // Only devices of this company at locations "BGQ" and "STSL"
                                    // are granted. Each becomes one resource on channel 1 of type
                                    // "acsDevice", all in one grant call.
                                    IList<LK_LO_CAMERA> lklist = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.COMPANYID == strCompanyID && liststr.Contains(o.CAMERA_LO));

                                    List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                                    for (int i = 0; i < lklist.Count; i++)
                                    {
                                        ResourceInfosItem t = new ResourceInfosItem();
                                        t.channelNos = new List<int>() { 1 };
                                        t.resourceIndexCode = lklist[i].CAMERA_NO;
                                        t.resourceType = "acsDevice";
                                        resourceInfos.Add(t);
                                    }
                                    auth_config_Add_Model.resourceInfos = resourceInfos;
                                    // The grant reply is neither stored nor checked, so the result
                                    // depends only on RL_TB_DE and on the download task sent at
                                    // the end.
                                    string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);

                                }
                            }
                        }
                    }
                    // The rows are saved once after the loop, and KT_MJ_Now then pushes the
                    // download task. An exception before this point skips both.
                    SC<LK_FK_US_Service>.I.Update(lsFKUS, true);
                    KT_MJ_Now(strCompanyID);

                }
                catch (Exception)
                {
                }
            }

        }
        /// <summary>
        /// Handles a personnel exit request. For each listed person it deletes the person on the
        /// platform, ends their local door records a minute from now, and rewrites the parking
        /// grants of their vehicles. Returns "" when every deletion and vehicle revoke reports
        /// success, otherwise a message naming the part that failed.
        /// </summary>
        public string RecycleCard_Main_DEL_TB(string AP_US_NO)
        {
            //人员
            var lsc = SC<V_LK_AP_US_Service>.I.GetList(o => o.AP_US_NO == AP_US_NO);
            // The person codes of all rows on the request drive the user query below.
            List<string> US_CODE_List = lsc.Select(l => l.AP_US_ID).ToList();
            //删除人员授权、人员明细
            string strTBUS = "";


            // Users are matched on code alone, without a company filter.
            IList<C_USER> lsCUSER = SC<C_USER_Service>.I.GetList(o => US_CODE_List.Contains(o.US_CODE));
            // Both flags start true and only ever flip to false, so one failure anywhere keeps its
            // part of the message.
            bool isFlasePRUS = true;
            bool isFlaseSQCL = true;
            foreach (C_USER item in lsCUSER)
            {
                // The delete reply is stored in VU_WORKEXPER on the user and saved with all users
                // after the loop. A reply without "success" marks the person part as failed.
                item.VU_WORKEXPER = HKWS_Helper.DeletePerson(new List<string>() { item.US_QQ });

                if (!item.VU_WORKEXPER.Contains("success"))
                {
                    if (isFlasePRUS)
                        isFlasePRUS = false;
                }

                // Door records are found through the user's platform index US_QQ. Each gets
                // "[已离厂]" appended to its name and an end time one minute from now, so access
                // lapses shortly rather than the row being deleted.
                IList<LK_MJ_US> lsobj = SC<LK_MJ_US_Service>.I.GetList(o => o.US_QQ == item.US_QQ);
                foreach (LK_MJ_US LK_MJ_US in lsobj)
                {
                    LK_MJ_US.US_NAME = LK_MJ_US.US_NAME + "[已离厂]";
                    LK_MJ_US.MJ_END_DATE = DateTime.Now.AddMinutes(1);
                }
                SC<LK_MJ_US_Service>.I.Update(lsobj, true);

                // A vehicle owned by the user is taken only while its VH_TB_DE3 lacks "授权禁用", the
                // text this loop writes, so a rerun leaves already revoked vehicles alone.
                var lsvh = SC<CM_EQ_VH_Service>.I.GetList(p => p.VH_OW == item.US_CODE && !p.VH_TB_DE3.Contains("授权禁用"));
                foreach (CM_EQ_VH item12 in lsvh)
                {
                    // Parking grants are rewritten only for vehicles whose add or update status
                    // shows success. Other vehicles fall straight to the failure test below.
                    if ((item12.VH_TB_DE != null && item12.VH_TB_DE.Contains("success")) || (item12.VH_TB_DE2 != null && item12.VH_TB_DE2.Contains("success")))
                    {
                        // The park list is comma separated and empty parts are skipped; for
                        // example, "A,,B" yields calls for A and B only.
                        foreach (var parkSyscode in item12.parkSyscode.Split(','))
                        {
                            if (!string.IsNullOrEmpty(parkSyscode))
                            {
                                // The window sent runs from yesterday to today as date-only
                                // strings, so it ends no later than the current day.
                                string strstartTime = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
                                string strendTime = DateTime.Now.ToString("yyyy-MM-dd");
                                // Each park's reply replaces VH_TB_DE3 rather than being appended.
                                // With several parks, the field holds the last reply behind the
                                // "授权禁用，" prefix.
                                item12.VH_TB_DE3 = "授权禁用，" + HKWS_Helper.TCC_BQ(parkSyscode, item12.VH_PL_NM, strstartTime, strendTime) + "    ,    ";
                            }
                        }
                    }
                    // A vehicle counts as failed when VH_TB_DE3 lacks "授权禁用", meaning no revoke
                    // was sent for it in this run. It also counts as failed when it has that
                    // prefix but no "success" from the reply.
                    if (!item12.VH_TB_DE3.Contains("授权禁用") || (item12.VH_TB_DE3.Contains("授权禁用") && !item12.VH_TB_DE3.Contains("success")))
                    {
                        if (isFlaseSQCL)
                            isFlaseSQCL = false;
                    }
                }
                // Vehicles are saved per user, inside the loop, while users are saved once after
                // it.
                SC<CM_EQ_VH_Service>.I.Update(lsvh, true);
            }
            SC<C_USER_Service>.I.Update(lsCUSER);
            if (isFlasePRUS == false)
            {
                // The messages are concatenated. For example, with both parts failed the result is
                // "人员删除异常 人员车辆删除异常 ，请联系管理员。", and with none failed it stays "".
                strTBUS = "人员删除异常";
            }
            if (isFlaseSQCL == false)
            {
                strTBUS = strTBUS + " 人员车辆删除异常 ";
            }
            if (!string.IsNullOrEmpty(strTBUS))
                strTBUS += "，请联系管理员。";
            return strTBUS;
        }
        /// <summary>
        /// Adds or updates one vehicle on the platform, then grants it parking at each park listed
        /// in parkSyscode for its time window. Returns "" when every stored status shows success or
        /// is empty, and the missing-time message when the park list or a time is absent. Otherwise
        /// it returns the message for the last failing step.
        /// </summary>
        public string Vehicle_Detail_TB(string txtVH_CODE)
        {
            string str = "";
            CM_EQ_VH model = SC<CM_EQ_VH_Service>.I.GetOne(p => p.VH_CODE == txtVH_CODE);
            // A vehicle without a platform id borrows the id and add status from another record
            // with the same plate that has one. The plate is then treated as already added and
            // goes to the update branch when that status shows success.
            if (string.IsNullOrEmpty(model.VH_CL_CODE))
            {
                CM_EQ_VH modeltb = SC<CM_EQ_VH_Service>.I.GetOne(p => p.VH_CODE != txtVH_CODE && p.VH_PL_NM == model.VH_PL_NM && p.VH_CL_CODE != null);
                if (modeltb != null)
                {
                    model.VH_CL_CODE = modeltb.VH_CL_CODE;
                    model.VH_TB_DE = modeltb.VH_TB_DE;
                }
            }

            // Add runs while the add status lacks "success". Otherwise update runs while the
            // update status lacks it. Once both show success, neither call is made.
            if (string.IsNullOrEmpty(model.VH_TB_DE) || !model.VH_TB_DE.Contains("success"))
            {
                //新增
                Vehicle_Model_Request m = new Vehicle_Model_Request();
                // clientId is sent as 0 for every vehicle; the other fields are copied from the
                // record.
                m.clientId = 0;
                m.description = model.VH_DE;
                m.plateColor = model.VH_PL_COLOR;
                m.plateNo = model.VH_PL_NM;
                m.vehicleType = model.VH_TY;
                m.vehicleColor = model.VH_COLOR;
                List<Vehicle_Model_Request> listv = new List<Vehicle_Model_Request>();
                listv.Add(m);
                Vehicle_Model_Return vj = HKWS_Helper.vehicleAdd(listv);
                // The id and status are stored only when the reply lists at least one success.
                // Otherwise VH_TB_DE keeps its old value, so the next run tries the add again.
                if (vj != null && vj.data != null && vj.data.successes.Count > 0)
                {
                    model.VH_CL_CODE = vj.data.successes[0].vehicleId;
                    model.VH_TB_DE = vj.code + "   " + vj.msg;
                }
                // The record is saved whether or not the add succeeded.
                SC<CM_EQ_VH_Service>.I.Update(model, true);
            }
            else if (string.IsNullOrEmpty(model.VH_TB_DE2) || !model.VH_TB_DE2.Contains("success"))
            {
                //修改
                Vehicle_Model_Request_UP vu = new Vehicle_Model_Request_UP();
                vu.vehicleId = model.VH_CL_CODE;
                vu.description = model.VH_DE;
                vu.plateColor = model.VH_PL_COLOR;
                vu.plateNo = model.VH_PL_NM;
                vu.vehicleType = model.VH_TY;
                vu.vehicleColor = model.VH_COLOR;

                // The update reply is stored as returned. Once it contains "success", later runs
                // no longer send the update.
                string vjs = HKWS_Helper.vehicleUpdate(vu);
                model.VH_TB_DE2 = vjs;
                SC<CM_EQ_VH_Service>.I.Update(model, true);
            }

            // Grants need a non-empty park list and both times. Otherwise the method returns the
            // message that the start and end times cannot be empty.
            if (!string.IsNullOrEmpty(model.parkSyscode) && model.startTime != null && model.endTime != null)
            {
                // When both times lie more than ten minutes ahead, the stored window is used as it
                // is.
                if (model.startTime > DateTime.Now.AddMinutes(10) && model.endTime > DateTime.Now.AddMinutes(10))
                {
                    model.VH_TB_DE3 = "";
                    // VH_TB_DE3 was cleared just above, so it holds only this run's replies, each
                    // followed by "    ,    "; for example, two parks give "r1    ,    r2    ,
                    // ". Only the date part of the times is sent.
                    foreach (var parkSyscode in model.parkSyscode.Split(','))
                    {
                        if (!string.IsNullOrEmpty(parkSyscode))
                        {
                            model.VH_TB_DE3 = model.VH_TB_DE3 + HKWS_Helper.TCC_BQ(parkSyscode, model.VH_PL_NM, model.startTime.Value.ToString("yyyy-MM-dd"), model.endTime.Value.ToString("yyyy-MM-dd")) + "    ,    ";
                        }
                    }
                    SC<CM_EQ_VH_Service>.I.Update(model, true);
                }
                else {
                    // Otherwise the start is moved to ten minutes from now, and an end at or
                    // before that new start becomes two hours from now. For example, with the
                    // start five minutes ago and the end an hour ago, the window becomes now+10min
                    // to now+120min. The shifted times are saved with the record.
                    model.startTime = DateTime.Now.AddMinutes(10);
                    if (model.startTime >= model.endTime)
                            model.endTime = DateTime.Now.AddMinutes(120);
                    model.VH_TB_DE3 = "";
                    foreach (var parkSyscode in model.parkSyscode.Split(','))
                    {
                        if (!string.IsNullOrEmpty(parkSyscode))
                        {
                            model.VH_TB_DE3 = model.VH_TB_DE3 + HKWS_Helper.TCC_BQ(parkSyscode, model.VH_PL_NM, model.startTime.Value.ToString("yyyy-MM-dd"), model.endTime.Value.ToString("yyyy-MM-dd")) + "    ,    ";
                        }
                    }
                    SC<CM_EQ_VH_Service>.I.Update(model, true);
                }
                // The vehicle is reloaded so the checks read the saved statuses.
                CM_EQ_VH modelTEA = SC<CM_EQ_VH_Service>.I.GetOne(p => p.VH_CODE == txtVH_CODE);
                // The three statuses are checked in order, and a later failure overwrites the
                // message, so a failed add plus a failed grant returns the grant message. An empty
                // status is not treated as a failure.
                if (!string.IsNullOrEmpty(modelTEA.VH_TB_DE + modelTEA.VH_TB_DE2 + modelTEA.VH_TB_DE3))
                {
                    if (!string.IsNullOrEmpty(modelTEA.VH_TB_DE) && modelTEA.VH_TB_DE.Contains("success"))
                    {

                    }
                    else if (!string.IsNullOrEmpty(modelTEA.VH_TB_DE))
                    {
                        str = "新增同步失败，联系管理员！";
                    }
                    if (!string.IsNullOrEmpty(modelTEA.VH_TB_DE2) && modelTEA.VH_TB_DE2.Contains("success"))
                    {

                    }
                    else if (!string.IsNullOrEmpty(modelTEA.VH_TB_DE2))
                    {
                        str = "修改同步失败，联系管理员！";
                    }
                    if (!string.IsNullOrEmpty(modelTEA.VH_TB_DE3) && modelTEA.VH_TB_DE3.Contains("success"))
                    {

                    }
                    else if (!string.IsNullOrEmpty(modelTEA.VH_TB_DE3))
                    {
                        str = "授权同步失败，联系管理员！";
                    }
                }
            }
            else
            {
                str = "授权开始、结束时间不能为空！";
            }

            return str;
        }
        /// <summary>
        /// Syncs everyone on one personnel entry/exit request. It creates their departments as
        /// organizations, adds missing local users with accounts, registers each person, uploads
        /// the face and grants five years of access at six fixed locations, then pushes a download
        /// task to all access devices of the company. Returns "" when every row's stored content
        /// contains "success" or "PersonId Already In Db", otherwise the failure message; any
        /// exception also yields that message.
        /// </summary>
        public string Resource_PersonnelInOrOut_Main_TB(string txtAP_PS_NO, string strCompanyID)//人力资源进出场单
        {
            string strTBUS = string.Empty;

            try
            {
                IList<LK_AP_US> lsc =
                           SC<LK_AP_US_Service>.I.GetList(o => o.AP_US_NO == txtAP_PS_NO);

                //同步组织
                List<string> listDE = lsc.GroupBy(l => l, ll => ll.AP_US_FRJOB).Select(ll => ll.Key.AP_US_FRJOB.ToString()).ToList();

                IList<LU_US_DE> lsLUDE = SC<LU_US_DE_Service>.I.GetList(o => listDE.Contains(o.DE_CODE));
                
                foreach (LU_US_DE item in lsLUDE)
                {
                    // Each department is created as an organization, with "_TB" added to its name,
                    // only while SY_AS lacks "success". All departments are saved after the loop.
                    if (string.IsNullOrEmpty(item.SY_AS) || !item.SY_AS.Contains("success"))
                    {
                        //新建组织
                        Company_Model result = HKWS_Helper.AddCompany(item.DE_CODE, item.DE_NAME + "_TB", "root000000", true);
                        item.SY_AS = result.code + "  " + result.msg;
                    }
                }
                SC<LU_US_DE_Service>.I.Update(lsLUDE);
                foreach (LK_AP_US item in lsc)
                {
                    //人员姓名
                    C_USER modelUS = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == item.AP_US_ID && p.US_COMPANY == strCompanyID);
                    if (modelUS == null)
                    {
                        modelUS = new C_USER();
                        modelUS.US_CODE = item.AP_US_ID;
                        modelUS.US_NAME = item.AP_US_NAME;

                        modelUS.US_DEPARTID = item.AP_US_FRJOB;
                        LU_US_DE LU_US_DE = lsLUDE.Where(l => item.AP_US_FRJOB == l.DE_CODE).FirstOrDefault();
                        modelUS.US_DE_NM = LU_US_DE != null ? LU_US_DE.DE_NAME : "";

                        modelUS.US_COMPANY = strCompanyID;
                        modelUS.US_ACCOUNT = item.AP_US_ID;

                        modelUS.US_TYPE = "2";
                        modelUS.US_RAISEDATE = DateTime.Now;
                        modelUS.DISABLED = 0;
                        modelUS.DELETEFLAG = 0;

                        modelUS.US_WAIW = 0;
                        modelUS.STATUS = "活动";

                        SC<C_USER_Service>.I.Add(modelUS);
                        //帐套维护
                        SC<T_ACCOUNTBLL>.I.AddNewUserAccount(item.AP_US_ID, strCompanyID);

                    }

                    //人员新增同步
                    string US_SEX = item.AP_US_SEX == "男" ? "1" : "2";
                    string US_BIRTHDAY = "";
                    string US_EMAIL = "";
                    // The user is reloaded so birthday and e-mail come from the stored record. A
                    // row whose user is still missing is skipped.
                    C_USER modelUSC = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == item.AP_US_ID && p.US_COMPANY == strCompanyID);
                    if (modelUSC != null)
                    {
                        // A missing birthday is sent as "", otherwise in yyyy-MM-dd form.
                        US_BIRTHDAY = !modelUSC.BIRTHDAY.HasValue ? "" : Convert.ToDateTime(modelUSC.BIRTHDAY).ToString("yyyy-MM-dd");
                        US_EMAIL = modelUSC.US_EMAIL;
                    }
                    else { continue; }
                    // AP_US_IFSYNC marks a registered person, and only unregistered rows call
                    // InsertPerson. A reply containing "success" or "PersonId Already In Db"
                    // counts as registered and sets US_QQ to the user code.
                    if (item.AP_US_IFSYNC == false)
                    {
                        Person_Model_StrData InsertPerson = HKWS_Helper.InsertPerson(modelUSC.US_CODE, item.AP_US_NAME,
                             item.AP_US_FRJOB, US_SEX, US_BIRTHDAY,
                             "", US_EMAIL, "111", item.AP_US_IDCARDS, item.AP_US_ID, true);
                        item.AP_US_IFSYNC_CONTENT = InsertPerson.msg;
                        if (item.AP_US_IFSYNC_CONTENT.Contains("success") || item.AP_US_IFSYNC_CONTENT.Contains("PersonId Already In Db"))
                        {
                            modelUSC.US_QQ = modelUSC.US_CODE;//授权参数备用
                            SC<C_USER_Service>.I.Update(modelUSC);
                            item.AP_US_IFSYNC = true;
                        }
                    }
                    if (item.AP_US_IFSYNC == true)
                    {
                        //获取照片
                        LK_PJO_IMG modelImg = SC<LK_PJO_IMG_Service>.I.GetOne(p => p.PJO_IMG_ID == item.AP_US_ID && p.COMPANYID == strCompanyID);
                        if (modelImg != null)
                        {
                            string imgUrlPath = ImgToBase64String("/VisualProjectAsset/EHS/QHSE_Person/" + modelImg.PJO_IMG_URL);
                            if (imgUrlPath != "")
                            {
                                // A row whose content already shows a face is skipped before both
                                // the upload and the grant. The five-year grant is therefore sent
                                // with each face upload attempt and stops once a face succeeds.
                                if (item.AP_US_IFSYNC_CONTENT.Contains("人脸：success") || item.AP_US_IFSYNC_CONTENT.Contains("PersonFace Exists"))
                                {
                                    continue;
                                }
                                // The face reply replaces the person reply, so the final count
                                // judges this row by the face result; for example, "  人脸：success"
                                // passes, while any reply lacking success fails.
                                item.AP_US_IFSYNC_CONTENT = "  人脸：" + HKWS_Helper.InsertPersonFace(item.AP_US_ID, imgUrlPath, true).msg;



                                Auth_config_Add_Model auth_config_Add_Model = new Auth_config_Add_Model();

                                // The grant runs from now to five years ahead, in the same offset
                                // format as the visitor times.
                                auth_config_Add_Model.startTime = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                                auth_config_Add_Model.endTime = DateTime.Now.AddYears(5).ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);

                                auth_config_Add_Model.personDatas = new List<PersonDatasItem>() { new PersonDatasItem()
                                    { indexCodes = new List<string>() { modelUSC.US_QQ }, personDataType = "person" } };


                                // Devices at these six locations in the company each get one
                                // channel-1 "acsDevice" resource, all in a single grant call for
                                // this person.
                                List<string> liststr = new List<string>() { "BGQ", "229HY", "336HY", "JSF", "LQC", "STSL" };
                                IList<LK_LO_CAMERA> lklist = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.COMPANYID == strCompanyID && liststr.Contains(o.CAMERA_LO));

                                List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                                for (int i = 0; i < lklist.Count; i++)
                                {
                                    ResourceInfosItem t = new ResourceInfosItem();
                                    t.channelNos = new List<int>() { 1 };
                                    t.resourceIndexCode = lklist[i].CAMERA_NO;
                                    t.resourceType = "acsDevice";
                                    resourceInfos.Add(t);
                                }
                                auth_config_Add_Model.resourceInfos = resourceInfos;
                                string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);

                            }
                        }
                    }

                }
                // All request rows are saved once after the loop, together with their flags and
                // content.
                SC<LK_AP_US_Service>.I.Update(lsc, true);

                //获取门禁
                Download_Auth_config_Model Download_Auth_config_Model = new Download_Auth_config_Model();
                // This block builds the same download task as KT_MJ_Now for the company: one
                // resource per distinct access device number.
                Download_Auth_config_Model.taskType = 4;
                List<Download_Auth_config_ResourceInfosItem> resourceInfos2 = new List<Download_Auth_config_ResourceInfosItem>();

                IList<LK_LO_CAMERA> lklist2 = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.COMPANYID == strCompanyID && o.CAMERA_TYPE == "acsDevice");
                List<string> strCMADE = lklist2.GroupBy(l => l.CAMERA_NO).Select(ll => ll.Key).ToList();

                for (int i = 0; i < strCMADE.Count; i++)
                {

                    resourceInfos2.Add(new Download_Auth_config_ResourceInfosItem()
                    {
                        channelNos = new List<int>() { 1 },
                        resourceIndexCode = strCMADE[i],
                        resourceType = "acsDevice"
                    });
                }


                Download_Auth_config_Model.resourceInfos = resourceInfos2;
                string HKTBBH2 = HKWS_Helper.Download_Auth_config(Download_Auth_config_Model);
            }
            catch (Exception)
            {
                // Any exception sets the failure message and skips the count below, so the rows'
                // stored content is not consulted.
                strTBUS = "同步失败，请联系管理员。";

            }
            // This runs only when no exception occurred. It counts unsynced rows and sets the
            // message if any remain.
            if (string.IsNullOrEmpty(strTBUS))
            {
                // A row is unsynced when its content has neither "success" nor "PersonId Already
                // In Db". For example, "  人脸：Please Change Picture" counts, while "PersonId
                // Already In Db" alone does not.
                int countsueefs = SC<LK_AP_US_Service>.I.GetCount(o =>
                          o.AP_US_NO == txtAP_PS_NO
                          && (!o.AP_US_IFSYNC_CONTENT.Contains("success") && !o.AP_US_IFSYNC_CONTENT.Contains("PersonId Already In Db"))
                          );
                if (countsueefs > 0)
                {
                    strTBUS = "同步失败，请联系管理员。";

                }

            }

            return strTBUS;
        }

        /// <summary>
        /// Opens doors at locations "SCQ", "SCQ2" and "SCQ3" for everyone on a personnel request.
        /// It ensures one LK_MJ_US row per device and person with a window from ten seconds ago to
        /// five years ahead, sends a grant for each such row that has a platform index, then pushes
        /// the download task. Returns "" unless a stored grant reply lacks "success".
        /// </summary>
        public string Resource_PersonnelInOrOut_Main_KT_MJ(string AP_US_NO, string strCompanyID)
        {
            string strTBUS = "";
            
            
            List<string> listsr = new List<string>() {"SCQ",
                        "SCQ2","SCQ3"

                    };
            // Devices are filtered by LoginInfo.CompanyCode and read in CAMERA_DE order;
            // strCompanyID is used only for KT_MJ_Now.
            IList<LK_LO_CAMERA> lsLO = SC<LK_LO_CAMERA_Service>.I.GetList(o => listsr.Contains(o.CAMERA_LO) && o.COMPANYID == LoginInfo.CompanyCode, 0, 1000, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("CAMERA_DE"));
            IList<LK_AP_US> lsUS =
                          SC<LK_AP_US_Service>.I.GetList(o => o.AP_US_NO == AP_US_NO);
            foreach (LK_LO_CAMERA item in lsLO)
            {
                foreach (LK_AP_US item2 in lsUS)
                {
                    // A device plus a person identifies one door record. An existing row is
                    // refreshed and a missing one is created, so reruns do not add duplicates.
                    LK_MJ_US lsobj = SC<LK_MJ_US_Service>.I.GetOne(o => o.PARKSYSCODE == item.CAMERA_NO
                     && o.US_CODE == item2.AP_US_ID && o.COMPANY_ID == LoginInfo.CompanyCode);
                    if (lsobj != null)
                    {
                        // The start is ten seconds in the past, so the window already includes the
                        // moment the grant is sent.
                        lsobj.MJ_BEGIN_DATE = DateTime.Now.AddSeconds(-10);
                        lsobj.MJ_END_DATE = DateTime.Now.AddYears(5);
                        C_USER lsCUSER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item2.AP_US_ID && o.US_COMPANY == LoginInfo.CompanyCode);
                        // US_QQ is copied from the user. A user who was never registered leaves it
                        // null, and such rows are left out of the grant query below.
                        if (lsCUSER != null)
                            lsobj.US_QQ = lsCUSER.US_QQ;
                        SC<LK_MJ_US_Service>.I.Update(lsobj, true);
                        
                    }
                    else
                    {
                        lsobj = new LK_MJ_US();
                        lsobj.COMPANY_ID = LoginInfo.CompanyCode;
                        lsobj.PARKSYSCODE = item.CAMERA_NO;
                        lsobj.US_CODE = item2.AP_US_ID;
                        lsobj.US_NAME = item2.AP_US_NAME;
                        lsobj.PARKSYSNAME = item.CAMERA_DE;
                        lsobj.MJ_BEGIN_DATE = DateTime.Now.AddSeconds(-10);
                        lsobj.MJ_END_DATE = DateTime.Now.AddYears(5);
                        C_USER lsCUSER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item2.AP_US_ID && o.US_COMPANY == LoginInfo.CompanyCode);
                        if (lsCUSER != null)
                            lsobj.US_QQ = lsCUSER.US_QQ;
                        SC<LK_MJ_US_Service>.I.Add(lsobj, true);
                        
                    }

                }
            }

            List<string> listUS_CODE = lsUS.Select(l => l.AP_US_ID).ToList();
            List<string> listparkSyscode = lsLO.Select(l => l.CAMERA_NO).ToList();

            // The grant query covers all door records for these devices and people that have a
            // US_QQ. This includes rows from earlier runs, which are granted again with their
            // stored window.
            IList<LK_MJ_US> MJ_US =
                          SC<LK_MJ_US_Service>.I.GetList(o => listparkSyscode.Contains(o.PARKSYSCODE)
                          && o.US_QQ != null && listUS_CODE.Contains(o.US_CODE));


            foreach (LK_MJ_US item in MJ_US)
            {
                Auth_config_Add_Model auth_config_Add_Model = new Auth_config_Add_Model();

                auth_config_Add_Model.startTime = item.MJ_BEGIN_DATE.Value.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                auth_config_Add_Model.endTime = item.MJ_END_DATE.Value.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);

                auth_config_Add_Model.personDatas = new List<PersonDatasItem>() { new PersonDatasItem()
                        { indexCodes = new List<string>() { item.US_QQ }, personDataType = "person" } };

                List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                ResourceInfosItem t = new ResourceInfosItem();
                t.channelNos = new List<int>() { 1 };
                // Each grant names one device on channel 1, so a person with rows at three devices
                // produces three calls.
                t.resourceIndexCode = item.PARKSYSCODE;
                t.resourceType = "acsDevice";
                resourceInfos.Add(t);

                auth_config_Add_Model.resourceInfos = resourceInfos;
                string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);

                // The reply and time are stored per row and saved together after the loop.
                item.TB_ADD_DE = auth;
                item.TB_ADD_DT = DateTime.Now;
            }

            SC<LK_MJ_US_Service>.I.Update(MJ_US, true);

            // The download task goes out only after the rows are saved.
            KT_MJ_Now(strCompanyID);

            // Counts the granted rows whose stored reply lacks "success"; a single one makes the
            // method return the failure message.
            int countk = SC<LK_MJ_US_Service>.I.GetCount(o => listparkSyscode.Contains(o.PARKSYSCODE)
                          && o.US_QQ != null && listUS_CODE.Contains(o.US_CODE)
                          && !o.TB_ADD_DE.Contains("success"));
            if (countk > 0)
            {
                strTBUS = "开通门禁失败，请联系管理员。";
            }
            return strTBUS;
        }
        /// <summary>
        /// For a project application (AP_TYPE 0), registers the supplier as an organization and
        /// grants that organization access at "BGQ", "229HY" and "336HY". It then registers each
        /// listed person under it and uploads their face from the project documents, sending no
        /// per-person grant. The result comes from the organization step or, if that passed, from
        /// parsing each person's stored content.
        /// </summary>
        public string VSM_VSM_Project_Main_TB_US(string BusinessID, string strCompanyID)//组织人员
        {
            string strTBUS = string.Empty;
            // BusinessID is compared with AP_PROJECT. The application must also be type 0, in this
            // company, and not flagged deleted.
            C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID
                            && p.AP_TYPE == 0
                            && p.AP_COMPANY == strCompanyID
                            && p.DELETEFLAG != 1
                            );
            if (_C_APPLICATION != null)
            {
                C_PROJECT modelProject = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                if (modelProject != null)
                {
                    string SupplierNo = _C_APPLICATION.AP_SUCODE;
                    C_SUPPLIER 供应商 = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == SupplierNo);
                    if (供应商 != null)
                    {

                        string SupplierNa = "";
                        SupplierNo = 供应商.SU_CODE;
                        SupplierNa = 供应商.SU_NAME;

                        // SU_FLAG 2 is what this method sets after a successful AddCompany. For
                        // such a supplier the project is only marked synced, with no new
                        // organization call or grant.
                        if (供应商.SU_FLAG == 2)
                        {
                            modelProject.PR_SYNCHRO = 2;
                            modelProject.PR_SYNCH_CONTENT = "success";
                            SC<C_PROJECT_Service>.I.Update(modelProject, true);
                        }
                        else
                        {
                            try
                            {
                                Company_Model result = HKWS_Helper.AddCompany(SupplierNo, SupplierNa, "root000000", true);
                                // Only an exact "success" msg counts here, unlike the Contains
                                // checks elsewhere. Any other reply sets the message and skips the
                                // marking and granting.
                                if (result.msg != "success")
                                    strTBUS = "组织同步失败,请联系管理员";
                                if (result.msg == "success")
                                {
                                    modelProject.PR_SYNCHRO = 2;
                                    modelProject.PR_SYNCH_CONTENT = "success";
                                    SC<C_PROJECT_Service>.I.Update(modelProject, true);

                                    供应商.SU_FLAG = 2;
                                    SC<C_SUPPLIER_Service>.I.Update(供应商);

                                    Auth_config_Add_Model auth_config_Add_Model =
                                        new Auth_config_Add_Model();
                                    // The organization's grant spans the project's start and end
                                    // times.
                                    auth_config_Add_Model.startTime = modelProject.PROJECT_DO_TIME.Value
                                           .ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                                    auth_config_Add_Model.endTime = modelProject.PROJECT_END_TIME.Value
                                           .ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);


                                    // The grant targets the whole supplier organization rather
                                    // than single persons, by sending the supplier code with
                                    // personDataType "org".
                                    auth_config_Add_Model.personDatas = new List<PersonDatasItem>()
                                         { new PersonDatasItem()
                                            { indexCodes = new List<string>() {  SupplierNo },
                                                personDataType = "org"
                                            }
                                         };

                                    List<string> liststr = new List<string>() { "BGQ", "229HY", "336HY" };
                                        
                                    IList<LK_LO_CAMERA> lklist = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.COMPANYID == LoginInfo.CompanyCode && liststr.Contains(o.CAMERA_LO));

                                    List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                                    // Unlike the person grants, each device here sends its
                                    // REGIONINDEXCODE and CAMERA_TYPE with channel i+1; for
                                    // example, the third device sends channel 3. Devices are
                                    // filtered by LoginInfo.CompanyCode.
                                    for (int i = 0; i < lklist.Count; i++)
                                    {
                                        ResourceInfosItem t = new ResourceInfosItem();
                                        t.channelNos = new List<int>() { i + 1 };
                                        t.resourceIndexCode = lklist[i].REGIONINDEXCODE;
                                        t.resourceType = lklist[i].CAMERA_TYPE;
                                        resourceInfos.Add(t);
                                    }
                                    auth_config_Add_Model.resourceInfos = resourceInfos;
                                    string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);

                                    //获取门禁

                                    Download_Auth_config_Model Download_Auth_config_Model = new Download_Auth_config_Model();
                                    Download_Auth_config_Model.taskType = 4;
                                    List<Download_Auth_config_ResourceInfosItem> resourceInfos2 = new List<Download_Auth_config_ResourceInfosItem>();

                                    
                                    // The download list holds one entry per distinct
                                    // REGIONINDEXCODE of the same devices.
                                    List<string> strCMADE = lklist.GroupBy(l => l.REGIONINDEXCODE).Select(ll => ll.Key).ToList();

                                    for (int i = 0; i < strCMADE.Count; i++)
                                    {

                                        resourceInfos2.Add(new Download_Auth_config_ResourceInfosItem()
                                        {
                                            channelNos = new List<int>() { 1 },
                                            resourceIndexCode = strCMADE[i],
                                            resourceType = "acsDevice"
                                        });
                                    }


                                    Download_Auth_config_Model.resourceInfos = resourceInfos2;
                                    string HKTBBH2 = HKWS_Helper.Download_Auth_config(Download_Auth_config_Model);

                                       
                                        modelProject.PR_SY_QX = auth;
                                        SC<C_SUPPLIER_Service>.I.Update(供应商);
                                        
                                }
                            }
                            catch (Exception)
                            {
                                // An exception in the organization step only sets the message.
                                // Persons are still processed below when the project is already
                                // marked 2.
                                strTBUS = "组织同步失败,请联系管理员";
                            }

                        }
                        // Persons are processed whenever the project is marked 2, whether that
                        // happened just now or in an earlier run.
                        if (modelProject.PR_SYNCHRO == 2)
                        {
                            // All type 0 rows of the project whose status is not 99 are synced,
                            // each looked up with its own request number.
                            var lsc = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_STATUS != 99
                                            && p.AP_TYPE == 0
                                            && p.AP_PROJECT == _C_APPLICATION.AP_PROJECT.Trim());
                            if (lsc.Count > 0)
                            {
                                foreach (var item in lsc)
                                {

                                    // "男" maps to "1", "女" to "2", and anything else to "3".
                                    string US_SEX = item.AP_US_SEX == "男" ? "1" : item.AP_US_SEX == "女" ? "2" : "3";
                                    string US_BIRTHDAY = "";
                                    string US_EMAIL = "";
                                    C_USER modelUSC = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == item.AP_US_ID && p.US_COMPANY == strCompanyID);
                                    if (modelUSC != null)
                                    {
                                        US_BIRTHDAY = !modelUSC.BIRTHDAY.HasValue ? "" : Convert.ToDateTime(modelUSC.BIRTHDAY).ToString("yyyy-MM-dd");
                                        US_EMAIL = modelUSC.US_EMAIL;
                                    }
                                    else { continue; }

                                    // The LK_AP_US row matched by request number and ID card
                                    // number receives the sync flag and content. Without that row,
                                    // the person is skipped.
                                    LK_AP_US modelUS = SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_NO == item.AP_US_NO && p.AP_US_IDCARDS == item.AP_US_IDCARDS);

                                    if (modelUS != null)
                                    {
                                        if (modelUS.AP_US_IFSYNC == false)
                                        {
                                            // The person is registered under the supplier code,
                                            // which is the organization handled above.
                                            Person_Model_StrData InsertPerson = HKWS_Helper.InsertPerson(modelUSC.US_CODE, item.AP_US_NAME,
                                                 SupplierNo, US_SEX, US_BIRTHDAY,
                                                 item.US_MOBILE, US_EMAIL, "111", item.AP_US_IDCARDS, item.AP_US_ID, true);
                                            modelUS.AP_US_IFSYNC_CONTENT = InsertPerson.msg;

                                            if (modelUS.AP_US_IFSYNC_CONTENT.Contains("success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonId Already In Db"))
                                            {
                                                modelUSC.US_QQ = modelUSC.US_CODE;//授权参数备用
                                                SC<C_USER_Service>.I.Update(modelUSC);
                                                modelUS.AP_US_IFSYNC = true;
                                            }
                                        }
                                        if (modelUS.AP_US_IFSYNC == true)
                                        {

                                            // The photo is found through a "VSM_User" resource of
                                            // type "98" with no application number, then through
                                            // its document path. Any missing link leaves the row
                                            // without a face.
                                            C_PRORESOURCE _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_CODE == item.AP_US_ID
                                                                            && p.PS_COMPANY == strCompanyID
                                                                            && p.PS_CATEGORY == "VSM_User"
                                                                            && p.PS_TYPE == "98"
                                                                            && (p.PS_APNO == null || p.PS_APNO.Trim() == "")).FirstOrDefault();
                                            if (_C_PRORESOURCE != null)
                                            {
                                                C_DOCUMENT _C_DOCUMENT = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == "VSM_User" && p.DC_EN_CODE == _C_PRORESOURCE.PS_NO).FirstOrDefault();
                                                if (_C_DOCUMENT != null)
                                                {
                                                    string strimgUrl = ImgToBase64String(_C_DOCUMENT.DC_PATH);
                                                    // A face already shown as uploaded or existing is
                                                    // not sent again. An empty image string also skips
                                                    // the upload.
                                                    if (modelUS.AP_US_IFSYNC_CONTENT.Contains("人脸：success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonFace Exists"))
                                                    {
                                                    }
                                                    else
                                                    {
                                                        if (strimgUrl != "")
                                                        {
                                                            modelUS.AP_US_IFSYNC_CONTENT = "  人脸：" + HKWS_Helper.InsertPersonFace(item.AP_US_ID, strimgUrl, true).msg;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        // The row is saved per person, whether or not anything
                                        // changed.
                                        SC<LK_AP_US_Service>.I.Update(modelUS, true);
                                    }
                                }
                            }
                        }

                    }
                    else
                    {
                        strTBUS = "组织同步失败，联系管理员。";
                    }
                }

                //人员资料
                if (!string.IsNullOrEmpty(strTBUS))
                {
                    // A failed organization step returns here, after any person processing, so the
                    // caller sees the organization message.
                    return strTBUS;
                }

                var lsc2 = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_STATUS != 99
                                            && p.AP_TYPE == 0
                                            && p.AP_PROJECT == _C_APPLICATION.AP_PROJECT.Trim());
                foreach (var item in lsc2)
                {

                    if (!string.IsNullOrEmpty(item.AP_US_IFSYNC_CONTENT))
                    {
                        string rzs = "";
                        string rls = "";
                        // The content is split at "人脸：": the part before it is the person reply,
                        // and the part from the last marker on is the face reply. For example, "
                        // 人脸：success" gives an all-space person part, which is skipped, and a
                        // passing face part. "PersonId Already In Db" with no marker passes as a
                        // person reply.
                        int strIndexOfRZ = item.AP_US_IFSYNC_CONTENT.IndexOf("人脸：");
                        if (strIndexOfRZ == -1)
                            rzs = item.AP_US_IFSYNC_CONTENT;
                        else
                            rzs = item.AP_US_IFSYNC_CONTENT.Substring(0, strIndexOfRZ);

                        if (!string.IsNullOrEmpty(rzs.Trim()))
                        {
                            if (rzs.Contains("success") || rzs.Contains("PersonId Already In Db"))
                            {
                            }
                            else
                            {
                                strTBUS = "人员同步失败，请联系管理员。 ";
                                break;
                            }
                        }

                        // A content without the face marker has only its person part judged.
                        int strIndexOfLast = item.AP_US_IFSYNC_CONTENT.LastIndexOf("人脸：");
                        if (strIndexOfLast == -1)
                        {
                        }
                        else
                        {
                            rls = item.AP_US_IFSYNC_CONTENT.Substring(strIndexOfLast, item.AP_US_IFSYNC_CONTENT.Length - strIndexOfLast);
                            if (rls.Contains("人脸：success") || rls.Contains("人脸：PersonFace Exists"))
                            {
                            }
                            else
                            {
                                // Any face reply other than success or an existing face sets the
                                // face message and stops at the first such row.
                                if (rls.Contains("人脸：Please Change Picture"))
                                {
                                    strTBUS = "人脸同步失败，请联系管理员。 ";
                                    break;
                                }
                                strTBUS = "人脸同步失败，请联系管理员。 ";
                                break;
                            }

                        }
                    }
                }

            }
            else
            {
                // Without a matching application, the method returns a generic failure message.
                strTBUS = "同步失败，请联系管理员";
            }
            return strTBUS;
        }
        /// <summary>
        /// Does the same as VSM_VSM_Project_Main_TB_US, with three differences. The organization's
        /// locations depend on PROJECT_PROPERTY, a grant per person is sent after the face step,
        /// and KT_MJ_Now runs after the person loop.
        /// </summary>
        public string VSM_VSM_Project_Main_TB(string BusinessID, string strCompanyID)//组织人员
        {
            string strTBUS = string.Empty;
            C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID
                            && p.AP_TYPE == 0
                            && p.AP_COMPANY == strCompanyID
                            && p.DELETEFLAG != 1
                            );
            if (_C_APPLICATION != null)
            {
                C_PROJECT modelProject = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                if (modelProject != null)
                {
                    string SupplierNo = _C_APPLICATION.AP_SUCODE;
                    C_SUPPLIER 供应商 = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == SupplierNo);
                    if (供应商 != null)
                    {

                        string SupplierNa = "";
                        SupplierNo = 供应商.SU_CODE;
                        SupplierNa = 供应商.SU_NAME;

                        if (供应商.SU_FLAG == 2)
                        {
                            modelProject.PR_SYNCHRO = 2;
                            modelProject.PR_SYNCH_CONTENT = "success";
                            SC<C_PROJECT_Service>.I.Update(modelProject, true);
                        }
                        else
                        {
                            try
                            {
                                Company_Model result = HKWS_Helper.AddCompany(SupplierNo, SupplierNa, "root000000", true);
                                if (result.msg != "success")
                                    strTBUS = "组织同步失败,请联系管理员";
                                if (result.msg == "success")
                                {
                                    modelProject.PR_SYNCHRO = 2;
                                    modelProject.PR_SYNCH_CONTENT = "success";
                                    SC<C_PROJECT_Service>.I.Update(modelProject, true);

                                    供应商.SU_FLAG = 2;
                                    SC<C_SUPPLIER_Service>.I.Update(供应商);
                                    Auth_config_Add_Model auth_config_Add_Model =
                                        new Auth_config_Add_Model();
                                    auth_config_Add_Model.startTime = modelProject.PROJECT_DO_TIME.Value
                                           .ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                                    auth_config_Add_Model.endTime = modelProject.PROJECT_END_TIME.Value
                                           .ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);


                                    auth_config_Add_Model.personDatas = new List<PersonDatasItem>()
                                         { new PersonDatasItem()
                                            { indexCodes = new List<string>() {  SupplierNo },
                                                personDataType = "org"
                                            }
                                         };

                                    List<string> liststr = new List<string>();
                                    // Projects with PROJECT_PROPERTY "SLXMXZ01" also include
                                    // "BGQ1", giving four locations instead of three.
                                    if (modelProject.PROJECT_PROPERTY == "SLXMXZ01")
                                    {
                                        liststr = new List<string>() {"BGQ1","BGQ2", "229HY", "336HY" };
                                    }
                                    else
                                    {
                                        liststr = new List<string>() { "BGQ2", "229HY", "336HY" };
                                    }
                                    // Here devices are filtered by the strCompanyID argument.
                                    IList<LK_LO_CAMERA> lklist = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.COMPANYID == strCompanyID && liststr.Contains(o.CAMERA_LO));

                                    List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                                    for (int i = 0; i < lklist.Count; i++)
                                    {
                                        ResourceInfosItem t = new ResourceInfosItem();
                                        t.channelNos = new List<int>() { i + 1 };
                                        t.resourceIndexCode = lklist[i].REGIONINDEXCODE;
                                        t.resourceType = lklist[i].CAMERA_TYPE;
                                        resourceInfos.Add(t);
                                    }
                                    auth_config_Add_Model.resourceInfos = resourceInfos;
                                    string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);

                                    //获取门禁
                                    Download_Auth_config_Model Download_Auth_config_Model = new Download_Auth_config_Model();
                                    Download_Auth_config_Model.taskType = 4;
                                    List<Download_Auth_config_ResourceInfosItem> resourceInfos2 = new List<Download_Auth_config_ResourceInfosItem>();

                                    List<string> strCMADE = lklist.GroupBy(l => l.REGIONINDEXCODE)
                                        .Select(ll => ll.Key).ToList();

                                    for (int i = 0; i < strCMADE.Count; i++)
                                    {

                                        resourceInfos2.Add(new Download_Auth_config_ResourceInfosItem()
                                        {
                                            channelNos = new List<int>() { 1 },
                                            resourceIndexCode = strCMADE[i],
                                            resourceType = "acsDevice"
                                        });
                                    }


                                    Download_Auth_config_Model.resourceInfos = resourceInfos2;
                                    string HKTBBH2 = HKWS_Helper.Download_Auth_config(Download_Auth_config_Model);


                                        modelProject.PR_SY_QX = auth;
                                        SC<C_SUPPLIER_Service>.I.Update(供应商);
                                }
                            }
                            catch (Exception)
                            {
                                strTBUS = "组织同步失败,请联系管理员";
                            }

                        }
                        if (modelProject.PR_SYNCHRO == 2)
                        {
                            var lsc = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_STATUS != 99
                                            && p.AP_TYPE == 0
                                            && p.AP_PROJECT == _C_APPLICATION.AP_PROJECT.Trim());
                            if (lsc.Count > 0)
                            {
                                foreach (var item in lsc)
                                {
                                    string US_SEX = item.AP_US_SEX == "男" ? "1" : item.AP_US_SEX == "女" ? "2" : "3";
                                    string US_BIRTHDAY = "";
                                    string US_EMAIL = "";
                                    C_USER modelUSC = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == item.AP_US_ID && p.US_COMPANY == strCompanyID);
                                    if (modelUSC != null)
                                    {
                                        US_BIRTHDAY = !modelUSC.BIRTHDAY.HasValue ? "" : Convert.ToDateTime(modelUSC.BIRTHDAY).ToString("yyyy-MM-dd");
                                        US_EMAIL = modelUSC.US_EMAIL;
                                    }
                                    else { continue; }

                                    LK_AP_US modelUS = SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_NO == item.AP_US_NO && p.AP_US_IDCARDS == item.AP_US_IDCARDS);

                                    if (modelUS != null)
                                    {
                                        if (modelUS.AP_US_IFSYNC == false)
                                        {
                                            Person_Model_StrData InsertPerson = HKWS_Helper.InsertPerson(modelUSC.US_CODE, item.AP_US_NAME,
                                                 SupplierNo, US_SEX, US_BIRTHDAY,
                                                 item.US_MOBILE, US_EMAIL, "111", item.AP_US_IDCARDS, item.AP_US_ID, true);
                                            modelUS.AP_US_IFSYNC_CONTENT = InsertPerson.msg;

                                            if (modelUS.AP_US_IFSYNC_CONTENT.Contains("success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonId Already In Db"))
                                            {
                                                modelUSC.US_QQ = modelUSC.US_CODE;//授权参数备用
                                                SC<C_USER_Service>.I.Update(modelUSC);
                                                modelUS.AP_US_IFSYNC = true;
                                            }
                                        }
                                        if (modelUS.AP_US_IFSYNC == true)
                                        {

                                            C_PRORESOURCE _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_CODE == item.AP_US_ID
                                                                            && p.PS_COMPANY == strCompanyID
                                                                            && p.PS_CATEGORY == "VSM_User"
                                                                            && p.PS_TYPE == "98"
                                                                            && (p.PS_APNO == null || p.PS_APNO.Trim() == "")).FirstOrDefault();
                                            if (_C_PRORESOURCE != null)
                                            {
                                                C_DOCUMENT _C_DOCUMENT = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == "VSM_User" && p.DC_EN_CODE == _C_PRORESOURCE.PS_NO).FirstOrDefault();
                                                if (_C_DOCUMENT != null)
                                                {
                                                    string strimgUrl = ImgToBase64String(_C_DOCUMENT.DC_PATH);
                                                    if (modelUS.AP_US_IFSYNC_CONTENT.Contains("人脸：success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonFace Exists"))
                                                    {
                                                    }
                                                    else
                                                    {
                                                        if (strimgUrl != "")
                                                        {
                                                            modelUS.AP_US_IFSYNC_CONTENT = "  人脸：" + HKWS_Helper.InsertPersonFace(item.AP_US_ID, strimgUrl, true).msg;

                                                        }
                                                    }
                                                    //门禁
                                                    Auth_config_Add_Model auth_config_Add_Model = new Auth_config_Add_Model();
                                                    // The per-person grant spans the project window. It
                                                    // is sent whenever a document was found, even when
                                                    // the face upload was skipped or failed.
                                                    auth_config_Add_Model.startTime = modelProject.PROJECT_DO_TIME.Value
                                                           .ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                                                    auth_config_Add_Model.endTime = modelProject.PROJECT_END_TIME.Value
                                                           .ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                                                    auth_config_Add_Model.personDatas = new List<PersonDatasItem>()
                                                        { new PersonDatasItem()
                                                            { indexCodes = new List<string>() {modelUSC.US_QQ },
                                                                personDataType = "person"
                                                            }
                                                        };
                                                    
                                                    // The person grant uses its own location list, again
                                                    // with "BGQ1" added for "SLXMXZ01" projects.
                                                    List<string> listsr = new List<string>();
                                                    if (modelProject.PROJECT_PROPERTY == "SLXMXZ01")
                                                    {
                                                        listsr = new List<string>() { "BGQ1", "BGQ2", "229HY", "339HY" };
                                                    }
                                                    else
                                                    {
                                                        listsr = new List<string>() { "BGQ2", "229HY", "339HY" };
                                                    }
                                                    
                                                    IList<LK_LO_CAMERA> lklist = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.COMPANYID == strCompanyID && listsr.Contains(o.CAMERA_LO));

                                                    List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                                                    for (int i = 0; i < lklist.Count; i++)
                                                    {
                                                        ResourceInfosItem t = new ResourceInfosItem();
                                                        // Person grants use each device's CAMERA_NO on
                                                        // channel 1 as "acsDevice", unlike the organization
                                                        // grant above.
                                                        t.channelNos = new List<int>() { 1 };
                                                        t.resourceIndexCode = lklist[i].CAMERA_NO;
                                                        t.resourceType = "acsDevice";
                                                        resourceInfos.Add(t);
                                                    }
                                                    auth_config_Add_Model.resourceInfos = resourceInfos;
                                                    string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);

                                                }
                                            }
                                        }
                                        SC<LK_AP_US_Service>.I.Update(modelUS, true);
                                    }
                                }
                                // The download task is sent only when the project has at least one
                                // listed person.
                                KT_MJ_Now(strCompanyID);

                            }
                        }

                    }
                    else
                    {
                        strTBUS = "组织同步失败，联系管理员。";
                    }
                }

                //人员资料
                if (!string.IsNullOrEmpty(strTBUS))
                {
                    return strTBUS;
                }

                var lsc2 = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_STATUS != 99
                                            && p.AP_TYPE == 0
                                            && p.AP_PROJECT == _C_APPLICATION.AP_PROJECT.Trim());
                foreach (var item in lsc2)
                {

                    if (!string.IsNullOrEmpty(item.AP_US_IFSYNC_CONTENT))
                    {
                        string rzs = "";
                        string rls = "";
                        int strIndexOfRZ = item.AP_US_IFSYNC_CONTENT.IndexOf("人脸：");
                        if (strIndexOfRZ == -1)
                            rzs = item.AP_US_IFSYNC_CONTENT;
                        else
                            rzs = item.AP_US_IFSYNC_CONTENT.Substring(0, strIndexOfRZ);

                        if (!string.IsNullOrEmpty(rzs.Trim()))
                        {
                            if (rzs.Contains("success") || rzs.Contains("PersonId Already In Db"))
                            { 
                            }
                            else
                            {
                                strTBUS = "人员同步失败，请联系管理员。 ";
                                break;
                            }
                        }
                        
                        int strIndexOfLast = item.AP_US_IFSYNC_CONTENT.LastIndexOf("人脸：");
                        if (strIndexOfLast == -1)
                        {
                        }
                        else
                        {
                            rls = item.AP_US_IFSYNC_CONTENT.Substring(strIndexOfLast, item.AP_US_IFSYNC_CONTENT.Length - strIndexOfLast);
                            if (rls.Contains("人脸：success") || rls.Contains("人脸：PersonFace Exists"))
                            {
                            }
                            else
                            {
                                if (rls.Contains("人脸：Please Change Picture"))
                                {
                                    strTBUS = "人脸同步失败，请联系管理员。 ";
                                    break;
                                }
                                strTBUS = "人脸同步失败，请联系管理员。 ";
                                break;
                            }

                        }

                    }
                }

            }
            else
            {
                strTBUS = "同步失败，请联系管理员";
            }
            return strTBUS;
        }
        /// <summary>
        /// Opens doors for every type 0 person of a project at "SCQ2", plus "SCQ" for "SLXMXZ01"
        /// projects, with windows ending at the project end time. It then sends grants and pushes
        /// the download task. Returns "" unless a stored reply lacks "success" or no application
        /// matches.
        /// </summary>
        public string VSM_VSM_Project_Main_KT_MJ(string BusinessID, string strCompanyID)
        {
            string strTBUS = "";
            C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID
                            && p.AP_TYPE == 0
                            && p.AP_COMPANY == strCompanyID
                            && p.DELETEFLAG != 1
                            );
            if (_C_APPLICATION != null)
            {

                List<string> listsr = new List<string>();
                C_PROJECT C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                if (C_PROJECT.PROJECT_PROPERTY == "SLXMXZ01")
                {
                    listsr = new List<string>() { "SCQ", "SCQ2" };
                }
                else
                {
                    listsr = new List<string>() { "SCQ2" };
                }
                // Devices are read in CAMERA_DE order for the given company.
                IList<LK_LO_CAMERA> lsLO = SC<LK_LO_CAMERA_Service>.I.GetList(o => listsr.Contains(o.CAMERA_LO) && o.COMPANYID == strCompanyID, 0, 1000, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("CAMERA_DE"));
                // All type 0 rows of the project are included, regardless of status.
                IList<V_LK_AP_US> lsUS =
                              SC<V_LK_AP_US_Service>.I.GetList(o => o.AP_PROJECT == _C_APPLICATION.AP_PROJECT && o.AP_TYPE == 0);
                foreach (LK_LO_CAMERA item in lsLO)
                {
                    foreach (V_LK_AP_US item2 in lsUS)
                    {
                        LK_MJ_US lsobj = SC<LK_MJ_US_Service>.I.GetOne(o => o.PARKSYSCODE == item.CAMERA_NO
                         && o.US_CODE == item2.AP_US_ID && o.COMPANY_ID == strCompanyID);
                        if (lsobj != null)
                        {
                            lsobj.MJ_BEGIN_DATE = DateTime.Now;
                            // Refreshed and new door records end at the project end time, and the
                            // stored window is what the grant below sends.
                            lsobj.MJ_END_DATE = C_PROJECT.PROJECT_END_TIME.Value;
                            C_USER lsCUSER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item2.AP_US_ID && o.US_COMPANY == strCompanyID);
                            if (lsCUSER != null)
                                lsobj.US_QQ = lsCUSER.US_QQ;
                            SC<LK_MJ_US_Service>.I.Update(lsobj, true);
                        }
                        else
                        {
                            lsobj = new LK_MJ_US();
                            lsobj.COMPANY_ID = strCompanyID;
                            lsobj.PARKSYSCODE = item.CAMERA_NO;
                            lsobj.US_CODE = item2.AP_US_ID;
                            lsobj.US_NAME = item2.AP_US_NAME;
                            lsobj.PARKSYSNAME = item.CAMERA_DE;
                            lsobj.MJ_BEGIN_DATE = DateTime.Now.AddSeconds(-10);
                            lsobj.MJ_END_DATE = C_PROJECT.PROJECT_END_TIME.Value;
                            C_USER lsCUSER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item2.AP_US_ID && o.US_COMPANY == strCompanyID);
                            if (lsCUSER != null)
                                lsobj.US_QQ = lsCUSER.US_QQ;
                            SC<LK_MJ_US_Service>.I.Add(lsobj, true);
                        }

                    }
                }

                List<string> listUS_CODE = lsUS.Select(l => l.AP_US_ID).ToList();
                List<string> listparkSyscode = lsLO.Select(l => l.CAMERA_NO).ToList();

                IList<LK_MJ_US> MJ_US =
                              SC<LK_MJ_US_Service>.I.GetList(o => listparkSyscode.Contains(o.PARKSYSCODE)
                              && o.US_QQ != null &&  listUS_CODE.Contains(o.US_CODE));


                // Each door record with a platform index gets its own single-device grant. The
                // reply is saved on the row for the count below.
                foreach (LK_MJ_US item in MJ_US)
                {
                    Auth_config_Add_Model auth_config_Add_Model = new Auth_config_Add_Model();

                    auth_config_Add_Model.startTime = item.MJ_BEGIN_DATE.Value.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                    auth_config_Add_Model.endTime = item.MJ_END_DATE.Value.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);

                    auth_config_Add_Model.personDatas = new List<PersonDatasItem>() { new PersonDatasItem()
                        { indexCodes = new List<string>() { item.US_QQ }, personDataType = "person" } };

                    List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                    ResourceInfosItem t = new ResourceInfosItem();
                    t.channelNos = new List<int>() { 1 };
                    t.resourceIndexCode = item.PARKSYSCODE;
                    t.resourceType = "acsDevice";
                    resourceInfos.Add(t);

                    auth_config_Add_Model.resourceInfos = resourceInfos;
                    string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);

                    item.TB_ADD_DE = auth;
                    item.TB_ADD_DT = DateTime.Now;
                }

                SC<LK_MJ_US_Service>.I.Update(MJ_US, true);

                KT_MJ_Now(strCompanyID);

                int countk = SC<LK_MJ_US_Service>.I.GetCount(o => listparkSyscode.Contains(o.PARKSYSCODE)
                              && o.US_QQ != null && listUS_CODE.Contains(o.US_CODE)
                              && !o.TB_ADD_DE.Contains("success"));
                if (countk > 0)
                {
                    strTBUS = "开通门禁失败，请联系管理员。";
                }
            }
            else
            {
                // Without a matching application, the door message is returned and nothing is
                // granted.
                strTBUS = "开通门禁失败，请联系管理员。";

            }
            return strTBUS;
        }

        /// <summary>
        /// For a personnel application (AP_TYPE 1, matched on AP_NO), registers each listed person
        /// under the application's supplier and uploads the face from the project documents,
        /// sending no grants. Any exception yields the generic message. Otherwise the result comes
        /// from parsing each row's stored content, as in the project methods.
        /// </summary>
        public string VSM_VSM_UserAppliction_Main_TB_US(string BusinessID, string strCompanyID)//新增修改人员
        {
            string strTBUS = "";                                                                            
            try
            {

                C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID
                            && p.AP_TYPE == 1
                            && p.AP_COMPANY == strCompanyID
                            && p.DELETEFLAG != 1
                            );
                if (_C_APPLICATION != null)
                {
                    string txtPROJECT_NO = _C_APPLICATION.AP_PROJECT;
                    string txtAP_NO = BusinessID;
                    string txtSUPPLIER_CODE = _C_APPLICATION.AP_SUCODE;

                    // Rows are read by the application number.
                    var lsc = SC<V_LK_AP_US_Service>.I.
                        GetList(p => p.AP_US_NO == txtAP_NO.Trim()).OrderBy(p => p.AP_US_NO).ToList();
                    if (lsc.Count > 0)
                    {
                        foreach (var item in lsc)
                        {
                            string US_SEX = item.AP_US_SEX == "男" ? "1" : item.AP_US_SEX == "女" ? "2" : "3";
                            string US_BIRTHDAY = "";
                            string US_EMAIL = "";
                            C_USER modelUSC = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == item.AP_US_ID && p.US_COMPANY == strCompanyID);
                            if (modelUSC != null)
                            {
                                US_BIRTHDAY = !modelUSC.BIRTHDAY.HasValue ? "" : Convert.ToDateTime(modelUSC.BIRTHDAY).ToString("yyyy-MM-dd");
                                US_EMAIL = modelUSC.US_EMAIL;
                            }
                            else { continue; }


                            LK_AP_US modelUS = SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_NO == item.AP_US_NO && p.AP_US_IDCARDS == item.AP_US_IDCARDS);
                            if (modelUS != null)
                            {
                                if (modelUS.AP_US_IFSYNC == false)
                                {
                                    // The supplier code is trimmed before it is sent as the
                                    // person's organization.
                                    Person_Model_StrData InsertPerson = HKWS_Helper.InsertPerson(modelUSC.US_CODE,
                                           item.AP_US_NAME, txtSUPPLIER_CODE.Trim(), US_SEX, US_BIRTHDAY,
                                          item.US_MOBILE, US_EMAIL, "111", item.AP_US_IDCARDS, item.AP_US_ID, true);
                                    modelUS.AP_US_IFSYNC_CONTENT = InsertPerson.msg;

                                    if (modelUS.AP_US_IFSYNC_CONTENT.Contains("success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonId Already In Db"))
                                    {
                                        modelUSC.US_QQ = modelUSC.US_CODE;//授权参数备用
                                        SC<C_USER_Service>.I.Update(modelUSC);
                                        modelUS.AP_US_IFSYNC = true;
                                    }
                                }
                                if (modelUS.AP_US_IFSYNC == true)
                                {

                                    C_PRORESOURCE _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_CODE == item.AP_US_ID
                                                                    && p.PS_COMPANY == strCompanyID
                                                                    && p.PS_CATEGORY == "VSM_User"
                                                                    && p.PS_TYPE == "98"
                                                                    && (p.PS_APNO == null || p.PS_APNO.Trim() == "")).FirstOrDefault();
                                    if (_C_PRORESOURCE != null)
                                    {
                                        C_DOCUMENT _C_DOCUMENT = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == "VSM_User" && p.DC_EN_CODE == _C_PRORESOURCE.PS_NO).FirstOrDefault();
                                        if (_C_DOCUMENT != null)
                                        {
                                            string strimgUrl = ImgToBase64String(_C_DOCUMENT.DC_PATH);
                                            if (modelUS.AP_US_IFSYNC_CONTENT.Contains("人脸：success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonFace Exists"))
                                            {
                                            }
                                            else
                                            {
                                                if (strimgUrl != "")
                                                {
                                                    modelUS.AP_US_IFSYNC_CONTENT = "  人脸：" + HKWS_Helper.InsertPersonFace(item.AP_US_ID, strimgUrl, true).msg;

                                                }
                                            }

                                        }
                                    }
                                }
                                SC<LK_AP_US_Service>.I.Update(modelUS, true);
                            }

                        }
                    }

                    //人员资料
                    if (!string.IsNullOrEmpty(strTBUS))
                    {
                        return strTBUS;
                    }

                    // Rows are re-read so the parsing sees the content just saved.
                    var lsc2 = SC<V_LK_AP_US_Service>.I.
                        GetList(p => p.AP_US_NO == txtAP_NO.Trim()).OrderBy(p => p.AP_US_NO).ToList();

                    foreach (var item in lsc2)
                    {

                        if (!string.IsNullOrEmpty(item.AP_US_IFSYNC_CONTENT))
                        {
                            string rzs = "";
                            string rls = "";
                            int strIndexOfRZ = item.AP_US_IFSYNC_CONTENT.IndexOf("人脸：");
                            if (strIndexOfRZ == -1)
                                rzs = item.AP_US_IFSYNC_CONTENT;
                            else
                                rzs = item.AP_US_IFSYNC_CONTENT.Substring(0, strIndexOfRZ);

                            if (!string.IsNullOrEmpty(rzs.Trim()))
                            {
                                if (rzs.Contains("success") || rzs.Contains("PersonId Already In Db"))
                                {
                                }
                                else
                                {
                                    strTBUS = "人员同步失败，请联系管理员。 ";
                                    break;
                                }
                            }

                            int strIndexOfLast = item.AP_US_IFSYNC_CONTENT.LastIndexOf("人脸：");
                            if (strIndexOfLast == -1)
                            {
                            }
                            else
                            {
                                rls = item.AP_US_IFSYNC_CONTENT.Substring(strIndexOfLast, item.AP_US_IFSYNC_CONTENT.Length - strIndexOfLast);
                                if (rls.Contains("人脸：success") || rls.Contains("人脸：PersonFace Exists"))
                                {
                                }
                                else
                                {
                                    if (rls.Contains("人脸：Please Change Picture"))
                                    {
                                        strTBUS = "人脸同步失败，请联系管理员。 ";
                                        break;
                                    }
                                    strTBUS = "人脸同步失败，请联系管理员。 ";
                                    break;
                                }

                            }

                        }

                    }

                }
                else
                {

                    // Without a matching type 1 application, the generic message is returned.
                    strTBUS = "同步出错,请联系管理员！";
                }
            }
            catch (Exception)
            {
                // Any exception during the sync gives the same generic message.
                strTBUS = "同步出错,请联系管理员！";
            }

            return strTBUS;
        }
        /// <summary>
        /// Does the same as VSM_VSM_UserAppliction_Main_TB_US, and adds grants for each person
        /// whose content shows a face. These grants cover the project's locations per device, from
        /// one minute ahead to the project end. KT_MJ_Now then runs after the loop.
        /// </summary>
        public string VSM_VSM_UserAppliction_Main_TB(string BusinessID, string strCompanyID)//新增修改人员
        {
            string strTBUS = "";
            try
            {

                C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID
                            && p.AP_TYPE == 1
                            && p.AP_COMPANY == strCompanyID
                            && p.DELETEFLAG != 1
                            );
                if (_C_APPLICATION != null)
                {
                    string txtPROJECT_NO = _C_APPLICATION.AP_PROJECT;
                    string txtAP_NO = BusinessID;
                    string txtSUPPLIER_CODE = _C_APPLICATION.AP_SUCODE;

                    var lsc = SC<V_LK_AP_US_Service>.I.
                        GetList(p => p.AP_US_NO == txtAP_NO.Trim()).OrderBy(p => p.AP_US_NO).ToList();
                    if (lsc.Count > 0)
                    {
                        

                        foreach (var item in lsc)
                        {
                            string US_SEX = item.AP_US_SEX == "男" ? "1" : item.AP_US_SEX == "女" ? "2" : "3";
                            string US_BIRTHDAY = "";
                            string US_EMAIL = "";
                            C_USER modelUSC = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == item.AP_US_ID && p.US_COMPANY == strCompanyID);
                            if (modelUSC != null)
                            {
                                US_BIRTHDAY = !modelUSC.BIRTHDAY.HasValue ? "" : Convert.ToDateTime(modelUSC.BIRTHDAY).ToString("yyyy-MM-dd");
                                US_EMAIL = modelUSC.US_EMAIL;
                            }
                            else { continue; }


                            LK_AP_US modelUS = SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_NO == item.AP_US_NO && p.AP_US_IDCARDS == item.AP_US_IDCARDS);
                            if (modelUS != null)
                            {
                                if (modelUS.AP_US_IFSYNC == false)
                                {
                                    Person_Model_StrData InsertPerson = HKWS_Helper.InsertPerson(modelUSC.US_CODE,
                                           item.AP_US_NAME, txtSUPPLIER_CODE.Trim(), US_SEX, US_BIRTHDAY,
                                          item.US_MOBILE, US_EMAIL, "111", item.AP_US_IDCARDS, item.AP_US_ID, true);
                                    modelUS.AP_US_IFSYNC_CONTENT = InsertPerson.msg;

                                    if (modelUS.AP_US_IFSYNC_CONTENT.Contains("success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonId Already In Db"))
                                    {
                                        modelUSC.US_QQ = modelUSC.US_CODE;//授权参数备用
                                        SC<C_USER_Service>.I.Update(modelUSC);
                                        modelUS.AP_US_IFSYNC = true;
                                    }
                                }
                                if (modelUS.AP_US_IFSYNC == true)
                                {

                                    C_PRORESOURCE _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_CODE == item.AP_US_ID
                                                                    && p.PS_COMPANY == strCompanyID
                                                                    && p.PS_CATEGORY == "VSM_User"
                                                                    && p.PS_TYPE == "98"
                                                                    && (p.PS_APNO == null || p.PS_APNO.Trim() == "")).FirstOrDefault();
                                    if (_C_PRORESOURCE != null)
                                    {
                                        C_DOCUMENT _C_DOCUMENT = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == "VSM_User" && p.DC_EN_CODE == _C_PRORESOURCE.PS_NO).FirstOrDefault();
                                        if (_C_DOCUMENT != null)
                                        {
                                            string strimgUrl = ImgToBase64String(_C_DOCUMENT.DC_PATH);
                                            if (modelUS.AP_US_IFSYNC_CONTENT.Contains("人脸：success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonFace Exists"))
                                            {
                                            }
                                            else
                                            {
                                                if (strimgUrl != "")
                                                {
                                                    modelUS.AP_US_IFSYNC_CONTENT = "  人脸：" + 
                                                        HKWS_Helper.InsertPersonFace(item.AP_US_ID, strimgUrl, true).msg;

                                                }
                                            }

                                        }
                                        // The grant depends on the content showing a successful or
                                        // existing face. A person whose face failed gets no grant
                                        // until a later run succeeds.
                                        if (modelUS.AP_US_IFSYNC_CONTENT.Contains("人脸：success") || modelUS.AP_US_IFSYNC_CONTENT.Contains("PersonFace Exists"))
                                        {
                                            // The project is loaded per person to choose the
                                            // locations by PROJECT_PROPERTY.
                                            C_PROJECT modelProject = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == txtPROJECT_NO.Trim());

                                            List<string> liststr = new List<string>();
                                            if (modelProject.PROJECT_PROPERTY == "SLXMXZ01")
                                            {
                                                liststr = new List<string>() { "BGQ1", "BGQ2", "229HY", "336HY" };
                                            }
                                            else
                                            {
                                                liststr = new List<string>() { "BGQ2", "229HY", "336HY" };
                                            }
                                            IList<LK_LO_CAMERA> lklist = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.COMPANYID == strCompanyID && liststr.Contains(o.CAMERA_LO));

                                            // There is one grant call per device, each on channel
                                            // 1; for example, four devices give four calls.
                                            for (int i = 0; i < lklist.Count; i++)
                                            {
                                                Auth_config_Add_Model auth_config_Add_Model = new Auth_config_Add_Model();
                                                // The start is one minute ahead of now, and the end
                                                // is the project end time.
                                                auth_config_Add_Model.startTime = DateTime.Now.AddMinutes(1).ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                                                auth_config_Add_Model.endTime = modelProject.PROJECT_END_TIME.Value.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                                                auth_config_Add_Model.personDatas = new List<PersonDatasItem>() { new PersonDatasItem()
                                                { indexCodes = new List<string>() { modelUSC.US_QQ }, personDataType = "person" } };


                                                List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                                                ResourceInfosItem t = new ResourceInfosItem();
                                                t.channelNos = new List<int>() { 1 };
                                                t.resourceIndexCode = lklist[i].CAMERA_NO;
                                                t.resourceType = "acsDevice";
                                                resourceInfos.Add(t);
                                                auth_config_Add_Model.resourceInfos = resourceInfos;
                                                string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);
                                            }
                                        }
                                    }
                                }
                                SC<LK_AP_US_Service>.I.Update(modelUS, true);
                            }

                        }


                        // The download task is sent once after all rows, and only when the
                        // application lists someone.
                        KT_MJ_Now(strCompanyID);
                    }

                    //人员资料
                    if (!string.IsNullOrEmpty(strTBUS))
                    {
                        return strTBUS;
                    }

                    var lsc2 = SC<V_LK_AP_US_Service>.I.
                        GetList(p => p.AP_US_NO == txtAP_NO.Trim()).OrderBy(p => p.AP_US_NO).ToList();

                    foreach (var item in lsc2)
                    {

                        if (!string.IsNullOrEmpty(item.AP_US_IFSYNC_CONTENT))
                        {
                            string rzs = "";
                            string rls = "";
                            int strIndexOfRZ = item.AP_US_IFSYNC_CONTENT.IndexOf("人脸：");
                            if (strIndexOfRZ == -1)
                                rzs = item.AP_US_IFSYNC_CONTENT;
                            else
                                rzs = item.AP_US_IFSYNC_CONTENT.Substring(0, strIndexOfRZ);

                            if (!string.IsNullOrEmpty(rzs.Trim()))
                            {
                                if (rzs.Contains("success") || rzs.Contains("PersonId Already In Db"))
                                {
                                }
                                else
                                {
                                    strTBUS = "人员同步失败，请联系管理员。 ";
                                    break;
                                }
                            }

                            int strIndexOfLast = item.AP_US_IFSYNC_CONTENT.LastIndexOf("人脸：");
                            if (strIndexOfLast == -1)
                            {
                            }
                            else
                            {
                                rls = item.AP_US_IFSYNC_CONTENT.Substring(strIndexOfLast, item.AP_US_IFSYNC_CONTENT.Length - strIndexOfLast);
                                if (rls.Contains("人脸：success") || rls.Contains("人脸：PersonFace Exists"))
                                {
                                }
                                else
                                {
                                    if (rls.Contains("人脸：Please Change Picture"))
                                    {
                                        strTBUS = "人脸同步失败，请联系管理员。 ";
                                        break;
                                    }
                                    strTBUS = "人脸同步失败，请联系管理员。 ";
                                    break;
                                }

                            }

                        }

                    }

                }
                else
                {

                    strTBUS = "同步出错,请联系管理员！";
                }
            }
            catch (Exception)
            {
                strTBUS = "同步出错,请联系管理员！";
            }

            return strTBUS;
        }
        /// <summary>
        /// Opens doors like VSM_VSM_Project_Main_KT_MJ, but for everyone on any type 1 application
        /// of the same project, not only the one named by BusinessID.
        /// </summary>
        public string VSM_VSM_UserAppliction_Main_KT_MJ(string BusinessID, string strCompanyID)
        {
            string strTBUS = "";
            C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID
                            && p.AP_TYPE == 1
                            && p.AP_COMPANY == strCompanyID
                            && p.DELETEFLAG != 1
                            );
            if (_C_APPLICATION != null)
            {
                string AP_PROJECT = _C_APPLICATION.AP_PROJECT;

                C_PROJECT C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                List<string> listsr = new List<string>();
                if (C_PROJECT.PROJECT_PROPERTY == "SLXMXZ01")
                {
                    listsr = new List<string>() { "SCQ", "SCQ2" };
                }
                else
                {
                    listsr = new List<string>() { "SCQ2" };
                }
                IList<LK_LO_CAMERA> lsLO = SC<LK_LO_CAMERA_Service>.I.GetList(o => listsr.Contains(o.CAMERA_LO) && o.COMPANYID == strCompanyID, 0, 1000, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("CAMERA_DE"));
                // People come from all type 1 rows of the project.
                IList<V_LK_AP_US> lsUS =
                              SC<V_LK_AP_US_Service>.I.GetList(o => o.AP_PROJECT == AP_PROJECT && o.AP_TYPE == 1);

                foreach (LK_LO_CAMERA item in lsLO)
                {
                    foreach (V_LK_AP_US item2 in lsUS)
                    {
                        LK_MJ_US lsobj = SC<LK_MJ_US_Service>.I.GetOne(o => o.PARKSYSCODE == item.CAMERA_NO
                         && o.US_CODE == item2.AP_US_ID && o.COMPANY_ID == strCompanyID);
                        if (lsobj != null)
                        {
                            // Both refreshed and new rows start ten seconds ago and end at the
                            // project end time.
                            lsobj.MJ_BEGIN_DATE = DateTime.Now.AddSeconds(-10);
                            lsobj.MJ_END_DATE = C_PROJECT.PROJECT_END_TIME.Value;
                            C_USER lsCUSER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item2.AP_US_ID && o.US_COMPANY == strCompanyID);
                            if (lsCUSER != null)
                                lsobj.US_QQ = lsCUSER.US_QQ;
                            SC<LK_MJ_US_Service>.I.Update(lsobj, true);
                        }
                        else
                        {
                            lsobj = new LK_MJ_US();
                            lsobj.COMPANY_ID = strCompanyID;
                            lsobj.PARKSYSCODE = item.CAMERA_NO;
                            lsobj.US_CODE = item2.AP_US_ID;
                            lsobj.US_NAME = item2.AP_US_NAME;
                            lsobj.PARKSYSNAME = item.CAMERA_DE;
                            lsobj.MJ_BEGIN_DATE = DateTime.Now.AddSeconds(-10);
                            lsobj.MJ_END_DATE = C_PROJECT.PROJECT_END_TIME.Value;
                            C_USER lsCUSER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item2.AP_US_ID && o.US_COMPANY == strCompanyID);
                            if (lsCUSER != null)
                                lsobj.US_QQ = lsCUSER.US_QQ;
                            SC<LK_MJ_US_Service>.I.Add(lsobj, true);
                        }

                    }
                }

                List<string> listUS_CODE = lsUS.Select(l => l.AP_US_ID).ToList();
                List<string> listparkSyscode = lsLO.Select(l => l.CAMERA_NO).ToList();

                IList<LK_MJ_US> MJ_US =
                              SC<LK_MJ_US_Service>.I.GetList(o => listparkSyscode.Contains(o.PARKSYSCODE)
                              && o.US_QQ != null && listUS_CODE.Contains(o.US_CODE));

                C_PROJECT modelPro = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == AP_PROJECT.Trim());

                foreach (LK_MJ_US item in MJ_US)
                {
                    Auth_config_Add_Model auth_config_Add_Model = new Auth_config_Add_Model();

                    auth_config_Add_Model.startTime = item.MJ_BEGIN_DATE.Value.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                    auth_config_Add_Model.endTime = item.MJ_END_DATE.Value.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);

                    auth_config_Add_Model.personDatas = new List<PersonDatasItem>() { new PersonDatasItem()
                        { indexCodes = new List<string>() { item.US_QQ }, personDataType = "person" } };

                    List<ResourceInfosItem> resourceInfos = new List<ResourceInfosItem>();
                    ResourceInfosItem t = new ResourceInfosItem();
                    t.channelNos = new List<int>() { 1 };
                    t.resourceIndexCode = item.PARKSYSCODE;
                    t.resourceType = "acsDevice";
                    resourceInfos.Add(t);

                    auth_config_Add_Model.resourceInfos = resourceInfos;
                    string auth = HKWS_Helper.SetAuth_config_Add(auth_config_Add_Model);

                    item.TB_ADD_DE = auth;
                    item.TB_ADD_DT = DateTime.Now;
                }

                SC<LK_MJ_US_Service>.I.Update(MJ_US, true);

                KT_MJ_Now(strCompanyID);

                int countk = SC<LK_MJ_US_Service>.I.GetCount(o => listparkSyscode.Contains(o.PARKSYSCODE)
                              && o.US_QQ != null && listUS_CODE.Contains(o.US_CODE)
                              && !o.TB_ADD_DE.Contains("success"));
                if (countk > 0)
                {
                    strTBUS = "开通门禁失败，请联系管理员。";
                }
            }
            else
            {
                strTBUS = "开通门禁失败，请联系管理员。";

            }
            return strTBUS;
        }
        /// <summary>
        /// Builds one download task of taskType 4 that lists each distinct access device of the
        /// company on channel 1, sends it, and discards the reply. The grant methods call it after
        /// saving so the devices receive the new grants; for example, rows with device numbers A, A
        /// and B give two entries.
        /// </summary>
        public void KT_MJ_Now(string strCompanyID)
        {
            Download_Auth_config_Model Download_Auth_config_Model = new Download_Auth_config_Model();
            Download_Auth_config_Model.taskType = 4;
            List<Download_Auth_config_ResourceInfosItem> resourceInfos2 = new List<Download_Auth_config_ResourceInfosItem>();

            IList<LK_LO_CAMERA> lklist = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.COMPANYID == strCompanyID && o.CAMERA_TYPE == "acsDevice");
            List<string> strCMADE = lklist.GroupBy(l => l.CAMERA_NO).Select(ll => ll.Key).ToList();

            for (int i = 0; i < strCMADE.Count; i++)
            {

                resourceInfos2.Add(new Download_Auth_config_ResourceInfosItem()
                {
                    channelNos = new List<int>() { 1 },
                    resourceIndexCode = strCMADE[i],
                    resourceType = "acsDevice"
                });
            }


            Download_Auth_config_Model.resourceInfos = resourceInfos2;
            string HKTBBH2 = HKWS_Helper.Download_Auth_config(Download_Auth_config_Model);
        }

        /// <summary>
        /// Maps a virtual path to a file, re-encodes the image as JPEG and returns its Base64 text.
        /// Returns "" when the file does not exist or when loading or encoding throws, and every
        /// caller treats "" as no photo.
        /// </summary>
        protected string ImgToBase64String(string strSrc)
        {
            string strImg = "";
            MemoryStream ms = new MemoryStream();
            try
            {
                string strimgUrl = Server.MapPath(strSrc);
                // A missing file returns "" before any decoding.
                if (!File.Exists(strimgUrl))
                {
                    return strImg;
                }
                // Saving through Bitmap re-encodes any supported source format as JPEG.
                Bitmap bmp = new Bitmap(strimgUrl);
                bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                // The array is sized to the whole stream, and the position is reset to 0 so that
                // Read copies every byte written by Save.
                byte[] arr = new byte[ms.Length];
                ms.Position = 0;
                ms.Read(arr, 0, (int)ms.Length);
                ms.Close();
                strImg = Convert.ToBase64String(arr);
            }
            catch (Exception)
            {
            }
            return strImg;
        }

    }
}
