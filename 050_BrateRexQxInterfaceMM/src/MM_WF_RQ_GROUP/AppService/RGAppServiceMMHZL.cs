/*
 * Serves one requisition group's data and its approval workflow to callers, returning each outcome
 * as a DTO that carries a MsgState and either a result string or an error text. GetDetailInfo
 * reads the group header and its lines from the connectionStringMM database and returns them as
 * JSON. The workflow methods point PubClass.StrConnectionString at connectionStringHZLOA and then
 * call the workflow engine (WorkFlowPublic and base-class helpers). Approving, rejecting and
 * retrieving are each followed by UpdateState, which writes the reached node ID back as the group
 * and line status and logs it. Voiding sets status 99 and detaches the lines from the group.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.PhoneModel;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow.BLL;
using System.Linq;
using BrateRex.Qx.MM.WebRpts;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Workflow.DAL;



namespace BrateRex.Qx.Interface.MM.MM_WF_RQ_GROUP.AppService
{
   /// <summary>
   /// Implements both service interfaces on top of WorkFlowSrvBase, whose list, log and stop
   /// helpers the list, log and void methods call directly.
   /// </summary>
   public class RGAppServiceMMHZL:WorkFlowSrvBase,IMMRGAppService,IFormAppService
    {
        /// <summary>
        /// Read from the MMContent appSettings key when the instance is constructed, and null when
        /// that key is absent.
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMContent"];

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; a null input returns null, and string concatenation then treats
        /// it as empty text.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 请购单明细
      
        /// <summary>
        /// 请购单明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto">
        /// CodeId 请购单号
        /// </param>
        /// <returns>
        /// {
        /// "State": 200,
        ///"Content": "请求成功",
        ///"GetResult": "{
        ///              \"RQ_GROUP_CODE\":\"RG143\",
        ///              \"RQ_GROUP_STATUS\":0,
        ///              \"RQ_GROUP_STATUSNAME\":\"\",
        ///              \"SUB_PERSON_CODE\":\"\",
        ///              \"SUB_PERSON_NAME\":\"\",
        ///              \"SUB_DATE\":\"2012/12/29 0:00:00\",
        ///              \"SUB_DEPARTMENT\":\"\",
        ///              \"SUB_REMARK\":\"\",
        ///              \"Phone_PO_REQUISITIONLIST\": [{
        ///                                             \"NEW_MATE_NAME\":null,
        ///                                             \"BOM_NOTE\":null,
        ///                                             \"RQ_AGENT\":null,
        ///                                             \"RQ_REQUIREDDATE\":\"\",
        ///                                             \"RQ_RAISEDDATE\":\"\",
        ///                                             \"RQ_NOTES\":\"\",
        ///                                             \"PURCHASEBILL\":null,
        ///                                             \"RQ_ALTERNATIVESUPPLIER1\":\"\",
        ///                                             \"RQ_ALTERNATIVESUPPLIER2\":\"\",
        ///                                             \"RQ_ALTERNATIVESUPPLIER3\":\"\",
        ///                                             \"RQ_OSNC_ACAC_NO\":\"\",
        ///                                             \"USERDEFINE1\":null,
        ///                                             \"USERDEFINE2\":null,
        ///                                             \"USERDEFINE3\":null,
        ///                                             \"RQ_USER01\":null,
        ///                                             \"RQ_USER02\":null,
        ///                                             \"RQ_USER03\":null,
        ///                                             \"RQ_USER04\":\"\",
        ///                                             \"RQ_USER05\":null,
        ///                                             \"RQ_USER06\":null,
        ///                                             \"RQ_USER07\":null,
        ///                                             \"RQ_USER08\":null,
        ///                                             \"RQ_USER09\":null,
        ///                                             \"RQ_USER10\":null,
        ///                                             \"RQ_DEPT\":\"\",
        ///                                             \"RQ_SOURCE\":\"\",
        ///                                             \"RQ_OSP_PONO_P\":null,
        ///                                             \"RQ_OSP_POLINE_P\":null,
        ///                                             \"RQ_CA_OSP_PROJECT\":null,
        ///                                             \"RQ_CREATOR\":null,
        ///                                             \"RQ_REF_MODULE\":null,
        ///                                             \"RQ_REF_SUBMODULE\":null,
        ///                                             \"RQ_REF_BUSKEY\":null,
        ///                                             \"RQ_OSNC_ACAC_NO\":null,
        ///                                             \"RQ_ORIGINATOR\":\"\",
        ///                                             \"BUYNAME\":\"\",
        ///                                             \"US_NAME\":\"\",
        ///                                             \"LO_SUMMARY\":\"ckd系统中心库\",
        ///                                             \"TOTAL_COST\":\"50\",
        ///                                             \"RQ_QUANTITY\":\"2\",
        ///                                             \"RQ_ORIGINATORPHONE\":\"123456\",
        ///                                             \"RQ_UNIT_COST_BASE\":\"25\",
        ///                                             \"RQ_UNIT_COST_ALT\":\"25\",
        ///                                             \"RQ_LOCATION\":\"ckd_xtzx\",
        ///                                             \"RQ_ITEMREFNO\":\"PA0100011\",
        ///                                             \"RQ_ITEMSUMMARY\":\"笔记本电脑\",
        ///                                             \"RQ_UNITOFSUPPLY\":null,
        ///                                             \"RQ_UNITOFREQ\":\"PJ\",
        ///                                             \"RQ_PURCHASEREASON\":null,
        ///                                             \"RQ_RECEIVINGADVICE\":null,
        ///                                             \"RQ_DIVISION\":\"YDHZLDW\",
        ///                                             \"RQ_PRIORITY\":null,
        ///                                             \"RQ_SITE\":null,
        ///                                             \"RQ_BUYER\":null,
        ///                                             \"RQ_DISAPPROVEDREASON\":null,
        ///                                             \"RQ_REFERENCENO\":\"1\",
        ///                                             \"RQ_URGENT\":null,
        ///                                             \"RQ_STATUS\":0,
        ///                                             \"RQ_USERDEF1\":null,
        ///                                             \"RQ_USERDEF3\":null,
        ///                                             \"RQ_REQUISITIONNO_P\":\"2014063000002\",
        ///                                             \"RQ_GROUP_ID\":\"RG143\",                              
        ///                                             }]
        ///             }"
        ///  }
        /// </returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The initial NotFound state survives only if something returns before the try block
            // finishes, which nothing here does; every path ends in Success or Error.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NotFound; 

            try
            {
                // Sums the total_price of every line joined to the group and rounds the result to
                // two places, so lines of 50 and 25.005 give 75.01. The status description comes
                // from LU_GN_ST, matched on the workflow's flowid and the group's current status,
                // and it is null when no workflow row exists.
                string sql = @"   SELECT a.rq_group_code,
                                  rq_group_status,
                                  gn.gn_st_de,
                                  a.sub_person_code,
                                  a.sub_person_name,
                                  a.sub_date,
                                  sub_department,
                                  a.remark,
                                 round ( sum(rq.total_price),2)  as rq_group_total
                                  FROM C_REQUISITION_GROUP a
                                  left join oa_addworkflow oa on a.rq_group_code= oa.ad_bi_no
                                  left join LU_GN_ST gn on gn.gn_st_fl=oa.flowid and a.RQ_GROUP_STATUS = gn.gn_st_st_p
                                
                                  left join C_REQUISITION_NEW rq on rq.rq_group_code =a.rq_group_code
                             where a.rq_group_code='" + SqlValue(_IGetDetailInfoDto.CodeId) + @"' group by a.rq_group_code,
                                  rq_group_status,
                                  gn.gn_st_de,
                                  a.sub_person_code,
                                  a.sub_person_name,
                                  a.sub_date, sub_department,
                                  a.remark
                                  ORDER BY a.sub_date DESC, a.rq_group_code DESC";
                
                // Selects the MM connection before the query; it is selected again before each
                // later query in this class.
                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();               
                 Phone_REQUISITION_GROUP _RQR = new Phone_REQUISITION_GROUP();           

                // When the query returns no DataSet, _RQR stays empty but is still serialized
                // below and reported as Success.
                if (ds != null)
                {
                    dt = ds.Tables[0];

                   #region RQ_GROUP
                    // Reads only the first row. If the group code matches nothing, Rows[0] throws
                    // and the outer catch returns Error with the exception message.
                    _RQR.RQ_GROUP_CODE = Convert.ToString(dt.Rows[0]["RQ_GROUP_CODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["RQ_GROUP_CODE"]);
                    // Convert.ToString turns a DBNull into an empty string, and Convert.ToInt16
                    // rejects an empty string, so a null status sends the whole call to the Error
                    // branch.
                    _RQR.RQ_GROUP_STATUS = Convert.ToInt16(Convert.ToString(dt.Rows[0]["RQ_GROUP_STATUS"]) == null ? "" : Convert.ToString(dt.Rows[0]["RQ_GROUP_STATUS"]));
                    _RQR.SUB_PERSON_CODE = Convert.ToString(dt.Rows[0]["SUB_PERSON_CODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["SUB_PERSON_CODE"]);
                    _RQR.SUB_PERSON_NAME = Convert.ToString(dt.Rows[0]["SUB_PERSON_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["SUB_PERSON_NAME"]);
                    // SUB_DATE goes through string form and back to DateTime, so a null date fails
                    // parsing in the same way as a null status.
                    _RQR.SUB_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["SUB_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["SUB_DATE"]));
                    _RQR.SUB_DEPARTMENT = Convert.ToString(dt.Rows[0]["SUB_DEPARTMENT"]) == null ? "" : Convert.ToString(dt.Rows[0]["SUB_DEPARTMENT"]);
                    _RQR.REMARK = Convert.ToString(dt.Rows[0]["REMARK"]) == null ? "" : Convert.ToString(dt.Rows[0]["REMARK"]);
                    _RQR.RQ_GROUP_STATUSNAME = Convert.ToString(dt.Rows[0]["gn_st_de"]) == null ? "" : Convert.ToString(dt.Rows[0]["gn_st_de"]);
                    // The total alone is guarded. A null sum, from a group with no lines, fails
                    // Convert.ToDecimal, and the empty catch leaves RQ_GROUP_TOTAL at its default
                    // instead of failing the request.
                    try
                    {
                        _RQR.RQ_GROUP_TOTAL = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["RQ_GROUP_TOTAL"]) == null ? "" : Convert.ToString(dt.Rows[0]["RQ_GROUP_TOTAL"]));
                       
                    }
                    catch
                    {
                    }
                    #endregion
                    #region
                    // Collects one Phone_PO_REQUISITION for each line row. The list is attached to
                    // the header only after the loop.
                    List<Phone_PO_REQUISITION> Phone_PO_REQUISITIONLIST = new List<Phone_PO_REQUISITION>();

                    GRPDBHelper.setDBHelper("connectionStringMM", 1);
                    // Lines are selected by rq_group_code and ordered by rq_code descending. The
                    // nested nvl sum returns 0 when no stock rows match the line's SUP_CODE. The
                    // aliases let the loop read need_date as RQ_RAISEDDATE and sub_date as
                    // RQ_REQUIREDDATE.
                    DataSet ds2 = GRPDBHelper.QueryToDataSet(@" select 
                                      w.rq_code,rq_person_code,pur_person_code,rq_group_code,
                                      SUP_CODE,
                                      sup_name,
                                      pur_type,
                                      w.remark as RQ_DISAPPROVEDREASON,
                                      w.rq_status,
                                      gn.gn_st_de AS rq_statusname,
                                      rq_number as RQ_QUANTITY,
                                      rq_unit as RQ_UNITOFREQ,
                                      sub_person_name,
                                      rq_person_name,
                                      pur_person_name,
                                      wh_code,
                                      wh_name,
                                      need_date as RQ_RAISEDDATE,
                                      sub_date as RQ_REQUIREDDATE, 
                                      w.rq_department as RQ_DIVISION, 
                                      total_price,
                                      rq_group_code, 
                                      w.budget_price as RQ_UNIT_COST_BASE ,  
                                      w.rq_purchasereason,w.rq_userdef1, w.rq_userdef3, 
                                      nvl((select sum(stq.cq_quantity) from  Q4_st_localpolicy y left join Q4_st_commodityquantity stq on stq.cq_localpolicyno= y.py_localpolicyno where y.py_stockno=SUP_CODE),0) as quantity 
                                      from c_requisition_new w
                                      left join oa_addworkflow oa on w.rq_code= oa.ad_bi_no
                                      left join LU_GN_ST gn on gn.gn_st_fl=oa.flowid and w.rq_status = gn.gn_st_st_p 
                                      left join po_requisition n on w.rq_code=n.rq_requisitionno_p      
                                      left join Q4_ST_COMMODITYTYPE  st on st.ct_stockno_p= w.sup_code  
                                       where w.rq_group_code ='" + SqlValue(_IGetDetailInfoDto.CodeId) + @"'      order by  rq_code desc ");

                    // An empty line table leaves the list empty, and the header is still returned
                    // with an empty Phone_PO_REQUISITIONLIST.
                    if (ds2 != null)
                    {
                        // dt2 is fetched again on every pass, but it always refers to the same
                        // first table of ds2.
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt2 = ds2.Tables[0];
                            Phone_PO_REQUISITION _RQ = new Phone_PO_REQUISITION();
                            #region RQ
                             // Every string field follows the same pattern: DBNull becomes an
                             // empty string and any other value keeps its text.
                             _RQ.RQ_REQUISITIONNO_P = Convert.ToString(dt2.Rows[i]["rq_code"]) == null ? "" : Convert.ToString(dt2.Rows[i]["rq_code"]);   
                             _RQ.RQ_ITEMREFNO=Convert.ToString(dt2.Rows[i]["SUP_CODE"]) == null ? "" : Convert.ToString(dt2.Rows[i]["SUP_CODE"]);
                             _RQ.RQ_ITEMSUMMARY=Convert.ToString(dt2.Rows[i]["SUP_NAME"]) == null ? "" : Convert.ToString(dt2.Rows[i]["SUP_NAME"]);
                             _RQ.RQ_REFERENCENO=Convert.ToString(dt2.Rows[i]["pur_type"]) == null ? "" : Convert.ToString(dt2.Rows[i]["pur_type"]);
                             _RQ.RQ_DISAPPROVEDREASON=Convert.ToString(dt2.Rows[i]["RQ_DISAPPROVEDREASON"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_DISAPPROVEDREASON"]);
                             _RQ.RQ_STATUS =Convert.ToInt16(Convert.ToString(dt2.Rows[i]["RQ_STATUS"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_STATUS"]));   
                             // Quantity, the unit costs and total_price are decimals parsed from
                             // text, so a null in any of them throws and the whole response
                             // becomes Error.
                             _RQ.RQ_QUANTITY=Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["RQ_QUANTITY"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_QUANTITY"]));
                             // Both the supply unit and the requisition unit are filled from the
                             // single rq_unit column.
                             _RQ.RQ_UNITOFSUPPLY = Convert.ToString(dt2.Rows[i]["RQ_UNITOFREQ"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_UNITOFREQ"]);
                             _RQ.RQ_UNITOFREQ = Convert.ToString(dt2.Rows[i]["RQ_UNITOFREQ"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_UNITOFREQ"]);
                             _RQ.RQ_ORIGINATOR =Convert.ToString(dt2.Rows[i]["rq_person_code"]) == null ? "" : Convert.ToString(dt2.Rows[i]["rq_person_code"]);
                             _RQ.US_NAME=Convert.ToString(dt2.Rows[i]["sub_person_name"]) == null ? "" : Convert.ToString(dt2.Rows[i]["sub_person_name"]);
                             _RQ.BUYNAME = Convert.ToString(dt2.Rows[i]["pur_person_name"]) == null ? "" : Convert.ToString(dt2.Rows[i]["pur_person_name"]);
                             _RQ.RQ_BUYER = Convert.ToString(dt2.Rows[i]["pur_person_code"]) == null ? "" : Convert.ToString(dt2.Rows[i]["pur_person_code"]);
                             _RQ.RQ_LOCATION=Convert.ToString(dt2.Rows[i]["wh_code"]) == null ? "" : Convert.ToString(dt2.Rows[i]["wh_code"]);
                             _RQ.LO_SUMMARY= Convert.ToString(dt2.Rows[i]["wh_name"]) == null ? "" : Convert.ToString(dt2.Rows[i]["wh_name"]);
                             // The base and alternative unit costs both come from budget_price, so
                             // they are always equal in the response.
                             _RQ.RQ_UNIT_COST_BASE =Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["RQ_UNIT_COST_BASE"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_UNIT_COST_BASE"]));
                             _RQ.RQ_UNIT_COST_ALT =Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["RQ_UNIT_COST_BASE"])==null?"":Convert.ToString(dt2.Rows[i]["RQ_UNIT_COST_BASE"]));
                             _RQ.RQ_DIVISION =Convert.ToString(dt2.Rows[i]["RQ_DIVISION"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_DIVISION"]);
                             _RQ.RQ_PURCHASEREASON = Convert.ToString(dt2.Rows[i]["RQ_PURCHASEREASON"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_PURCHASEREASON"]);
                             // Both dates must be present in every line; an empty value fails
                             // Convert.ToDateTime and aborts the whole detail call.
                             _RQ.RQ_RAISEDDATE = Convert.ToDateTime(Convert.ToString(dt2.Rows[i]["RQ_RAISEDDATE"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_RAISEDDATE"]));
                             _RQ.RQ_REQUIREDDATE = Convert.ToDateTime(Convert.ToString(dt2.Rows[i]["RQ_REQUIREDDATE"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_REQUIREDDATE"]));
                             _RQ.RQ_USERDEF1 = Convert.ToString(dt2.Rows[i]["RQ_USERDEF1"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_USERDEF1"]);//品牌型号
                             _RQ.RQ_USERDEF3 = Convert.ToString(dt2.Rows[i]["RQ_USERDEF3"]) == null ? "" : Convert.ToString(dt2.Rows[i]["RQ_USERDEF3"]);//备注
                             _RQ.TOTAL_COST =Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["total_price"]) == null ? "" : Convert.ToString(dt2.Rows[i]["total_price"]));
                             _RQ.RQ_GROUP_ID = Convert.ToString(dt2.Rows[i]["rq_group_code"]) == null ? "" : Convert.ToString(dt2.Rows[i]["rq_group_code"]);
                             #endregion

                             Phone_PO_REQUISITIONLIST.Add(_RQ);
                        }

                    }
                    #endregion
                    
                    // Attached only inside the ds-not-null branch. Without a DataSet the property
                    // keeps whatever default Phone_REQUISITION_GROUP gives it.
                    _RQR.Phone_PO_REQUISITIONLIST = Phone_PO_REQUISITIONLIST;

                }

                // The header and its lines are serialized into a single JSON string with ToJson2,
                // and State is set to Success only after serialization succeeds.
                _OGetDetailInfoDto.GetResult =BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2 (_RQR);
                _OGetDetailInfoDto.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here, while the workflow methods below return the
                // full ex.ToString().
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        #endregion

        #region 我的审批列表

        /// <summary>
        /// 我的审批列表
        /// </summary>
        /// <param name="_IGetDetailInfoDto">
        /// AccountID 审批人ID
        /// EntityID  业务类型
        /// ModuleId  模块编号
        /// FormTitle 表单标题
        /// SelectMode 选取模式
        /// PageSize   每页显示条数
        /// PageIndex  显示第几页
        /// </param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Starts as NotFound and changes to Success or Error depending on whether the
            // base-class list call throws.
            OGetWFListDto OGetWFListDTO = new OGetWFListDto();
            // Sets PubClass to the connectionStringHZLOA setting before the workflow list query
            // runs.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            OGetWFListDTO.State = MsgState.NotFound;
            try
            {
                // The caller's paging and filter fields are passed straight through, with an empty
                // string as the sixth argument, and the list comes back already formatted as a
                // string.
                string strResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                OGetWFListDTO.State = MsgState.Success;
                OGetWFListDTO.Result = strResult;
            }
            catch (Exception ex)
            {
                OGetWFListDTO.State = MsgState.Error;
                OGetWFListDTO.Content = ex.Message;
            }
            return OGetWFListDTO;
        }

        #endregion

        #region 获取流程日志
        /// <summary>
        /// 获取流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto">
        ///  EntityID 业务类型
        ///  BusinessID 业务流水号
        /// </param>
        /// <returns>
        ///     {
        ///         StartDate     开始时间 2011/5/27 0:00:00
        ///         EndDate       结束时间 2011/5/27 0:00:00
        ///         WorkFlowDate  办理时限 0
        ///     }
        /// </returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Follows the same pattern as GetWFList: the HZLOA connection, NotFound at first, then
            // Success or Error.
            OGetWorkFlowLogDto OGetWFLogDTO = new OGetWorkFlowLogDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            OGetWFLogDTO.State = MsgState.NotFound;
            try
            {
                // Fetches the log for one business record of the given entity type as a string.
                string strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                OGetWFLogDTO.State = MsgState.Success;
               // State is already Success here, so if GetAvgTimeWorkFlow throws, the catch
               // overwrites it with Error and GetResult stays unset.
               strResult = new OptionHelper().GetAvgTimeWorkFlow(strResult);
               OGetWFLogDTO.GetResult = strResult;
            }
            catch (Exception ex)
            {
                OGetWFLogDTO.State = MsgState.Error;
                OGetWFLogDTO.Content = ex.Message;
            }
            return OGetWFLogDTO;
        }
        #endregion

        #region 审批获取节点及下一步处理人

        /// <summary>
        /// 审批获取节点及下一步处理人
        /// </summary>
        /// <param name="_IWFApproveDto">
        /// EntityID   业务类型
        /// FormId     表单编码
        /// BusinessID 业务ID
        /// CompanyID  单位编码
        /// UserID     当前用户ID
        /// NodeID     结点编码
        /// NextNodeID 下一节点编码
        /// </param>
        /// <returns>
        ///    {
        ///     "EntityID": "MM_WF_RQGROUP",
        ///     "FormID": "MM_WF_RQGROUP_1",
        ///     "JsonData": "xxx"
        ///     }
        /// </returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // No initial State is set, so the DTO's default applies until the try block sets
            // Success or Error.
            OLoadWFDataDto OLoadWFDataDTO = new OLoadWFDataDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

            try
            {
                // All of the node, next-handler and permission logic runs in GetLoadWorkFlowData1,
                // which returns JSON text; only exceptions change the reported state.
                string strResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                OLoadWFDataDTO.LoadResult = strResult;
                OLoadWFDataDTO.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                OLoadWFDataDTO.State = MsgState.Error;
                OLoadWFDataDTO.Content = ex.ToString();
            }

            return OLoadWFDataDTO;
        }


        #region 获取流程处理数据--C#---公共方法
        /// <summary>
        /// 获取流程处理数据
        /// </summary>
        /// <param name="EntityID">业务类型</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">单位编码</param>
        /// <param name="UserID">当前用户ID</param>
        /// <param name="NodeID">结点编码</param>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {

            // Besides its return values, WFPublic holds state from GetWorkFlowRespon, such as
            // FlowID, NodeID, NextNodeIDs, Approve and CHOSE_NODE_TYPE, and the calls that follow
            // read that state.
            WorkFlowPublic WFPublic = new WorkFlowPublic();

            JavaScriptSerializer JS = new JavaScriptSerializer();

            WorkFlowDataContract WorkFlowDC = new WorkFlowDataContract();

            // Both node lists start empty, so a caller without rights, or one whose
            // GetWorkFlowRespon check fails, still receives a contract with empty lists instead of
            // nulls.
            WorkFlowDC.AppNodeList = new List<NodeList>();

            WorkFlowDC.RejNodeList = new List<NodeList>();

            //根据业务ID，表单ID，根据相应条件获取流程信息
            if (WFPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                #region 办理流程信息
                // A NodeID of 0 means the caller did not pick a node, so the current node that
                // GetWorkFlowRespon found is used. That value must parse as an integer.
                NodeID = NodeID == 0 ? int.Parse(WFPublic.NodeID) : NodeID;

                // Looks up node details under FlowID, or under ParentFlowID when FlowID is null.
                NodeEntity CurrNodeEntity = WFPublic.GetNodeInfo(EntityID, int.Parse(WFPublic.FlowID ?? WFPublic.ParentFlowID), CompanyID, NodeID.ToString());

                WorkFlowDC.NodeEntity = CurrNodeEntity;

                //根据节点ID，获取节点对象，循环绑定人员列表
                if (CurrNodeEntity != null && WFPublic.Approve)
                {
                    // Filled from one of three sources: flow-direction nodes, the normal next
                    // nodes, or the nodes that can be rejected back to.
                    List<DDListEntity> DDList = null;

                    //审批
                    if (ApproveType == 1)
                    {
                        #region 审批
                        //绑定流向类型
                        if (CurrNodeEntity.AllowLsSp)
                        {
                            // Runs only when the node allows flow-direction approval (AllowLsSp).
                            // Each returned entry is a comma-separated string whose last part is
                            // the target node ID.
                            string[] Nodeids = WFPublic.GetLXSpList(EntityID, WFPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);

                            if (Nodeids.Length != 0)
                            {
                                // The returned entries are joined with commas.
                                WorkFlowDC.LsNodeID = string.Join(",", Nodeids);

                                // Keeps only the last segment of each entry. For example, entries
                                // "3,5" and "3,7" give LsNodeID "3,5,3,7" and NextNodeIDs "5,7".
                                string strLsNodeids = string.Empty;

                                for (int i = 0; i < Nodeids.Length; i++)
                                {
                                    if (strLsNodeids == string.Empty)
                                    {
                                        strLsNodeids = Nodeids[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        strLsNodeids = strLsNodeids + "," + Nodeids[i].Split(',').Last();
                                    }
                                }

                                // Overwrites the NextNodeIDs that GetWorkFlowRespon set, so the
                                // GetLxSpNodeList call below receives only these target nodes.
                                WFPublic.NextNodeIDs = strLsNodeids;
                            }
                        }

                        // True only when the node requires a node check and the engine's
                        // CHOSE_NODE_TYPE is 0.
                        bool CHOSE_NODE_TYPE = CurrNodeEntity.IsNodeCheck ? WFPublic.CHOSE_NODE_TYPE == 0 : false;

                        // Flow-direction nodes come from the target IDs just computed. Otherwise
                        // the engine's next-node list is used, with a flag set when the node's
                        // GN_AL_GTBH_NODE is "Y".
                        if (CurrNodeEntity.AllowLsSp)
                            DDList = WFPublic.GetLxSpNodeList(EntityID, WFPublic.FlowID, BusinessID, WFPublic.NextNodeIDs).ToList();
                        else
                            DDList = WFPublic.GetNextNodeList(EntityID, WFPublic.ParentFlowID, WFPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), WFPublic.NextNodeIDs, CurrNodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, WFPublic.CHOSE_NODE_TYPE).ToList();

                        // Every returned item must have a Value that parses as an int, or
                        // int.Parse throws and the whole load fails.
                        foreach (DDListEntity item in DDList)
                        {
                            // Candidate handlers are fetched with mode "1" for every next node
                            // except the end-node type "结束", which gets a null handler list
                            // because no one acts on it.
                            WorkFlowDC.AppNodeList.Add(new NodeList { NodeID = int.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType, SendType = item.SendType, NextRecUserList = item.NodeType != "结束" ? WFPublic.GetNextGroupUser(EntityID, WFPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null });
                        }
                        #endregion
                    }
                    //驳回
                    else
                    {
                        #region 驳回
                        // Used for ApproveType values other than 1: the rejectable nodes for this
                        // business record replace the forward list.
                        DDList = WFPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();

                        //绑定可驳回节点
                        foreach (DDListEntity item in DDList)
                        {
                            // Handlers for rejection targets are fetched with mode "2", and each
                            // rejectable node gets a list, including the end-node type.
                            WorkFlowDC.RejNodeList.Add(new NodeList { NodeID = int.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType, NextRecUserList = WFPublic.GetNextGroupUser(EntityID, WFPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList() });
                        }
                        #endregion
                    }
                }

                // These flags and IDs are copied even when the node lookup failed or Approve is
                // false, so the caller can still see why the node lists are empty.
                WorkFlowDC.Approve = WFPublic.Approve;

                WorkFlowDC.Back = WFPublic.Back;

                WorkFlowDC.Reject = WFPublic.Reject;

                WorkFlowDC.FlowID = WFPublic.FlowID;

                WorkFlowDC.FormID = WFPublic.FormID;

                WorkFlowDC.CompanyID = WFPublic.CompanyID;

                WorkFlowDC.FlowState = WFPublic.FlowState;

                WorkFlowDC.NodeID = WFPublic.NodeID;

                WorkFlowDC.CHOSE_NODE_TYPE = WFPublic.CHOSE_NODE_TYPE;

                WorkFlowDC.NodeName = WFPublic.NodeName;


                #endregion
            }

            // Serialized with JavaScriptSerializer. When GetWorkFlowRespon fails, only the two
            // empty lists and default values are returned.
            return JS.Serialize(WorkFlowDC);
        }
        #endregion


        #endregion

        #region 点击审批按钮进行处理

        /// <summary>
        /// 点击审批按钮进行处理
        /// </summary>
        /// <param name="_IApproveDto">
        /// EntityID   业务类型
        /// NextNodeID 表单代码
        /// BusinessID 业务ID
        /// CompanyID  单位编码
        /// Account    当前用户ID
        /// RealName   姓名
        /// SpContent  审批内容
        /// LsNodeids  流向URL
        /// NextGroupUser 下一节点处理人,用“|”分割
        /// ApproveType 1为审批，2为驳回
        /// </param>
        /// <returns>True</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)//审批
        {
            // ApproveResult changes to "true" only after both the workflow step and the status
            // update succeed.
            OApproveDto OApproveDTO = new OApproveDto();
            OApproveDTO.ApproveResult = "false";

            // Sets PubClass to the connectionStringHZLOA setting before the approval prefix lookup
            // and the workflow call.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

            try
            {

                // Looks up a company-specific prefix for the approval opinion text.
                string Spstatus = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(Spstatus))//判断是否有审批意见前缀
                {
                    // Prefixing changes the caller's DTO itself, so the prefixed text is what the
                    // workflow engine records and what UpdateState writes to the status log.
                    _IApproveDto.SpContent = Spstatus + _IApproveDto.SpContent;
                }
                //审批	
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID,
                    _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // The node name is looked up after the workflow step, so it reflects the node that
                // the record has just moved to.
                BrateRex.Qx.Workflow.BLL.LU_GN_STBLL bll = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL();
                // The name is read for NextNodeID, the node the caller chose, not the node being
                // left.
                string statusname = bll.GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID,_IApproveDto.BusinessID);
                string flowend = string.Empty;
                // The end-node text "结束" gives "1", and any other name, including null, gives "0".
                if (statusname != "结束")
                {
                    flowend = "0";
                }
                else
                {
                    flowend = "1";
                }
                // Writes NextNodeID as the new status of the group and of its lines. If this
                // throws, the method reports Error even though the workflow call above has already
                // returned.
                UpdateState(_IApproveDto.NextNodeID, statusname, flowend, _IApproveDto.Account, _IApproveDto.BusinessID, _IApproveDto.SpContent);
                OApproveDTO.State = MsgState.Success;
                OApproveDTO.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                OApproveDTO.State = MsgState.Error;
                OApproveDTO.Content = ex.ToString();
            }
            return OApproveDTO;
        }

        #region
        /// <summary>
        /// 更新请购单组及请购单状态，并记录状态日志
        /// </summary>
        /// <param name="RG_STATUS"></param>
        /// <param name="statusname"></param>
        /// <param name="IFEnd"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="rq_group_code"></param>
        /// <param name="SpContent"></param>
        public void UpdateState(string RG_STATUS, string statusname, string IFEnd, string APPROVERCODE, string rq_group_code, string SpContent)
        {
            // Failures are passed on to the caller, which reports them as an error.
            try
            {
                // Collects the statements so they can be passed to ExeSqlGroup together as one
                // batch.
                ArrayList FG_SQLStringList = new ArrayList();
                // The group status column receives the node ID text, so group statuses hold
                // workflow node numbers, which GetDetailInfo joins against gn_st_st_p.
                string sqlGroupStatus = " UPDATE C_REQUISITION_GROUP SET RQ_GROUP_STATUS='" + SqlValue(RG_STATUS) + "'  where rq_group_code='" + SqlValue(rq_group_code) + "'";
                FG_SQLStringList.Add(sqlGroupStatus);

                //不更新statusname
                string sqlPoHead1 = " UPDATE c_requisition_new SET rq_status='" + SqlValue(RG_STATUS) + "' where RQ_GROUP_CODE='" + SqlValue(rq_group_code) + "'";
                // Every line still attached to the group receives the same status as the group.
                FG_SQLStringList.Add(sqlPoHead1);

                // Fixed module code stored in each log row; it matches the EntityID shown in the
                // LoadWorkFlowData example.
                string MODULECODE = "MM_WF_RQGROUP";
                // Logs the node name, the approver and the opinion text with the server's local
                // time, formatted for Oracle to_date, for example 2014-06-30 14:05:09.
                string logPoHead = " insert into mm_lk_st_log(st_lg_encode,st_lg_code,st_lg_st,st_lg_date,st_lg_us,st_lg_memo,st_lg_company)"
                                + "values('" + MODULECODE + "','" + SqlValue(rq_group_code) + "','" + SqlValue(statusname) + "',to_date('" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd HH:mm:ss')" + ",'" + SqlValue(APPROVERCODE) + "','" + SqlValue(SpContent) + "','MIRAFEN')";
                FG_SQLStringList.Add(logPoHead);
                // The MM connection is selected after the SQL is built and before the batch runs,
                // because the status tables live there, not in HZLOA.
                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                string backstr = "";
                // The two status updates and the log insert are handed over as one batch. Whether
                // they commit together depends on ExeSqlGroup. A failure's text comes back in
                // backstr.
                if (!GRPDBHelper.ExeSqlGroup(FG_SQLStringList, ref backstr))
                    throw new Exception(backstr);
            }
                   catch (Exception)
            {
                // Rethrows unchanged, so the caller's catch turns the failure into an Error DTO.
                throw;
            }
        }
        #endregion
        #endregion

        #region 作废
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto">
        /// EntityID   业务类型
        /// CompanyID  单位编码
        /// BusinessID 业务流水号
        /// UserID     当前用户ID
        /// RealName   姓名
        /// </param>
        /// <returns>返回true</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // No initial State is set; only Success or Error is assigned below.
            OStopWFDto OStopWFDTO = new OStopWFDto();
            // Sets PubClass to the connectionStringHZLOA setting before the base-class stop call.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

            try
            {
                // The base-class stop call returns text, and only "true" in any letter case counts
                // as success. Any other reply skips the database changes and reports 作废失败.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    #region 更新采购申请状态，清空采购申请组  
                    try
                    {
                        // These statements run only after the workflow has accepted the void, so a
                        // rejected void leaves the group and its lines untouched.
                        ArrayList SQLStringList = new ArrayList();

                        // Voiding sets the group status to 99. It also empties rq_group_code on
                        // the lines, which detaches them from the group so they no longer appear
                        // in GetDetailInfo for that group.
                        string sqlPoHead = " UPDATE C_REQUISITION_GROUP SET RQ_GROUP_STATUS='99'  where rq_group_code='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        SQLStringList.Add(sqlPoHead);
                        // Sets rq_group_code to an empty string on the lines, which Oracle stores
                        // as NULL.
                        string sqlpoHeadDetail = @"update c_Requisition_New r
                                                 set  r.rq_group_code='' where r.rq_group_code ='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        SQLStringList.Add(sqlpoHeadDetail);

                        // ExeSqlGroup fills this with the failure text when it returns false, and
                        // that text becomes the exception message.
                        string backstr = string.Empty;
                        GRPDBHelper.setDBHelper("connectionStringMM", 1);
                        if (!GRPDBHelper.ExeSqlGroup(SQLStringList, ref backstr))
                            throw new Exception(backstr);
                    }
                    catch (Exception)
                    {
                        // Rethrows to the outer catch, which reports Error with the full exception
                        // text even though the workflow void has already succeeded.
                        throw;
                    }
                    #endregion
                    // Success here means both the workflow void and the MM database update
                    // completed.
                    OStopWFDTO.State = MsgState.Success;
                    OStopWFDTO.StopResult = "true";
                }
                else
                {
                    // The stop helper's own reply is not passed back; the caller sees only the
                    // fixed failure text.
                    OStopWFDTO.State = MsgState.Error;
                    OStopWFDTO.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                OStopWFDTO.State = MsgState.Error;
                OStopWFDTO.Content = ex.ToString();
            }
            return OStopWFDTO;
        }

        #endregion

        #region 消息提醒接口实现
        /// <summary>
        /// MM消息提醒接口(测试用接口)
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OApproveDto APPSendMSGtest(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Returns a new DTO with all fields at their defaults and does no work.
            OApproveDto _OApproveDto = new OApproveDto();
            return _OApproveDto;
        }

        #endregion

        /// <summary>
        /// 撤回流程
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">
        /// EntityID   业务类型
        /// RunCode    业务ID
        /// AccountID  当前登录人账户
        /// CompanyID  单位编码
        /// RealName   姓名
        /// </param>
        /// <returns>True</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Sets PubClass to the connectionStringHZLOA setting before the permission check and
            // the retrieve calls.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            ORetrieveWorkFlowDto ORDTO = new ORetrieveWorkFlowDto();
            // Ends as Success whenever no exception is thrown, so callers must read GetResult to
            // learn whether the retrieve actually happened.
            ORDTO.State = MsgState.NotFound;
            try
            {

                // The same instance is used for the permission check and for the retrieve, so any
                // state the check leaves on it is available to GetBackWorkFlow.
                WorkFlowPublic WFPublic = new WorkFlowPublic();

                //检查用户撤回权限
                int CurState = 0;
                // Filled by CheckGetBackRespon with the node or nodes to go back to. It is then
                // passed to GetBackWorkFlow, used to pick the log entries to delete, and written
                // as the new status.
                string PreNodeIDs = string.Empty;
                string PreYHNodeName = string.Empty;
                // Returns false when the user may not retrieve the record; CurState and PreNodeIDs
                // are taken from this check for the retrieve call.
                if (WFPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out CurState, out PreNodeIDs, out PreYHNodeName))
                {
                    //撤回
                    if (WFPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, PreNodeIDs, CurState))
                    {
                        // Deletes the log entries this user made for the business record at the
                        // earlier node or nodes, so the history matches the restored position.
                        new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, PreNodeIDs);

                        BrateRex.Qx.Workflow.BLL.LU_GN_STBLL bll = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL();
                        
                        // Reads the name of the node the record has returned to, which is then
                        // written into the status log.
                        string statusname = bll.GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, PreNodeIDs.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string flowend = string.Empty;
                        if (statusname != "结束")
                        {
                            flowend = "0";
                        }
                        else
                        {
                            flowend = "1";
                        }
                        // Records the previous node ID as the status of the group and its lines.
                        // The EntityID is passed in the SpContent position, so it is what the
                        // status log stores as the memo.
                        UpdateState(PreNodeIDs.ToString(), statusname, flowend, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.EntityID);
                        ORDTO.GetResult = "true";
                    }
                    else
                    {
                        ORDTO.GetResult = "false";
                    }
                }
                else
                {
                    ORDTO.GetResult = "false";
                }
                // Reached after both the "true" and the "false" outcome; only an exception leads
                // to Error.
                ORDTO.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                ORDTO.State = MsgState.Error;
                ORDTO.Content = ex.ToString();
            }

            return ORDTO;
        }
    }
}
