/*
 * Builds JSON snapshots of a safety work permit or an operation ticket from local lookups, posts
 * them to a remote HTTP API and logs each attempt to a timestamped text file. ReturnPermit and
 * ReturnOperTicket each find one record by the caller's num and copy its fields into the nested
 * model classes. Codes are resolved into names and descriptions through the *_Service classes, the
 * model is serialized with Newtonsoft and POSTed with RestSharp to a path under a base URL read
 * from app settings. Both return BadRequest and "false" unless a request is actually sent, and in
 * their finally blocks they hand the accumulated message to txtErr. Get, Post and ToJson are
 * standalone static helpers for a plain GET, a JSON POST and DataContract serialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.JSA.Domain;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using System.Configuration;
using Newtonsoft.Json;
using System.IO;
using RestSharp;
using SC = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.OperTicket.Service.OP_OP_TK_Service>;

namespace BrateRex.Qx.Interface.Safety.WorkOrder.AppService
{
    public partial class WorkOrderAppServiceMINOLIO : IWrokOrderAppService
    {
        public class PE_Model
        {
            public string CODE { get; set; }
            public string MSG { get; set; }
            public SA_WO_SD_Model DATA { get; set; }
        }

        /// <summary>
        /// Flat payload for one work permit, serialized by ReturnPermit; every scalar is a string,
        /// and date/time values hold DateTime.ToString() output in the server's current culture, or
        /// "" when the source is null.
        /// </summary>
        public class SA_WO_SD_Model
        {
            public string WO_SD_NO_P { get; set; }
            public string WO_SD_YX_NO_P { get; set; }
            public string WO_SD_WO_NO { get; set; }
            public string WO_SD_IS_ID { get; set; }
            public string WO_SD_IS_NAME { get; set; }
            public string WO_SD_DE { get; set; }
            public string WO_SD_LO_DESC { get; set; }
            public string WO_SD_TY_ID { get; set; }
            public string WO_SD_TY_DESC { get; set; }
            public string WO_SD_EQ_NO { get; set; }
            public string WO_SD_EQ { get; set; }
            /// <summary>
            /// Filled from the caller's status in the input DTO, not from the stored permit.
            /// </summary>
            public string WO_SD_ST_DES { get; set; }
            public string WO_SD_VF_DT { get; set; }
            public string WO_SD_VT_DT { get; set; }
            public string WO_SD_RA_DT { get; set; }
            public string WO_SD_RA_ID { get; set; }
            /// <summary>
            /// ReturnPermit sets this to a fixed literal; the permit's own company ID is used only
            /// to scope lookups.
            /// </summary>
            public string COMPANY_ID { get; set; }
            /// <summary>
            /// Starts from the permit's own value but is overwritten by the linked assessment's
            /// RA_RA_VT_SDT when one is found through LK_RA_PE; WO_SD_VT_TI likewise takes
            /// RA_RA_VT_DT.
            /// </summary>
            public string WO_SD_VF_TI { get; set; }
            public string WO_SD_VT_TI { get; set; }
            /// <summary>
            /// Holds the permit's raw WO_SD_AR_LO code, while WO_SD_AR_LO itself is replaced by the
            /// matching CM_EQ_LO row's EQ_LO_LC when one exists.
            /// </summary>
            public string WO_SD_AR { get; set; }
            public string WO_SD_AR_LO { get; set; }
            public string RA_RA_FX_DJ { get; set; }
            public string RA_RA_FX_DJ_DESC { get; set; }

            public string SA_WO_ZY { get; set; }
            public string SA_WO_ZY_DESC { get; set; }
            /// <summary>
            /// Receives the RE_TM_NO_P of the team whose RE_TM_DE equals the permit's JOBTEAM text,
            /// and stays null if none matches; JOBTEAM_DESC keeps that original text.
            /// </summary>
            public string JOBTEAM { get; set; }
            public string JOBTEAM_DESC { get; set; }
            public string WO_SD_EC_FE { get; set; }
            public string WO_SD_EC_FE_NM { get; set; }
            /// <summary>
            /// Comma-joined IDs of the permit's LU_PE_DR rows with DELETEFLAG 0, e.g. rows D1 and
            /// D2 give "D1,D2"; WO_SD_DOOR_NM joins the names in the same order, and both stay null
            /// when there are no rows.
            /// </summary>
            public string WO_SD_DOOR { get; set; }
            public string WO_SD_DOOR_NM { get; set; }
            public string SA_WO_JZ { get; set; }
            public string SA_WO_JZ_DESC { get; set; }
            public string WO_SD_TEL { get; set; }
            public string WO_SD_ID { get; set; }
            public string WO_SD_CR_DT { get; set; }
            public string WO_SD_AP_ID { get; set; }
            public string WO_SD_AP_NAME { get; set; }
            public string WO_SD_CS_ID { get; set; }
            public string WO_SD_CS_NAME { get; set; }
            public string WO_CW_US { get; set; }
            public string WO_CW_US_NAME { get; set; }
            public string WO_SD_MO_ID { get; set; }
            public string WO_SD_MO_NAME { get; set; }
            public string WO_SD_ZJ_ID { get; set; }
            public string WO_SD_ZJ_NAME { get; set; }
            public string WO_SD_PP { get; set; }
            public string WO_SD_YQT_DT { get; set; }
            public string WO_SD_AP_DT { get; set; }
            public string WO_SD_CS_DT { get; set; }
            public string WO_SD_ZJ_DT { get; set; }
            /// <summary>
            /// Set to a list by ReturnPermit whenever a permit is found; it is empty, not null,
            /// when no LK_SA_BZ rows exist.
            /// </summary>
            public List<LK_SA_BZ_Model> TEAMMEMBERS { get; set; }
            /// <summary>
            /// Holds at most one entry, the assessment named by the permit's WO_SD_RA_NO, and is
            /// empty when that lookup finds nothing.
            /// </summary>
            public List<RA_RA_RA_Model> XTRALKRAHA { get; set; }
        }

        /// <summary>
        /// One team member; USER_NAME comes from US_NAME and USER_IC_ID from US_QQ of the C_USER
        /// row with the same code in the permit's company, and both stay null when no user matches.
        /// </summary>
        public class LK_SA_BZ_Model
        {
            public string WO_SD_NO_P { get; set; }
            public string USER_CODE { get; set; }
            public string USER_NAME { get; set; }
            public string USER_IC_ID { get; set; }
        }
        /// <summary>
        /// One risk assessment attached to the permit, carrying its control measures in XTRALKRACT.
        /// </summary>
        public class RA_RA_RA_Model
        {
            public string WO_SD_NO_P { get; set; }
            public string RA_RA_RA_NO { get; set; }
            public string RA_RA_DE { get; set; }
            public List<LK_RA_CT_Model> XTRALKRACT { get; set; }
        }
        /// <summary>
        /// One control measure; RA_RA_RA_NO repeats the parent assessment's number.
        /// </summary>
        public class LK_RA_CT_Model
        {
            public string RA_RA_RA_NO { get; set; }
            public string RA_HA_CT_NO { get; set; }
            public string RA_HA_CT_DE { get; set; }
        }

        public class LU_PE_DR_Model
        {
            public string WO_SD_NO_P { get; set; }
            public string USER_CODE { get; set; }
            public string USER_NAME { get; set; }
            public string USER_IC_ID { get; set; }
        }

        /// <summary>
        /// Payload for one operation ticket built by ReturnOperTicket; when no ticket matches it is
        /// still serialized with every field null, but not sent.
        /// </summary>
        public class OP_OP_TK_Model
        {
            public string OP_OP_ID { get; set; }
            public string OP_OP_NM { get; set; }
            public string OP_DO_ID { get; set; }
            public string OP_DO_NAME { get; set; }
            public string OP_JH_ID { get; set; }
            public string OP_JH_NAME { get; set; }
            public string OP_ST_DESC { get; set; }
            public string OP_TY_DESC { get; set; }
            public string OP_OP_YX_ID { get; set; }
        }

        #region MINOLIO
        /// <summary>
        /// Issues a plain GET and returns the whole response body as a string, read with
        /// StreamReader's default UTF-8 decoding, which honours a byte order mark if present. A
        /// WebException from GetResponse, which HttpWebRequest also throws for error status codes,
        /// reaches the caller unchanged.
        /// </summary>
        public static string Get(string url)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
            string s = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
            return s;
        }

        /// <summary>
        /// Sends paramData as a UTF-8 JSON body and returns the UTF-8 decoded response.
        /// ContentLength is the encoded byte count, not the string length, so "一级" is 2 characters
        /// but 6 bytes. Any failure, including an error status thrown by GetResponse, is rethrown
        /// as a plain Exception with only the message; the finally block closes whichever of the
        /// request stream, response and reader were opened.
        /// </summary>
        public static string Post(string url, string paramData)
        {
            System.IO.Stream streamSendData = null;
            System.Net.HttpWebResponse response = null;
            System.IO.StreamReader streamReceiveData = null;
            string retulstr = null;
            try
            {
                byte[] SendData = System.Text.Encoding.UTF8.GetBytes(paramData);
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(new Uri(url));
                request.Method = "Post";
                request.ContentType = "application/json";
                request.ContentLength = SendData.Length;
                streamSendData = request.GetRequestStream();
                streamSendData.Write(SendData, 0, SendData.Length);
                // The request body must be complete and its stream closed before GetResponse is
                // called, or the request is not finished.
                streamSendData.Close();
                response = (System.Net.HttpWebResponse)request.GetResponse();
                streamReceiveData = new System.IO.StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8);
                retulstr = streamReceiveData.ReadToEnd();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                if (streamSendData != null)
                {
                    streamSendData.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
                if (streamReceiveData != null)
                {
                    streamReceiveData.Close();
                }
            }
            return retulstr;
        }
        /// <summary>
        /// Serializes obj with DataContractJsonSerializer for its runtime type and returns the JSON
        /// text; a null obj throws NullReferenceException at GetType before anything is written.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer serial = new DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();

            //将对象序列化到对应的流中，也就是memoryStream
            serial.WriteObject(stream, obj);
            // Without moving back to position 0, ReadToEnd would start after the written data and
            // return an empty string.
            stream.Position = 0;

            //把流读取出来，并返回出去
            StreamReader streamReader = new StreamReader(stream);

            return streamReader.ReadToEnd();
        }

        /// <summary>
        /// 错误记录txt
        /// </summary>
        /// <param name="strContent"></param>
        /// <param name="FunctionName"></param>
        public static void txtErr(string strContent,string FunctionName)
        {
            DateTime NowTime = System.DateTime.Now;//获取系统当前时间
            string strLogPath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + NowTime.Year.ToString() + "_" + NowTime.Month.ToString() + "_" + NowTime.Day.ToString() + "_" + NowTime.Hour.ToString() + "_" + NowTime.Minute.ToString() + "_" + NowTime.Second.ToString() + ".txt";
            FileStream fs;
            // Two calls for the same FunctionName within one second produce the same path, so the
            // second call appends to the existing file instead of creating a new one.
            if (!File.Exists(strLogPath))
            {
                fs = File.Create(strLogPath);
            }
            else
            {
                fs = new FileStream(strLogPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            Encoding enc = Encoding.UTF8;
            // Each entry starts with a separator line holding DateTime.Now in the current
            // culture's default format, followed by the content.
            byte[] Bytes = enc.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Seeking to the end is needed for the append case; for a file just created the length
            // is 0, so writing starts at the beginning.
            fs.Position = fs.Length;
            fs.Write(Bytes, 0, Bytes.Length);
            fs.Flush();
            fs.Close();
        }
        /// <summary>
        /// 退回工单
        /// </summary>
        /// <param name="_IRWaitStateDto"></param>
        /// <returns></returns>
        public OReturnPermitDto ReturnPermit(IReturnPermitDto _IRWaitStateDto)
        {
            string msg = "",jsondata= "";
            OReturnPermitDto outDto = new OReturnPermitDto();
            outDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.BadRequest;
            outDto.Result = "false";
            try
            {
                #region 平台数据-作业票LIST
                SA_WO_SD_Model _WO_SD = new SA_WO_SD_Model();
                SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _IRWaitStateDto.num);
                if (_SA_WO_SD != null)
                {
                    // The permit's own company ID scopes the user, type and team-member lookups
                    // below.
                    string companyID= _SA_WO_SD.COMPANY_ID;
                    LU_GN_ST_GetNodeName _LU_GN_ST_GetNodeName = new LU_GN_ST_GetNodeName();
                    _WO_SD.WO_SD_NO_P = _SA_WO_SD.WO_SD_NO_P;
                    _WO_SD.WO_SD_YX_NO_P = _SA_WO_SD.WO_SD_YX_NO_P;
                    _WO_SD.WO_SD_WO_NO = _SA_WO_SD.WO_SD_WO_NO;
                    _WO_SD.WO_SD_IS_ID= _SA_WO_SD.WO_SD_IS_ID;
                    // GetUser_Name turns a user code into a display name within companyID; the
                    // same call fills every *_NAME field of the model.
                    _WO_SD.WO_SD_IS_NAME =SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.WO_SD_IS_ID, companyID);
                    _WO_SD.WO_SD_DE = _SA_WO_SD.WO_SD_DE;
                    _WO_SD.WO_SD_LO_DESC = _SA_WO_SD.WO_SD_LO_DESC;
                    _WO_SD.WO_SD_TY_ID = _SA_WO_SD.WO_SD_TY;
                    // Matched by code and company; WO_SD_TY_DESC stays null when no type row
                    // matches.
                    LU_SD_TY _LU_SD_TY = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service().GetOne(o => o.LU_CODE == _SA_WO_SD.WO_SD_TY && o.COMPANYID==companyID);
                    if (_LU_SD_TY != null)
                        _WO_SD.WO_SD_TY_DESC = _LU_SD_TY.LU_DESC;
                    _WO_SD.WO_SD_EQ_NO = _SA_WO_SD.WO_SD_EQ_NO;
                    // A stored equipment description wins; only a null or empty one is looked up
                    // from the equipment number.
                    if(!string.IsNullOrEmpty(_SA_WO_SD.WO_SD_EQ))
                        _WO_SD.WO_SD_EQ = _SA_WO_SD.WO_SD_EQ;
                    else
                        _WO_SD.WO_SD_EQ = SC<CM_EQ_MA_Service>.I.GetEQ_DE( _SA_WO_SD.WO_SD_EQ_NO, companyID);
                    _WO_SD.WO_SD_ST_DES = _IRWaitStateDto.status;
                    _WO_SD.WO_SD_VF_DT = _SA_WO_SD.WO_SD_VF_DT == null ? "" : _SA_WO_SD.WO_SD_VF_DT.ToString();
                    _WO_SD.WO_SD_VT_DT = _SA_WO_SD.WO_SD_VT_DT == null ? "" : _SA_WO_SD.WO_SD_VT_DT.ToString();
                    _WO_SD.WO_SD_RA_ID = _SA_WO_SD.WO_SD_RA_ID;
                    _WO_SD.WO_SD_RA_DT = _SA_WO_SD.WO_SD_RA_DT == null ? "" : _SA_WO_SD.WO_SD_RA_DT.ToString();
                    _WO_SD.COMPANY_ID = "CRPH500CC";
                    _WO_SD.WO_SD_VF_TI = _SA_WO_SD.WO_SD_VF_TI == null ? "" : _SA_WO_SD.WO_SD_VF_TI.ToString();
                    _WO_SD.WO_SD_VT_TI = _SA_WO_SD.WO_SD_VT_TI == null ? "" : _SA_WO_SD.WO_SD_VT_TI.ToString();
                    // Only the single link GetOne returns is used, and its assessment's times
                    // replace the validity times copied just above.
                    LK_RA_PE _LK_RA_PE = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD.WO_SD_NO_P);
                    if (_LK_RA_PE != null)
                    {
                        RA_RA_RA _RA_RA_RA = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == _LK_RA_PE.RA_PE_RA_NO);
                        if (_RA_RA_RA != null)
                        {
                            _WO_SD.WO_SD_VF_TI = _RA_RA_RA.RA_RA_VT_SDT.ToString();
                            _WO_SD.WO_SD_VT_TI = _RA_RA_RA.RA_RA_VT_DT.ToString();
                        }
                    }
                    _WO_SD.WO_SD_AR = _SA_WO_SD.WO_SD_AR_LO;
                    CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(p => p.EQ_LO_LO_P == _SA_WO_SD.WO_SD_AR_LO);
                    if (_CM_EQ_LO != null)
                    {
                        _WO_SD.WO_SD_AR_LO = _CM_EQ_LO.EQ_LO_LC;
                    }
                    _WO_SD.SA_WO_ZY = _SA_WO_SD.SA_WO_ZY;
                    if (!string.IsNullOrEmpty(_SA_WO_SD.SA_WO_ZY))
                    {
                        LU_SA_ZY _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(p => p.LU_CODE == _SA_WO_SD.SA_WO_ZY, null);
                        if (_LU_SA_ZY != null)
                            _WO_SD.SA_WO_ZY_DESC = _LU_SA_ZY.LU_DESC;
                    }
                    
                    _WO_SD.JOBTEAM_DESC = _SA_WO_SD.JOBTEAM;
                    CM_RE_TM _CM_RE_TM = SC<CM_RE_TM_Service>.I.GetOne(p => p.RE_TM_DE == _SA_WO_SD.JOBTEAM);
                    if (_CM_RE_TM != null)
                        _WO_SD.JOBTEAM = _CM_RE_TM.RE_TM_NO_P;
                    _WO_SD.WO_SD_EC_FE = _SA_WO_SD.WO_SD_EC_FE;
                    LU_EC_FE _LU_EC_FE = SC<LU_EC_FE_Service>.I.GetOne(p => p.EC_FE_ID == _SA_WO_SD.WO_SD_EC_FE);
                    if (_LU_EC_FE != null)
                    {
                        _WO_SD.WO_SD_EC_FE_NM = _LU_EC_FE.EC_FE_NM;
                    }
                    string doorID = "", doorName = "";
                    List<LU_PE_DR> _LU_PE_DR = SC<LU_PE_DR_Service>.I.GetList(p => p.PE_DR_SA_ID == _SA_WO_SD.WO_SD_NO_P && p.DELETEFLAG == 0, null, 10, null).ToList();
                    if (_LU_PE_DR.Count > 0)
                    {
                        foreach (LU_PE_DR _LU_PE_DR_one in _LU_PE_DR)
                        {
                            doorID += _LU_PE_DR_one.PE_DR_ID + ",";
                            doorName += _LU_PE_DR_one.PE_DR_NM + ",";
                        }
                    }
                    // TrimEnd drops the comma added after the last item; with no door rows both
                    // strings stay empty and the model fields stay null.
                    if (!string.IsNullOrEmpty(doorID))
                    {
                        _WO_SD.WO_SD_DOOR = doorID.TrimEnd(',');
                    }
                    if (!string.IsNullOrEmpty(doorName))
                    {
                        _WO_SD.WO_SD_DOOR_NM = doorName.TrimEnd(',');
                    }
                    _WO_SD.SA_WO_JZ = _SA_WO_SD.SA_WO_JZ;
                    if (!string.IsNullOrEmpty(_SA_WO_SD.SA_WO_JZ))
                    {
                        LU_SA_JZ _LU_SA_JZ = SC<LU_SA_JZ_Service>.I.GetOne(p => p.LU_CODE == _SA_WO_SD.SA_WO_JZ);
                        if (_LU_SA_JZ != null)
                            _WO_SD.SA_WO_JZ_DESC = _LU_SA_JZ.LU_DESC;
                    }
                    _WO_SD.WO_SD_TEL = _SA_WO_SD.WO_SD_TEL;
                    _WO_SD.WO_SD_ID= _SA_WO_SD.WO_SD_ID;
                    _WO_SD.WO_SD_CR_DT = _SA_WO_SD.WO_SD_CR_DT == null ? "" : _SA_WO_SD.WO_SD_CR_DT.ToString();
                    _WO_SD.WO_SD_AP_ID = _SA_WO_SD.WO_SD_AP_ID;
                    _WO_SD.WO_SD_AP_NAME= SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.WO_SD_AP_ID, companyID);
                    _WO_SD.WO_SD_CS_ID = _SA_WO_SD.WO_SD_CS_ID;
                    _WO_SD.WO_SD_CS_NAME = SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.WO_SD_CS_ID, companyID);
                    _WO_SD.WO_CW_US = _SA_WO_SD.WO_CW_US;
                    _WO_SD.WO_CW_US_NAME = SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.WO_CW_US, companyID);
                    _WO_SD.WO_SD_MO_ID = _SA_WO_SD.WO_SD_MO_ID;
                    _WO_SD.WO_SD_MO_NAME = SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.WO_SD_MO_ID, companyID);
                    _WO_SD.WO_SD_ZJ_ID = _SA_WO_SD.WO_SD_ZJ_ID;
                    _WO_SD.WO_SD_ZJ_NAME = SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.WO_SD_ZJ_ID, companyID);
                    _WO_SD.WO_SD_PP= _SA_WO_SD.WO_SD_PP;
                    _WO_SD.WO_SD_YQT_DT= _SA_WO_SD.WO_SD_YQT_DT == null ? "" : _SA_WO_SD.WO_SD_YQT_DT.ToString();
                    _WO_SD.WO_SD_AP_DT = _SA_WO_SD.WO_SD_AP_DT == null ? "" : _SA_WO_SD.WO_SD_AP_DT.ToString();
                    _WO_SD.WO_SD_CS_DT = _SA_WO_SD.WO_SD_CS_DT == null ? "" : _SA_WO_SD.WO_SD_CS_DT.ToString();
                    List<LK_SA_BZ_Model> listLK_SA_BZ = new List<LK_SA_BZ_Model>();
                    IList<LK_SA_BZ> _LK_SA_BZList = SC<LK_SA_BZ_Service>.I.GetList(p => p.WO_SD_NO_P == _SA_WO_SD.WO_SD_NO_P, null, 10, null);
                    if (_LK_SA_BZList.Count > 0)
                    {
                        foreach (LK_SA_BZ _LK_SA_BZ in _LK_SA_BZList)
                        {
                            LK_SA_BZ_Model _LK_SA_BZ_M = new LK_SA_BZ_Model();
                            _LK_SA_BZ_M.WO_SD_NO_P = _LK_SA_BZ.WO_SD_NO_P;
                            _LK_SA_BZ_M.USER_CODE = _LK_SA_BZ.USER_CODE;
                            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _LK_SA_BZ.USER_CODE && p.US_COMPANY == companyID);
                            if (_C_USER != null)
                            {
                                _LK_SA_BZ_M.USER_NAME = _C_USER.US_NAME;
                                _LK_SA_BZ_M.USER_IC_ID = _C_USER.US_QQ;
                            }

                            listLK_SA_BZ.Add(_LK_SA_BZ_M);
                        }
                    }
                    _WO_SD.TEAMMEMBERS = listLK_SA_BZ;

                    List<RA_RA_RA_Model> listRA_RA_RA = new List<RA_RA_RA_Model>();
                    // This assessment is found by the permit's WO_SD_RA_NO, not through the
                    // LK_RA_PE link used for the validity times, so the two lookups use different
                    // keys.
                    RA_RA_RA _RA_RA_RA_quaviza = SC<RA_RA_RA_Service>.I.GetOne(p => p.RA_RA_NO_P == _SA_WO_SD.WO_SD_RA_NO);
                    if (_RA_RA_RA_quaviza != null)
                    {
                        _WO_SD.RA_RA_FX_DJ = _RA_RA_RA_quaviza.RA_RA_FX_DJ;
                        // The level text comes from GetRA_RA_FX_DJ_DESC, which looks up a C_TYPE
                        // row and falls back to four fixed level names.
                        _WO_SD.RA_RA_FX_DJ_DESC = GetRA_RA_FX_DJ_DESC(_RA_RA_RA_quaviza.RA_RA_FX_DJ);
                        RA_RA_RA_Model _RA_RA_RA_Model = new RA_RA_RA_Model();
                        _RA_RA_RA_Model.WO_SD_NO_P = _SA_WO_SD.WO_SD_NO_P;
                        _RA_RA_RA_Model.RA_RA_RA_NO = _RA_RA_RA_quaviza.RA_RA_NO_P;
                        _RA_RA_RA_Model.RA_RA_DE = _RA_RA_RA_quaviza.RA_RA_DE;
                        List<LK_RA_CT_Model> listLK_RA_CT = new List<LK_RA_CT_Model>();
                        // Hazard numbers are collected in ascending order, then the controls for
                        // all of them are fetched in one Contains query ordered by RA_HA_CT_OR, so
                        // controls from different hazards are ordered by that value rather than
                        // grouped by hazard.
                        List<string> listRA_HA_HA_NO = SC<LK_RA_HA_Service>.I.GetList(p => p.RA_RA_NO == _SA_WO_SD.WO_SD_RA_NO, null, 10, null).OrderBy(p => p.RA_HA_HA_NO).Select(p => p.RA_HA_HA_NO).ToList();
                        if (listRA_HA_HA_NO.Count > 0)
                        {
                            List<LK_RA_CT> _LK_RA_CTList = SC<LK_RA_CT_Service>.I.GetList(p => listRA_HA_HA_NO.Contains(p.RA_HA_HA_NO), null, 10, null).OrderBy(p => p.RA_HA_CT_OR).ToList();
                            if (_LK_RA_CTList.Count > 0)
                            {
                                foreach (LK_RA_CT _LK_RA_CT in _LK_RA_CTList)
                                {
                                    LK_RA_CT_Model _LK_RA_CT_Model = new LK_RA_CT_Model();
                                    _LK_RA_CT_Model.RA_RA_RA_NO = _RA_RA_RA_quaviza.RA_RA_NO_P;
                                    _LK_RA_CT_Model.RA_HA_CT_NO = _LK_RA_CT.RA_HA_CT_NO;
                                    _LK_RA_CT_Model.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
                                    listLK_RA_CT.Add(_LK_RA_CT_Model);
                                }
                            }
                             
                        }
                        // XTRALKRACT is an empty list, not null, when the assessment has no
                        // hazards or no controls.
                        _RA_RA_RA_Model.XTRALKRACT = listLK_RA_CT;
                        listRA_RA_RA.Add(_RA_RA_RA_Model);
                    }
                    _WO_SD.XTRALKRAHA = listRA_RA_RA;
                    
                }
                #endregion
                // Serialized even when no permit was found, so the log always contains a payload,
                // which is then an object of null fields.
                jsondata = JsonConvert.SerializeObject(_WO_SD);
                // The payload is posted only when a permit matched the ticket number.
                if (_SA_WO_SD != null)
                {
                    // Only a missing key selects the built-in default; an empty setting is used as
                    // is and yields a relative path.
                    String baseUrl = ConfigurationManager.AppSettings["MaximoUrl"] == null ? "http://maximo-gateway.example:9700" : ConfigurationManager.AppSettings["MaximoUrl"];
                    var client = new RestClient(baseUrl + "/api/tickets/create-or-update-work-ticket");
                    client.Timeout = -1;
                    var request = new RestRequest(Method.POST);

                    request.AddHeader("Content-Type", "application/json");
                    request.AddParameter("application/json", jsondata, ParameterType.RequestBody);
                    IRestResponse response = client.Execute(request);
                    // Success requires a successful HTTP status and a non-empty response body.
                    if (response.IsSuccessful && !string.IsNullOrEmpty(response.Content))
                    {
                        msg += "平台请求成功，返回结果：" + response.Content + "\r\n";
                        outDto.Result = "true";
                    }
                    else
                    {
                        // RestSharp sets ErrorMessage for transport failures such as refused
                        // connections or timeouts; for a reply with an error status it can be
                        // empty, and the status code and body are not added here.
                        msg += "平台请求失败，返回结果："+ response.ErrorMessage ;
                        outDto.Content = msg;
                        outDto.Result = "false";
                    }
                    // Accepted only records that a request was sent; the outcome is in Result.
                    outDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Accepted;                    
                }

            }
            catch (Exception ex)
            {
                // State stays BadRequest after any exception, since the only assignment to
                // Accepted is the last statement of the posting block.
                msg+= ex.Message.ToString();
                outDto.Content = msg;
                outDto.Result = "false";
                
            }
            finally
            {
                // Runs on success, failure and exception alike, appending the payload before
                // logging under ReturnPermit; if txtErr itself throws, for example because the
                // SCPath directory does not exist, that exception leaves the method instead of
                // outDto being returned.
                msg = msg + "\r\n" + jsondata;
                txtErr(msg, "ReturnPermit");
            }
            return outDto;
        }

        /// <summary>
        /// Returns LU_DESC of the C_TYPE row with ENTITY_ID "Risk_Level" and LU_CODE equal to ID.
        /// When no row matches, each of the four listed level names maps to itself and any other
        /// value, null included, gives ""; e.g. an unmatched "二级" returns "二级", an unmatched "5"
        /// returns "".
        /// </summary>
        public string GetRA_RA_FX_DJ_DESC(string ID)
        {
            string returnMsg = "";
            C_TYPE _LU_RA_FX_DG = SC<C_TYPE_Service>.I.GetOne(p => p.LU_CODE == ID && p.ENTITY_ID == "Risk_Level");
            if (_LU_RA_FX_DG != null)
            {
                returnMsg = _LU_RA_FX_DG.LU_DESC;
            }
            else
            {
                if (ID == "一级")
                {
                    returnMsg = "一级";
                }
                else if (ID == "二级")
                {
                    returnMsg = "二级";
                }
                else if (ID == "三级")
                {
                    returnMsg = "三级";
                }
                else if (ID == "四级")
                {
                    returnMsg = "四级";
                }
            }
            return returnMsg;
        }
        /// <summary>
        /// Follows the same flow as ReturnPermit for an operation ticket: finds OP_OP_TK by
        /// OP_OP_ID, fills OP_OP_TK_Model and posts it to the action-ticket endpoint. Here the JSON
        /// reaches the log only inside the success message, and an exception replaces msg instead
        /// of appending to it.
        /// </summary>
        public OReturnPermitDto ReturnOperTicket(IReturnPermitDto _IRWaitStateDto)
        {
            string msg = "";
            OReturnPermitDto outDto = new OReturnPermitDto();
            outDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.BadRequest;
            outDto.Result = "false";
            OP_OP_TK_Model ochem = new OP_OP_TK_Model();
            try
            {
                #region 平台数据-操作票
                OP_OP_TK _OP_OP_TK = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == _IRWaitStateDto.num);
                if (_OP_OP_TK != null)
                {
                    string companyID = _OP_OP_TK.COMPANY_ID;
                    LU_GN_ST_GetNodeName _LU_GN_ST_GetNodeName = new LU_GN_ST_GetNodeName();
                    ochem.OP_OP_ID = _OP_OP_TK.OP_OP_ID;
                    ochem.OP_OP_NM = _OP_OP_TK.OP_OP_NM;
                    ochem.OP_DO_ID = _OP_OP_TK.OP_DO_ID;
                    ochem.OP_DO_NAME = SC<C_USER_Service>.I.GetUser_Name(_OP_OP_TK.OP_DO_ID, companyID);
                    ochem.OP_JH_ID = _OP_OP_TK.OP_JH_ID;
                    ochem.OP_JH_NAME = SC<C_USER_Service>.I.GetUser_Name(_OP_OP_TK.OP_JH_ID, companyID);
                    ochem.OP_OP_YX_ID = _OP_OP_TK.OP_OP_YX_ID;
                    ochem.OP_TY_DESC = "";
                    // Reuses the permit type table, matched by OP_TY_ID and company; OP_TY_DESC
                    // stays "" rather than null when no row matches.
                    LU_SD_TY _LU_SD_TY = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service().GetOne(o => o.LU_CODE == _OP_OP_TK.OP_TY_ID && o.COMPANYID == companyID);
                    if (_LU_SD_TY != null)
                        ochem.OP_TY_DESC = _LU_SD_TY.LU_DESC;
                    // The status text comes from GetNodeName, given the ticket ID, the fixed key
                    // "PE_OperTicket" and the status ID as strings.
                    ochem.OP_ST_DESC = _LU_GN_ST_GetNodeName.GetNodeName(_OP_OP_TK.OP_OP_ID.ToString(), "PE_OperTicket", (_OP_OP_TK.OP_ST_ID).ToString());
                }
                #endregion

                // Declared inside the try, so the finally block cannot log it; the payload is
                // logged only through the success message.
                string jsondata = JsonConvert.SerializeObject(ochem);
                // The operation-ticket model is posted only when a ticket matches the number.
                if (_OP_OP_TK != null)
                {
                    string baseUrl = ConfigurationManager.AppSettings["MaximoUrl"] == null ? "http://maximo-gateway.example:9700" : ConfigurationManager.AppSettings["MaximoUrl"];

                    var client = new RestClient(baseUrl + "/api/tickets/create-or-update-action-ticket");
                    client.Timeout = -1;
                    var request = new RestRequest(Method.POST);

                    request.AddHeader("Content-Type", "application/json");
                    request.AddParameter("application/json", jsondata, ParameterType.RequestBody);
                    IRestResponse response = client.Execute(request);
                    // As in ReturnPermit, success requires a successful status code and a
                    // non-empty body.
                    if (response.IsSuccessful && !string.IsNullOrEmpty(response.Content))
                    {
                        msg += "请求成功，返回结果：" + response.Content + "\r\n"+ jsondata;
                        outDto.Result = "true";
                    }
                    else
                    {
                        msg += "请求失败，返回结果：" + response.ErrorMessage;
                        outDto.Content = msg;
                        outDto.Result = "false";
                    }
                    outDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Accepted;

                }

            }
            catch (Exception ex)
            {
                // Assignment rather than append discards any text built before the exception.
                msg = ex.Message.ToString();
                outDto.Content = msg;
                outDto.Result = "false";

            }
            finally
            {
                // Logged under ReturnOperTicket whatever the outcome; when no ticket matches msg
                // is empty, so the entry holds only the separator line.
                txtErr(msg, "ReturnOperTicket");
            }
            return outDto;
        }
        #endregion
    }

    

}
