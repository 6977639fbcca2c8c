/*
 * Serves risk-warning events to a mobile client and records which users have been linked to them
 * and have read them. GetRiskDetail takes the newest event for a business number and company and
 * flattens it through GetPhone_EAM_RA_EW into a phone model. That model gets lookup descriptions,
 * cameras at the location, and one nested detail block chosen by the event's ENTITY_ID, and is
 * then serialized with ToJson2. Upload_LK_US_EW inserts or resets a user-event link as unread, and
 * GetRiskDetail later sets that link to read. Every public entry point reports failure as the
 * string "false", appends the exception message through txtErr, and writes a per-call access file
 * through UploadInfo in its finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Extensions;
using System.IO;
using BrateRex.EHS.Together;
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.VPP.Service;
using Newtonsoft.Json;
using System.Configuration;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;

namespace BrateRex.Qx.Mobile.WebService
{
    public class EHSRiskHelper
    {
        EHSGetNodeName _GetNodeName = new EHSGetNodeName();

        public void txtErr(String strContent)
        {
            // The error log path is the configured SCPath setting with "Error.txt" appended. Every
            // call adds one entry to that same file.
            string folderPath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + "Error.txt";
            FileStream cFile;

            // A missing file is created empty, and an existing one is opened for appending with
            // ReadWrite sharing. Either way the stream ends up positioned at its end before
            // writing.
            if (!System.IO.File.Exists(folderPath))
            {
                cFile = System.IO.File.Create(folderPath);
            }
            else
            {
                cFile = new System.IO.FileStream(folderPath, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            }
            Encoding strEncode = Encoding.UTF8;
            // Each entry is UTF-8 text: a CRLF, a line of asterisks around the current local time,
            // another CRLF, and then the message.
            Byte[] Content = strEncode.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            cFile.Position = cFile.Length;
            cFile.Write(Content, 0, Content.Length);
            cFile.Flush();
            cFile.Close();
        }
        public void UploadInfo(String strContent, String US_CODE)
        {
            // The same SCPath prefix is used with a different fixed suffix. The per-call file name
            // below is built by appending to this string.
            string folderPath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + "Error1.txt";
            if (!System.IO.Directory.Exists(folderPath))//增加程序访问记录
            {
                System.IO.Directory.CreateDirectory(folderPath);
            }
            FileStream cFile;

            // The name is made from the current year, month, day, hour, minute and second plus
            // US_CODE, with no zero padding. For example, 2:05:09 PM on 3 Jan with code X gives
            // "..._1_3_14_5_9_X.txt" after the year. Two calls with the same code in the same
            // second append to one file. DateTime.Now is read separately for each part, so the
            // parts can straddle a second boundary.
            string filePath = folderPath + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_" + DateTime.Now.Minute + "_" + DateTime.Now.Second + "_" + US_CODE + ".txt";
            cFile = new System.IO.FileStream(filePath, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            Encoding strEncode = Encoding.UTF8;
            // Callers in this class pass an empty content string and a label naming the calling
            // method as US_CODE. Each entry therefore records only which method ran and when.
            Byte[] Content = strEncode.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + "US_CODE:" + US_CODE + "\r\n" + "strContent:" + strContent);
            cFile.Position = cFile.Length;
            cFile.Write(Content, 0, Content.Length);
            cFile.Flush();
            cFile.Close();

        }
        /// <summary>
        /// Read from appSettings when each instance is constructed. It is used only as the base URL
        /// for permit attachment image links.
        /// </summary>
        public string InterFaceUrl = System.Configuration.ConfigurationManager.AppSettings["InterFaceUrl"];
        /// <summary>
        /// 根据不同EW_TY及EW_NO_P调用函数获取该危险源的交互页面
        /// </summary>
        /// <param name="Uscode">当前人员</param>
        /// <param name="strCode">当前事件的业务点编号</param>
        /// <param name="entityId">当前事件类型</param>
        /// <returns></returns>
        public string GetRiskDetail(string Uscode,string strCode, string strCompany, string entityId)
        {
            LK_US_EW_Service LK_US_EW_Service = new LK_US_EW_Service();
            Phone_EAM_RA_EW Phone_EAM_RA_EW = new Phone_EAM_RA_EW();
            string strReturn = "";
            try
            {
                // Matches on business number and company, newest EW_DT first. The first element is
                // the event shown, and the IDs of all matches are used for the read-marking step.
                var EAM_RA_EW_L = SC<EAM_RA_EW_Service>.I.GetList(o => o.EW_NO_P == strCode && o.COMPANYID == strCompany).OrderByDescending(o => o.EW_DT);

                if (EAM_RA_EW_L != null)
                {
                    // If nothing matches, FirstOrDefault yields null, the mapper throws on its
                    // first field access, and the catch block turns that into the "false" result.
                    Phone_EAM_RA_EW = GetPhone_EAM_RA_EW(EAM_RA_EW_L.FirstOrDefault());

                    IEnumerable<decimal> One_Id_List = EAM_RA_EW_L.Select(o => o.ID);
                    // Looks for this user's link to any of the matching events, counting only
                    // links whose EW_BATCH is set. Links created by Upload_LK_US_EW copy the
                    // event's BATCH into that field.
                    LK_US_EW LK_US_EW_One = LK_US_EW_Service.GetOne(o => One_Id_List.Contains(o.EW_ID) && o.US_CODE == Uscode && o.EW_BATCH != null);
                  if(LK_US_EW_One != null)
                    {
                        // EW_IS_READ is 1 for read and 0 for unread, so opening the detail clears
                        // the unread flag set by Upload_LK_US_EW.
                        LK_US_EW_One.EW_IS_READ = 1;
                        LK_US_EW_Service.Update(LK_US_EW_One, true);
                    }
                   
                    strReturn = ToJson2(Phone_EAM_RA_EW);

                }
                
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strReturn = "false";
            }
            finally
            {
                // Runs on both success and failure, so every detail request leaves an access file.
                // Permit events add one more file through the GetLU_SD_TY_Desc call made during
                // mapping.
                UploadInfo("", "调用方法GetRiskDetail");
            }
            return strReturn;
        }
        /// <summary>
        /// Copies the event's fields into the phone model. Each optional code is resolved to a
        /// description only when it is non-null and its lookup row exists; otherwise the
        /// description property is left unset. Only the HiddenDanger, PE_Permit and PE_OperTicket
        /// branches attach a nested detail object.
        /// </summary>
        public Phone_EAM_RA_EW GetPhone_EAM_RA_EW(EAM_RA_EW _EAM_RA_EW)
        {
            Phone_EAM_RA_EW _Phone_EAM_RA_EW = new Phone_EAM_RA_EW();
            _Phone_EAM_RA_EW.EW_NO_P = _EAM_RA_EW.EW_NO_P;
            _Phone_EAM_RA_EW.EW_DE = _EAM_RA_EW.EW_DE;
            _Phone_EAM_RA_EW.EW_LO = _EAM_RA_EW.EW_LO;
            if (_EAM_RA_EW.EW_LO != null)
            {
                // When EW_LO is set, the camera list is always assigned, even if empty. It stays
                // unset when EW_LO is null. The account and password fields are copied as they are
                // into the model that gets serialized.
                List<Phone_LK_LO_CAMERA> _Phone_LK_LO_CAMERA_List = new List<Phone_LK_LO_CAMERA>();
                var _LK_LO_CAMERA_Item = SC<LK_LO_CAMERA_Service>.I.GetList(o => o.CAMERA_LO == _EAM_RA_EW.EW_LO);
                if (_LK_LO_CAMERA_Item != null)
                {
                    if (_LK_LO_CAMERA_Item.Count > 0)
                    {
                        foreach (LK_LO_CAMERA equiment in _LK_LO_CAMERA_Item)
                        {
                            Phone_LK_LO_CAMERA _Phone__EQUIPMENT = new Phone_LK_LO_CAMERA();
                            _Phone__EQUIPMENT.CAMERA_ACCOUNT = equiment.CAMERA_ACCOUNT;
                            _Phone__EQUIPMENT.CAMERA_ADDRESS = equiment.CAMERA_ADDRESS;
                            _Phone__EQUIPMENT.CAMERA_DE = equiment.CAMERA_DE;
                            _Phone__EQUIPMENT.CAMERA_IP = equiment.CAMERA_IP;
                            _Phone__EQUIPMENT.CAMERA_LO = equiment.CAMERA_LO;
                            _Phone__EQUIPMENT.CAMERA_NO = equiment.CAMERA_NO;
                            _Phone__EQUIPMENT.CAMERA_PWD = equiment.CAMERA_PWD;
                            _Phone_LK_LO_CAMERA_List.Add(_Phone__EQUIPMENT);
                        }

                    }
                }
                _Phone_EAM_RA_EW._Phone_LK_LO_CAMERA_List = _Phone_LK_LO_CAMERA_List;
            }
            _Phone_EAM_RA_EW.EW_LV = _EAM_RA_EW.EW_LV;
            if (_EAM_RA_EW.EW_LV != null)
            {
                var _LU_EW_LV_Item = SC<LU_EW_LV_Service>.I.GetOne(a => a.ID == _EAM_RA_EW.EW_LV);
                if (_LU_EW_LV_Item != null)
                {
                    _Phone_EAM_RA_EW.EW_LV_DE = _LU_EW_LV_Item.LV_DE;
                }
                // The score row is matched by formatting its numeric ID with "0.####" and
                // comparing the text with EW_LV. An ID of 3 becomes "3" and 2.5 becomes "2.5", so
                // EW_LV must be stored without trailing zeros to match.
                var _LK_LV_NM_Item = SC<LK_LV_NM_Service>.I.GetOne(b => b.ID.ToString("0.####") == _EAM_RA_EW.EW_LV);
                if (_LK_LV_NM_Item != null)
                {
                    _Phone_EAM_RA_EW.EW_LV_SCORE = _LK_LV_NM_Item.FRACTION.ToString();
                }
            }
            _Phone_EAM_RA_EW.EW_TY = _EAM_RA_EW.EW_TY;
            if (_EAM_RA_EW.EW_TY != null)
            {
                // EW_TY and ENTITY_ID are both resolved against the same LU_RA_EN code table,
                // keyed by CODE_ID.
                var _LU_RA_EN_Item = SC<LU_RA_EN_Service>.I.GetOne(a => a.CODE_ID == _EAM_RA_EW.EW_TY);
                if (_LU_RA_EN_Item != null)
                {
                    _Phone_EAM_RA_EW.EW_TY_DE = _LU_RA_EN_Item.CODE_DE;
                }
            }
            _Phone_EAM_RA_EW.Entity_ID = _EAM_RA_EW.ENTITY_ID;
            if (_EAM_RA_EW.ENTITY_ID != null)
            {
                var _LU_RA_EN_Item = SC<LU_RA_EN_Service>.I.GetOne(a => a.CODE_ID == _EAM_RA_EW.ENTITY_ID);
                if (_LU_RA_EN_Item != null)
                {
                    _Phone_EAM_RA_EW.Entity_DE = _LU_RA_EN_Item.CODE_DE;
                }
            }
            //根据ENTITY_ID 及EW_NO_P 查询相应的数据
            switch (_EAM_RA_EW.ENTITY_ID)
            {
                case "RunRegularWork":
                case "PE_PM":
                case "PE_Workorder":
                case "EquipmentDefect":
                    Phone_CM_PL_WK _Phone_CM_PL_WK_Item = new Phone_CM_PL_WK();
                    CM_PL_WK _CM_PL_WK_Item = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _EAM_RA_EW.EW_NO_P && o.COMPANY_ID == _EAM_RA_EW.COMPANYID);
                    break;
                case "HiddenDanger":
                    Phone_CM_PL_PJO _Phone_CM_PL_PJO_Item = new Phone_CM_PL_PJO();
                    // A hidden-danger record is matched by business number and company. Its dates
                    // are turned into strings with the default ToString format.
                    CM_PL_PJO _CM_PL_PJO_Item = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == _EAM_RA_EW.EW_NO_P && o.COMPANY_ID == _EAM_RA_EW.COMPANYID);
                    if (_CM_PL_PJO_Item != null)
                    {
                        _Phone_CM_PL_PJO_Item.PL_WK_ST_SCS_DA = _CM_PL_PJO_Item.PL_WK_ST_SCS_DA.ToString();   //计划开始时间
                        _Phone_CM_PL_PJO_Item.PL_WK_ST_SCF_DA = _CM_PL_PJO_Item.PL_WK_ST_SCF_DA.ToString();//估算开始时间
                        _Phone_CM_PL_PJO_Item.PL_WK_ST_CR_DA = _CM_PL_PJO_Item.PL_WK_ST_CR_DA.ToString();//关闭日期
                        _Phone_CM_PL_PJO_Item.PL_WK_CE = _CM_PL_PJO_Item.PL_WK_CE;//工作中心
                        _Phone_CM_PL_PJO_Item.PJO_NO_AR_ID = _CM_PL_PJO_Item.PJO_NO_AR_ID;//部门
                        _Phone_CM_PL_PJO_Item.PL_WK_USERDEF8 = _CM_PL_PJO_Item.PL_WK_USERDEF8;
                        _Phone_EAM_RA_EW._Phone_CM_PL_PJO = _Phone_CM_PL_PJO_Item;
                    }
                    break;
                case "PE_Permit":
                    Phone_SA_WO_SD _Phone_SA_WO_SD = new Phone_SA_WO_SD();
                    SA_WO_SD PE_One = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _EAM_RA_EW.EW_NO_P && o.COMPANY_ID == _EAM_RA_EW.COMPANYID);
                    if (PE_One != null)
                    {
                        _Phone_SA_WO_SD.WO_SD_NO_P = PE_One.WO_SD_NO_P;//作业票No编码
                        _Phone_SA_WO_SD.SA_WO_ZY = PE_One.SA_WO_ZY;//专业
                        if (PE_One.SA_WO_ZY != null)
                        {
                            var _LU_SA_ZY_Item = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == PE_One.SA_WO_ZY);
                            if (_LU_SA_ZY_Item != null)
                            {
                                _Phone_SA_WO_SD.SA_WO_ZY_Desc = _LU_SA_ZY_Item.LU_DESC;
                            }
                        }
                        // A null start or end time becomes an empty string rather than being left
                        // unset.
                        _Phone_SA_WO_SD.WO_SD_VF_DT = PE_One.WO_SD_VF_DT == null ? "" : PE_One.WO_SD_VF_DT.ToString();//预控开始时间 
                        _Phone_SA_WO_SD.WO_SD_VT_DT = PE_One.WO_SD_VT_DT == null ? "" : PE_One.WO_SD_VT_DT.ToString();//预控结束时间 
                        _Phone_SA_WO_SD.WO_SD_LO_Desc = PE_One.WO_SD_LO_DESC;//预控地点
                        _Phone_SA_WO_SD.WO_SD_AR = PE_One.WO_SD_AR;//申请班组
                        // Resolved per company. A lookup failure inside that method comes back as
                        // the text "false" and is stored as the type description.
                        _Phone_SA_WO_SD.WO_SD_TY_Desc = GetLU_SD_TY_Desc(PE_One.WO_SD_TY, PE_One.COMPANY_ID);//作业票类型

                        // The attachment field holds comma-separated file names, and empty
                        // segments are dropped. For example, "a.jpg,,b.jpg" yields two URLs of the
                        // form InterFaceUrl + "/VisualProjectAsset/PEimages/a.jpg". When the field
                        // is empty, PEimgList stays unset.
                        if (!string.IsNullOrEmpty(PE_One.WO_ETM_CONTENT))//拼接附件
                        {
                            var tempNumm = PE_One.WO_ETM_CONTENT.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            var slist = new List<string>();
                            if (tempNumm != null && tempNumm.Count() > 0)
                            {
                                foreach (var itemt in tempNumm)
                                {
                                    slist.Add(InterFaceUrl + "/VisualProjectAsset/PEimages/" + itemt);
                                }
                            }
                            _Phone_SA_WO_SD.PEimgList = slist;
                            // A value made only of commas splits into nothing. The list then
                            // receives a single empty string, so the client still gets a
                            // one-element list.
                            if (slist.Count == 0)
                            {
                                slist.Add("");
                                _Phone_SA_WO_SD.PEimgList = slist;

                            }
                        }
                        // Finds the newest PE_Permit event for this permit number across all
                        // companies. Its LK_NO_P is the risk-control table number, which is then
                        // resolved to its RA_TP description.
                        var ItemALL = SC<EAM_RA_EW_Service>.I.GetList(o => o.EW_NO_P == PE_One.WO_SD_NO_P && o.ENTITY_ID == "PE_Permit").OrderByDescending(o => o.EW_DT).FirstOrDefault();
                        if (ItemALL != null)
                        {
                            _Phone_SA_WO_SD.PE_LK_NO_P = ItemALL.LK_NO_P;//风控表的No
                            var Itemp = SC<RA_TP_RA_Service>.I.GetOne(p => p.RA_TP_NO_P == _Phone_SA_WO_SD.PE_LK_NO_P);
                            if (Itemp != null)
                            {
                                _Phone_SA_WO_SD.PE_LK_NO_P_Desc = Itemp.RA_TP_DE; //风控描述
                            }
                        }
                        _Phone_SA_WO_SD.WO_SD_RK_TY = PE_One.WO_SD_RK_TY; //危险点描述
                        if (!string.IsNullOrEmpty(PE_One.WO_SD_RK_TY))
                        {
                            // Risk-type codes are split on commas without dropping empty parts,
                            // and each code is looked up under ENTITY_ID "PE_RiskType". Known
                            // descriptions are joined with commas in input order and unknown codes
                            // are skipped. For example, "01,09,03" with 09 unknown gives
                            // "desc01,desc03".
                            var WO_SD_RK_TY_list = PE_One.WO_SD_RK_TY.Split(',');
                            foreach (var item in WO_SD_RK_TY_list)
                            {
                                var tempCType = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == item && o.ENTITY_ID == "PE_RiskType");
                                if (tempCType != null)
                                {
                                    if (string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_RK_TY_Desc))
                                    {
                                        _Phone_SA_WO_SD.WO_SD_RK_TY_Desc += tempCType.LU_DESC;
                                    }
                                    else
                                    {
                                        _Phone_SA_WO_SD.WO_SD_RK_TY_Desc += "," + tempCType.LU_DESC;
                                    }
                                }
                            }


                        }

                        _Phone_EAM_RA_EW._Phone_SA_WO_SD = _Phone_SA_WO_SD;
                    }
                    break;
                case "PE_OperTicket":		//操作票			
                    Phone_OP_OP_TK _Phone_OP_OP_TK = new Phone_OP_OP_TK();
                    // An operation ticket is matched on OP_OP_ID against the event's business
                    // number and company. Its specialty is resolved through the same LU_SA_ZY
                    // table the permit branch uses.
                    OP_OP_TK OP_ONE = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == _EAM_RA_EW.EW_NO_P && o.COMPANY_ID == _EAM_RA_EW.COMPANYID);
                    if (OP_ONE != null)
                    {
                        _Phone_OP_OP_TK.OP_OP_ZY = OP_ONE.OP_OP_ZY;
                        if (OP_ONE.OP_OP_ZY != null)
                        {
                            var LU_SA_ZY_One = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == OP_ONE.OP_OP_ZY);
                            if (LU_SA_ZY_One != null)
                            {
                                _Phone_OP_OP_TK.OP_OP_ZY_Desc = LU_SA_ZY_One.LU_DESC;

                            }
                        }
                        _Phone_OP_OP_TK.OP_TY_ID = OP_ONE.OP_TY_ID;
                        if (OP_ONE.OP_TY_ID != null)
                        {
                            var OP_One = SC<LU_OP_TY_Service>.I.GetOne(o => o.OP_TY_ID == OP_ONE.OP_TY_ID);
                            if (OP_One != null)
                            {
                                _Phone_OP_OP_TK.OP_TY_ID_Desc = OP_One.OP_TY_NM;
                            }
                        }
                        _Phone_OP_OP_TK.OP_RA_DT = OP_ONE.OP_RA_DT.ToString();//预控开始时间
                        _Phone_OP_OP_TK.OP_VF_DT = OP_ONE.OP_VF_DT.ToString();//预控结束时间

                        _Phone_EAM_RA_EW._Phone_OP_OP_TK = _Phone_OP_OP_TK;
                    }
                    break;
                case "SIS_Important":
                    break;
                case "SIS_Overrun":
                    break;
                default:
                    break;
            }
            return _Phone_EAM_RA_EW;
        }
        /// <summary>
        /// 记录人员与风险事件的关联，并置为未读
        /// </summary>
        /// <param name="EW_ID">FK 关联EAM_RA_EW</param>
        /// <param name="US_CODE">人员编号</param>
        /// <param name="EW_COMPANY">公司</param>
        /// <param name="WO_SD_NO_P">业务点编号</param>
        /// <returns></returns>
        public string Upload_LK_US_EW(string EW_ID, string US_CODE, string EW_COMPANY, string WO_SD_NO_P)
        {
            LK_US_EW_Service LK_US_EW_Service = new LK_US_EW_Service();
            string strReturn = "";
            try
            {
                // EW_ID is converted inside the query, so non-numeric text throws a
                // FormatException, which the catch block returns as "false". A null EW_ID converts
                // to 0. The event must also carry the given business number.
                var EAM_RA_EW_Item = SC<EAM_RA_EW_Service>.I.GetOne(o => o.ID == Convert.ToInt32(EW_ID) && o.EW_NO_P == WO_SD_NO_P);
                if (EAM_RA_EW_Item != null)
                {
                    // This check runs only after the event was found. An empty US_CODE then skips
                    // the link write but still returns "true".
                    if (!string.IsNullOrEmpty(EW_ID) && !string.IsNullOrEmpty(US_CODE))
                    {
                        // A link is identified by event ID, company and user, so repeated calls
                        // update one row instead of adding duplicates.
                        var LK_US_EW_Item = SC<LK_US_EW_Service>.I.GetOne(o => o.EW_ID == Convert.ToInt32(EW_ID) && o.EW_COMPANY == EW_COMPANY && o.US_CODE == US_CODE);
                        if (LK_US_EW_Item != null)
                        {
                            //更新
                            LK_US_EW_Item.EW_IS_READ = 0;
                            // Each upsert re-copies the event's date and batch onto the link. The
                            // batch is what lets GetRiskDetail find this link and mark it read.
                            LK_US_EW_Item.EW_DT = EAM_RA_EW_Item.EW_DT;
                            LK_US_EW_Item.US_CODE = US_CODE;
                            LK_US_EW_Item.EW_BATCH = EAM_RA_EW_Item.BATCH;
                            LK_US_EW_Service.Update(LK_US_EW_Item, true);
                        }
                        else
                        {
                            //添加
                            LK_US_EW _LK_US_EW = new LK_US_EW();
                            _LK_US_EW.EW_ID = Convert.ToInt32(EW_ID);
                            _LK_US_EW.EW_COMPANY = EW_COMPANY;
                            _LK_US_EW.EW_BATCH = EAM_RA_EW_Item.BATCH;
                            _LK_US_EW.EW_IS_READ = 0;
                            _LK_US_EW.EW_DT = EAM_RA_EW_Item.EW_DT;
                            _LK_US_EW.US_CODE = US_CODE;
                            LK_US_EW_Service.Add(_LK_US_EW, true);
                        }
                    }
                    // "true" means the event exists. An unknown event or number leaves the result
                    // as the empty string, and an exception gives "false".
                    strReturn = "true";
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strReturn = "false";
            }
            finally
            {
                UploadInfo("", "调用方法Upload_LK_US_EW");
            }
            return strReturn;
        }
        /// <summary>
        /// 根据作业票类型编码，查找对应的描述文本
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <returns></returns>
        public string GetLU_SD_TY_Desc(String LU_CODE, string company_Id)
        {
            string strReturn = "";
            try
            {
                // The lookup is per company. A missing row gives an empty string.
                var LU_SD_TY_Item = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
                if (LU_SD_TY_Item != null)
                    strReturn = LU_SD_TY_Item.LU_DESC;

            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strReturn = "false";
            }
            finally
            {
                // This helper is also called while mapping permits, so it writes its own access
                // file on each use.
                UploadInfo("", "调用方法GetLU_SD_TY_Desc");
            }
            return strReturn;
        }

        public String ToJson2(object obj)
        {
            // Uses Newtonsoft's default settings, so unset model properties, such as a missing
            // camera list or nested block, are sent as JSON null.
            return JsonConvert.SerializeObject(obj);
        }


        /// <summary>
        /// These static settings are read once when the class is first initialized and are shared
        /// by all instances.
        /// </summary>
        static string strFilePath = System.Configuration.ConfigurationManager.AppSettings["HDFileUrl"];
        static string strFileExtensions = System.Configuration.ConfigurationManager.AppSettings["AllowedFileExtensions"];
        static string strMaxFileSize = System.Configuration.ConfigurationManager.AppSettings["MaxFileSize"];
    }
}
