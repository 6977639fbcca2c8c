/*
 * Backs a wind-farm dashboard and a workflow approval step, reading and updating the CM_PL_WK work
 * table, whose rows are scoped by company_id and pl_wk_userdef4, together with the CM_EQ_WI_IT
 * plant records. Most public methods follow one pattern. They create the output DTO, run Oracle
 * SQL through GRPDBHelper or LINQ through the service fields, set a 200 state on success, and set
 * a 500 state with the exception message when anything throws. Text placed inside SQL literals
 * first passes through SqlText. NewApproveAndRejectModle stores the request company in the
 * instance field CompanyCode, which NodeList, GetNodeId and GetWorkFlowVE also read. The static
 * _CM_PL_WK_Service is shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;
using System.Web;
using System.Configuration;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Interface.EQ;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.EamTool;
using Newtonsoft.Json;
using CM_EQ_WI_IT = BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT;
using LU_GN_ST = BrateRex.Qx.Public.Workflow.LU_GN_ST;
using IUploadFileDto = BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto.IUploadFileDto;
using OUploadFileDto = BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto.OUploadFileDto;

namespace BrateRex.Qx.Interface.EQ.GetWind_Data.AppService
{
    /// <summary>
    /// 获取风电数据
    /// </summary>
    public partial class GWD_AppServiceBRATEREX : IGetWindAppService, IFormAppService
    {
        #region  服务对象
        /// <summary>
        /// 检修 服务对象
        /// </summary>
        public CM_EQ_WI_IT_Service _CM_EQ_WI_IT_Service = new CM_EQ_WI_IT_Service();
        /// <summary>
        /// 设备档案 服务对象
        /// </summary>
        public CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
        /// <summary>
        /// 设备类型 服务对象
        /// </summary>
        public CM_EQ_TY_Service _CM_EQ_TY_Service = new CM_EQ_TY_Service();
        /// <summary>
        /// 活动管理主档 服务对象
        /// </summary>
        public static CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
        /// <summary>
        /// 公司
        /// </summary>
         public string CompanyCode = "";
        #endregion
        /// <summary>
        ///获取风电信息
        /// </summary>
        /// <param name="_ICM_PL_WK_GetListDto"></param>
        /// <returns>文件路径 fileUrl</returns>
        public OGetWindDataDto GetWindData(IGetWindDataDto _ICM_PL_WK_GetListDto)
        {
            // The result starts as "empty" (404) and becomes 200 only after every query and the
            // model build finish. Any exception replaces it with 500.
            OGetWindDataDto _OGetWindDataDto = new OGetWindDataDto();
            try
            {
                // The union query below returns TYName/dataall pairs. For WPTY007–WPTY010 it gives
                // "done/total" (3 of 10 rows with pl_wk_userdef1='1' gives "3/10"). For WPTY011 it
                // gives summed EQ_MA_PO capacity in the same form, formatted with two decimals and
                // defaulting to 0. For WPTY004–006 it gives each row's raw pl_wk_userdef1. It adds
                // per-status counts of WPTY010 rows and an "ys" count of non-status-4 WPTY010 rows
                // whose scheduled time is before completion or already past.
                _OGetWindDataDto.State = MsgState.GetDataEmpty404;
                //包括  并网台数，并网计划台数，继电器试验台数，继电器试验计划台数，风机消缺，台风机计划消缺， 检查校准台数，检查校准计划台数，245天设计发电小时累计发电小时数实际完成年累计发电量，下一个日期的检查校准计划日期，下一个风机消缺日期，下一个继电器试验的日期
                //区变，疑似故障，正常,   一次下发工单不变
                //状态为运营中的风电台数，状态为筹建中的风电台数，并网总台数;装机容量，并网装机容量
                DataTable _dt = GRPDBHelper.QueryToDataSet(string.Format(@"select to_char(t.PL_WK_LB) TYName,(select count(*) from CM_PL_WK r where r.PL_WK_CO = 4 and r.PL_WK_LB =t.PL_WK_LB  and r.company_id='{0}'  and pl_wk_userdef1='1' and pl_wk_userdef4='{1}')||'/'||count(*) as dataall
  from CM_PL_WK t where PL_WK_CO = 4 and PL_WK_LB in ('WPTY007','WPTY008','WPTY009','WPTY010') and t.company_id='{0}' and pl_wk_userdef4='{1}' group by t.PL_WK_LB 
union all
  select to_char(t.PL_WK_LB) TYName, NVL((select to_char(sum( t1.EQ_MA_PO ),'fm9990.00') from CM_PL_WK r right join  CM_EQ_MA t1 on  T1.EQ_MA_NO_P=r.PL_WK_EQ_MA_NO_P where r.PL_WK_CO = 4 and r.PL_WK_LB =t.PL_WK_LB and r.company_id='{0}'  and pl_wk_userdef4='{1}'  and pl_wk_userdef1='1'),0)||'/'||
 NVL(to_char(sum(t2.EQ_MA_PO) ,'fm9990.00'),0) as dataall from CM_PL_WK t right join  CM_EQ_MA t2  on  T2.EQ_MA_NO_P=t.PL_WK_EQ_MA_NO_P  where PL_WK_CO = 4 and PL_WK_LB in ('WPTY011') and t.company_id='{0}'  and pl_wk_userdef4='{1}'  group by t.PL_WK_LB 
  union all
select to_char(t.PL_WK_LB) TYName,t.pl_wk_userdef1 as dataall from CM_PL_WK t where PL_WK_CO = 4 and PL_WK_LB in ('WPTY004','WPTY005','WPTY006') and t.company_id='{0}'  and pl_wk_userdef4='{1}'
union all
select to_char(t.PL_WK_ST_NO) TYName,to_char(COUNT(*)) as dataall from CM_PL_WK t where PL_WK_CO = 4 AND  PL_WK_LB='WPTY010'and   
(t.PL_WK_ST_SCF_TI>t.PL_WK_ST_CM_TI or ( t.PL_WK_ST_CM_TI is  null and t.PL_WK_ST_SCF_TI>sysdate )or PL_WK_ST_NO=4) and t.company_id='{0}'  and pl_wk_userdef4='{1}'
group by PL_WK_ST_NO 
union all
select to_char('ys') TYName,to_char(count(*)) as dataall
  from CM_PL_WK t where PL_WK_CO = 4  and PL_WK_LB ='WPTY010'  and t.PL_WK_ST_NO<>'4'  and t.company_id='{0}'  and pl_wk_userdef4='{1}'
  and   (t.PL_WK_ST_SCF_TI<t.PL_WK_ST_CM_TI or ( t.PL_WK_ST_CM_TI is  null and t.PL_WK_ST_SCF_TI<sysdate )) group by t.PL_WK_LB ", SqlText(_ICM_PL_WK_GetListDto.CompanyID), SqlText(_ICM_PL_WK_GetListDto.pl_wk_userdef4))).Tables[0];//电厂目前仅有一个厂，所以不进行区分
                // These defaults stay in the response whenever the query returns no row for a
                // category, so the caller always receives "0/0" or "0" rather than null.
                string BW = "0/0";//并网
                string JDX = "0/0"; //继电器试验
                string JCJZ = "0/0"; //检测校准
                string JDX_A = "0";//继电器试验已经完成数
                string JDX_B = "0";//继电器试验计划数
                string FJDZ = "0/0"; //风机定值
                string ZJSG = "0/0";
                string SCXL = "0"; //设计发电小时累计发电小时数
                string WJ = "0";//稳机
                string YS = "0"; //异常故障
                string YX = "0"; //正常运行

                // Each row is matched against every category. Concatenating with "" turns DBNull
                // into an empty string. If a category returns several rows, as WPTY004–006 can,
                // the last row read wins.
                foreach (DataRow _DataRow in _dt.Rows)
                {
                    if ((_DataRow["TYName"] + "" ?? "") == "WPTY004") { SCXL = _DataRow["dataall"] + "" ?? ""; }
                    if ((_DataRow["TYName"] + "" ?? "") == "WPTY005") { JDX_A = _DataRow["dataall"] + "" ?? ""; }
                    if ((_DataRow["TYName"] + "" ?? "") == "WPTY006") { JDX_B = _DataRow["dataall"] + "" ?? ""; }
                    if ((_DataRow["TYName"] + "" ?? "") == "WPTY007") { JDX = _DataRow["dataall"] + "" ?? ""; }
                    if ((_DataRow["TYName"] + "" ?? "") == "WPTY008") { ZJSG = _DataRow["dataall"] + "" ?? ""; }
                    if ((_DataRow["TYName"] + "" ?? "") == "WPTY009") { JCJZ = _DataRow["dataall"] + "" ?? ""; }
                    if ((_DataRow["TYName"] + "" ?? "") == "WPTY010") { FJDZ = _DataRow["dataall"] + "" ?? ""; }
                    if ((_DataRow["TYName"] + "" ?? "") == "WPTY011") { BW = _DataRow["dataall"] + "" ?? ""; }//消缺修改为第一批
                    // The TYName values "1", "2" and "3" come from grouping WPTY010 rows by
                    // PL_WK_ST_NO. Their counts are added together, so counts 2, 5 and 1 give WJ =
                    // "8".
                    if ((_DataRow["TYName"] + "" ?? "") == "1" || (_DataRow["TYName"] + "" ?? "") == "2" || (_DataRow["TYName"] + "" ?? "") == "3")
                    {
                        // Int32.Parse throws on non-numeric text, which sends the whole call to
                        // the 500 branch. The counts come from to_char(count(*)), so they are
                        // digit strings.
                        WJ = ((Int32.Parse(WJ) + Int32.Parse(_DataRow["dataall"] + "" ?? "")) + "" ?? "");
                    }//稳机
                    // Status "4" is the only status included unconditionally by the grouped
                    // WPTY010 query, so its count is taken as-is.
                    if ((_DataRow["TYName"] + "" ?? "") == "4") { YX = _DataRow["dataall"] + "" ?? ""; }//完成
                    if ((_DataRow["TYName"] + "" ?? "") == "ys") { YS = _DataRow["dataall"] + "" ?? ""; }//异常故障
                }
                #region 获取下次执行时间 start

                // Day counts for the next WPTY009, WPTY010 and WPTY011 events. Each stays "0" when
                // no matching row exists.
                string FirstDZ = "0";
                string FirstKG = "0";
                string FirstBW = "0";
                // This count decides which date pair the day difference is measured from. It
                // filters only on WPTY009, company and pl_wk_userdef4.
                DataTable _dtmp = GRPDBHelper.QueryToDataSet(string.Format(" select count(*) cou from CM_PL_WK t where pl_wk_lb='WPTY009'and t.pl_wk_st_cm_ti  is not null and t.company_id='{0}'  and pl_wk_userdef4='{1}' ", SqlText(_ICM_PL_WK_GetListDto.CompanyID), SqlText(_ICM_PL_WK_GetListDto.pl_wk_userdef4))).Tables[0];
                DataTable _dt_Time = null;
                // With no completed WPTY009 rows, the query takes the equipment of the WPTY009 row
                // with the earliest scheduled time. It returns, for every CM_PL_WK row of that
                // equipment, the whole days from the scheduled date to today. For example, a row
                // scheduled ten days ago gives 10.
                if ((_dtmp.Rows[0]["cou"] + "" ?? "") == "0")
                {
                    _dt_Time = GRPDBHelper.QueryToDataSet(string.Format(@"select (trunc(sysdate)-trunc(pl_wk_st_scf_ti)) as dateDiff,pl_wk_lb from CM_PL_WK  where pl_wk_eq_ma_no_p=
(select * from (select pl_wk_eq_ma_no_p from CM_PL_WK t where pl_wk_lb='WPTY009' and company_id='{0}'  and pl_wk_userdef4='{1}'  order by t.pl_wk_st_scf_ti ) where  rownum =1)", SqlText(_ICM_PL_WK_GetListDto.CompanyID), SqlText(_ICM_PL_WK_GetListDto.pl_wk_userdef4))).Tables[0];
                }
                else
                {
                    // Otherwise it takes the equipment of the earliest-completed WPTY009 row and
                    // measures the days between scheduled and completion dates. The row is picked
                    // with rownum = 1 over an ordered subquery, because rownum is applied before
                    // ORDER BY at the same level.
                    _dt_Time = GRPDBHelper.QueryToDataSet(string.Format(@"select (trunc(pl_wk_st_cm_ti)-trunc(pl_wk_st_scf_ti)) as dateDiff,pl_wk_lb from CM_PL_WK  where pl_wk_eq_ma_no_p=
(select * from (select t.pl_wk_eq_ma_no_p from CM_PL_WK t where pl_wk_lb='WPTY009'and t.pl_wk_st_cm_ti  is not null  and company_id='{0}'  and pl_wk_userdef4='{1}'  order by t.pl_wk_st_cm_ti ) where  rownum =1) ", SqlText(_ICM_PL_WK_GetListDto.CompanyID), SqlText(_ICM_PL_WK_GetListDto.pl_wk_userdef4))).Tables[0];
                }
                // Rows of other categories are ignored. A later row of the same category
                // overwrites an earlier one.
                foreach (DataRow _DataRow in _dt_Time.Rows)
                {
                    // Convert_Toint turns blank or unparseable text into 0, and any value of 0 or
                    // below is reported as "0". So -3 gives "0", while 12 keeps its original text
                    // "12".
                    if ((_DataRow["pl_wk_lb"] + "" ?? "") == "WPTY009")
                    { FirstKG = Convert_Toint(_DataRow["dateDiff"] + "" ?? "") <= 0 ? "0" : _DataRow["dateDiff"] + "" ?? ""; }
                    else if ((_DataRow["pl_wk_lb"] + "" ?? "") == "WPTY010")
                    { FirstDZ = Convert_Toint(_DataRow["dateDiff"] + "" ?? "") <= 0 ? "0" : _DataRow["dateDiff"] + "" ?? ""; }
                    else if ((_DataRow["pl_wk_lb"] + "" ?? "") == "WPTY011")
                    { FirstBW = Convert_Toint(_DataRow["dateDiff"] + "" ?? "") <= 0 ? "0" : _DataRow["dateDiff"] + "" ?? ""; }
                }
            #endregion 获取下次执行时间 end
            
                // Some local names map to differently named model properties: BW fills BWRL and
                // JDX fills JWBC.
                WindDataModel resultdata = new WindDataModel()
                {
                    BWRL = BW,
                    FJDZ = FJDZ,
                    JCJZ = JCJZ,
                    JDX_A = JDX_A,
                    JDX_B = JDX_B,
                    JWBC = JDX,
                    SCXL = SCXL,
                    WJ = WJ,
                    YS = YS,
                    YX = YX,
                    ZJSG=ZJSG,
                    FirstBW=FirstBW,
                    FirstDZ=FirstDZ,
                    FirstKG=FirstKG
                };
                _OGetWindDataDto.State = MsgState.GetDataSuccess200;
                _OGetWindDataDto._GetWindData = resultdata;
            }
            catch (Exception ls) {
                // Only the exception message is returned to the caller; the stack trace is
                // dropped.
                _OGetWindDataDto.State = MsgState.PostDataError500;
                _OGetWindDataDto.Content = ls.Message;
            }
            return _OGetWindDataDto;
        }

        /// <summary>
        /// 获取用户组织列表和权限
        /// </summary>
        /// <param name="_GetAuthority"></param>
        /// <returns></returns>
        public OGetAuthorityDto GetAuthority(IGetAuthorityDto _GetAuthority)
        {
            OGetAuthorityDto _OAuthorityDto = new OGetAuthorityDto();
            try
            {
                _OAuthorityDto.State = MsgState.GetDataEmpty404;
                // Delegates to Security, so the DTO holds the individual
                // add/update/show/delete/access/admin flags for the module, user and company.
                _OAuthorityDto.IsAuthority = Security(_GetAuthority.moduleCode,
                        _GetAuthority.AccountID, _GetAuthority.strCompany);
                _OAuthorityDto.State = MsgState.GetDataSuccess200;
            }
            catch (Exception ls) {
                _OAuthorityDto.State = MsgState.PostDataError500;
                _OAuthorityDto.Content = ls.Message;
            }
            return _OAuthorityDto;
        }

        /// <summary>
        /// 数据权限
        /// </summary>
        /// <returns></returns>
        public static SecObject GetSecObject(string moduleCode, string userId, string strCompany)
        {
            // Plain pass-through to GetSecObjectByUser with the same three arguments.
            return GetSecObjectByUser(moduleCode, userId, strCompany);
        }
        /// <summary>
        /// 根据用户获取对象的权限
        /// </summary>
        /// <param name="moduleCode"></param>
        /// <param name="userId"></param>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public static SecObject GetSecObjectByUser(string moduleCode, string userId, string strCompany)
        {
            // Wraps the permission record for the module, user and company in a SecObject.
            return new SecObject(SC<T_SECOBJSBLL>.I.GetPermissionsByObjTypeAndUserID(moduleCode, userId, strCompany));
        }

        /// <summary>
        /// 权限--新增修改查看
        /// </summary>
        /// <param name="moduleCode"></param>
        /// <param name="userId"></param>
        /// <param name="strCompany"></param>
        public static Authority Security(string moduleCode, string userId, string strCompany)
        {
            // Copies each permission flag of the security record onto the Authority object. Read
            // maps to show and Insert maps to add.
            Authority _Authority = new Authority();
            BrateRex.Qx.Security.Domain.Security _so = SC<T_SECOBJSBLL>.I.GetPermissionsByObjTypeAndUserID(moduleCode,
                        userId, strCompany).SecurityEnum;
            _Authority.add = _so.Insert;
            _Authority.update = _so.Update;
            _Authority.show = _so.Read;
            _Authority.delete = _so.Delete;
            _Authority.Access = _so.Access;
            _Authority.Administrator = _so.Administrator;
            return _Authority;
        }
        /// <summary>
        /// 更新稳机结果
        /// </summary>
        /// <param name="_IUp_CM_PL_WKDto"></param>
        /// <returns></returns>
        public OUp_CM_PL_WKDto Up_CM_PL_WK(IUp_CM_PL_WKDto _IUp_CM_PL_WKDto)
        {
            OUp_CM_PL_WKDto _OUp_PL_WKDto = new OUp_CM_PL_WKDto();
            try
            {
                // Stays 404 only if the SQL string build fails before the update; success sets
                // PostDateSuccess200.
                _OUp_PL_WKDto.State = MsgState.GetDataEmpty404;
                string SQL = "";
                // Both branches write PL_WK_USERDEF1 for the row matching PL_WK_CO 4, equipment,
                // type, company and pl_wk_userdef4. The isBW branch assigns '' to PL_WK_ST_CM_TI,
                // which Oracle stores as NULL. The other branch stamps the current database time.
                if (_IUp_CM_PL_WKDto.isBW)
                {
                    SQL =string.Format(@"update CM_PL_WK set pl_wk_userdef1 = '{0}' ,PL_WK_ST_CM_TI='' where PL_WK_CO = 4 and PL_WK_EQ_MA_NO_P = '{1}' and  PL_WK_LB =   '{2}' and company_id='{3}'  and pl_wk_userdef4='{4}' ", SqlText(_IUp_CM_PL_WKDto.PL_WK_USERDEF1), SqlText(_IUp_CM_PL_WKDto.PL_WK_EQ_MA_NO_P), SqlText(_IUp_CM_PL_WKDto.PL_WK_LB),
                        SqlText(_IUp_CM_PL_WKDto.CompanyID), SqlText(_IUp_CM_PL_WKDto.pl_wk_userdef4));
                }//取消并网  并网标识为1 并且 并网时间为null
                else
                {
                    SQL = string.Format(@"update CM_PL_WK set pl_wk_userdef1 = '{0}'  ,PL_WK_ST_CM_TI=sysdate where PL_WK_CO = 4 and PL_WK_EQ_MA_NO_P = '{1}' and  PL_WK_LB =  '{2}' and company_id='{3}' and pl_wk_userdef4='{4}'  ", SqlText(_IUp_CM_PL_WKDto.PL_WK_USERDEF1), SqlText(_IUp_CM_PL_WKDto.PL_WK_EQ_MA_NO_P), SqlText(_IUp_CM_PL_WKDto.PL_WK_LB),
                        SqlText(_IUp_CM_PL_WKDto.CompanyID), SqlText(_IUp_CM_PL_WKDto.pl_wk_userdef4));
                }//正常并网	则更新并网标识为1，并网时间为当天
                // The row update runs before the WPTY011 synchronisation below. If that later step
                // throws, this update is not undone here.
                GRPDBHelper.UpdataToDatabase(SQL);
                // For WPTY011 the plant totals in CM_EQ_WI_IT are recomputed from all equipment
                // currently flagged "1" for this company and pl_wk_userdef4, not adjusted by a
                // delta.
                if (_IUp_CM_PL_WKDto.PL_WK_LB == "WPTY011")//首批软并 同步到设备合同
                {
                    // Equipment records are kept only when their EQ_MA_NO_P appears among the
                    // flagged WPTY011 rows' PL_WK_EQ_MA_NO_P values.
                    var t5 = _CM_EQ_MA_Service.GetList(null).Where(t1 =>//只有修改设备并网后 显示
                        _CM_PL_WK_Service.GetList(o => o.PL_WK_USERDEF1 == "1" && o.PL_WK_LB == _IUp_CM_PL_WKDto.PL_WK_LB && o.COMPANY_ID == _IUp_CM_PL_WKDto.CompanyID && o.PL_WK_USERDEF4 == _IUp_CM_PL_WKDto.pl_wk_userdef4).Select(t2 => t2.PL_WK_EQ_MA_NO_P).Contains(t1.EQ_MA_NO_P));
                    // The plant is found by WI_IT_USERDEF1 equal to the request's pl_wk_userdef4.
                    // If none matches, entity is null and the next line throws, giving a 500
                    // result.
                    var entity = _CM_EQ_WI_IT_Service.GetOne(o => o.WI_IT_USERDEF1 == _IUp_CM_PL_WKDto.pl_wk_userdef4);
                    // Each EQ_MA_PO goes through con_toDecimal, so null, blank or non-numeric
                    // values count as 0. Values "2.5", "2.5" and "" sum to 5.0.
                    entity.WI_IT_ABU = t5.Sum(o => con_toDecimal(o.EQ_MA_PO ?? ""));/*装机容量*/
                    // Remaining capacity is total capacity minus connected capacity. For example,
                    // CA 50 and ABU 5 give SUR 45.
                    entity.WI_IT_SUR = entity.WI_IT_CA - entity.WI_IT_ABU;/*剩余容量*/
                    // WI_IT_PF_CO receives the same capacity sum as WI_IT_ABU, not a count of
                    // rows.
                    entity.WI_IT_PF_CO = entity.WI_IT_ABU;/*并网台数*/
                    _CM_EQ_WI_IT_Service.Update(entity);
                }
                _OUp_PL_WKDto.State = MsgState.PostDateSuccess200;
                _OUp_PL_WKDto.retval = true;
            }
            catch (Exception ls)
            {
                _OUp_PL_WKDto.retval = false;
                _OUp_PL_WKDto.State = MsgState.PostDataError500;
                _OUp_PL_WKDto.Content = ls.Message;
            }
            return _OUp_PL_WKDto;
        }
        /// <summary>
        /// 审批、驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                // A missing approval note defaults to "同意". Below, an optional company-specific
                // prefix from OptionHelper is prepended.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                string optionValue = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(optionValue))
                {
                    _IApproveDto.SpContent = optionValue + _IApproveDto.SpContent;
                }
                // Stored on the instance so the workflow helpers that read CompanyCode see this
                // request's company.
                CompanyCode = _IApproveDto.CompanyID;
                _OApproveDto.State = MsgState.GetDataEmpty404;
                // This local service hides the static field of the same name inside this method.
                BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _CM_PL_WK_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service();
                // The work record is found by its bill number (PL_WK_WN_P) equal to BusinessID and
                // by pl_wk_userdef4; the company is not part of the lookup.
                var entity=_CM_PL_WK_Service.GetOne(a=>a.PL_WK_WN_P==_IApproveDto.BusinessID &a.PL_WK_USERDEF4==_IApproveDto.pl_wk_userdef4);
                // If the record's PL_WK_USERDEF1 already matches the requested outcome ("1" for
                // approve type 1, "0" for type 2), success is returned without touching the
                // workflow. A null entity skips this check and throws at the next statement,
                // ending in the 500 branch.
                if (entity!=null && _IApproveDto.ApproveType == 1 && entity.PL_WK_USERDEF1 == "1" || entity != null && _IApproveDto.ApproveType == 2 && entity.PL_WK_USERDEF1 == "0")
                {
                    _OApproveDto.ApproveResult = "true";
                    _OApproveDto.State = MsgState.PostDateSuccess200;
                    return _OApproveDto;
                }
                // The business ID is taken from the stored record, while the entity, company and
                // approve type come from the request.
                string businessID = entity.PL_WK_WN_P, entityID = _IApproveDto.EntityID, companyID = _IApproveDto.CompanyID
                    , strApproveType = _IApproveDto.ApproveType + "", strNextPersonIDs = "", strNextPersonNames = "";
                string Remark = "";
                string strNote = _IApproveDto.SpContent;
               
                WorkFlowPublic wf = new WorkFlowPublic();
                string strBillNo = entity.PL_WK_WN_P;//单号
                string strVE = entity.SN_WF_VE;

                // The record's PL_WK_ST_NO is the current workflow node. It must be numeric,
                // because it is parsed at 324 and 350.
                string NodeId = entity.PL_WK_ST_NO.ToString();
                
                string NextNodeID = "";
                // Approval (type "1") moves forward to the first node of the configured next-node
                // list, so "5,6" gives "5". Any other type moves back to the node recorded in the
                // log as the source of the current node.
                if (strApproveType == "1")
                {
                    NextNodeID = NextNodeList(_IApproveDto.EntityID, Int32.Parse(NodeId), strVE).Split(',')[0];
                }
                else
                {
                    NextNodeID = UpNodeList(_IApproveDto.EntityID, strBillNo, CompanyCode, NodeId);
                }
                // Asks the workflow layer for the users of the target node's group, based on
                // entity, version, bill, company, current node, target node and approve type.
                var UserList = SC<WorkFlowPublic>.I.GetNextGroupUser(entityID,
                    strVE,
                    businessID,
                    companyID,
                    NodeId,
                    NextNodeID, strApproveType);

                // Builds parallel comma-separated lists of user IDs and display names, so users u1
                // and u2 give "u1,u2" in the same order as the names.
                foreach (var item in UserList)
                {
                    if (strNextPersonIDs == "")
                    {
                        strNextPersonIDs = item.Value;
                        strNextPersonNames = item.Text;
                    }
                    else
                    {
                        strNextPersonIDs += "," + item.Value;
                        strNextPersonNames += "," + item.Text;
                    }
                }
                // Carries the current node, the target node and the next handlers to the
                // entity-specific business handler created on the following line.
                BusinessInfo businessInfo = new BusinessInfo
                {
                    BusinessId = businessID,
                    CurNodeId = Convert.ToInt32(NodeId),
                    NextNodes = NextNodeID,
                    UserID = _IApproveDto.Account,
                    UserName = _IApproveDto.RealName,
                    NextPersons = strNextPersonIDs
                };
                //工作流常规业务回调
                //   业务实体必须有IBusinessItem工作流处理接口   
                //返回工作流处理结果  如果存在工作流事件，执行
                var strResult = WFCreateHandlerEam.CreateHandler(entityID).HandleBusiness(businessInfo, true);
                // An empty handler result means success. Only then is the approval written through
                // WorkFlowPublic and the record's PL_WK_ST_NO moved to NextNodeID. A non-empty
                // result stops both steps.
                if (string.IsNullOrEmpty(strResult))  //执行工作流事件
                {
                    wf.NewApproveAndRejectModle(_IApproveDto.Account
                        , _IApproveDto.RealName, strNextPersonIDs, strNextPersonNames,
                        entityID, NextNodeID,
                        businessID, companyID, strNote, Convert.ToInt32(strApproveType), null);
                    CheckNeedInfo checkNeed = new CheckNeedInfo()
                    {
                        EntityID = entityID,
                        BillNo = businessID,
                        PersonID = _IApproveDto.Account,
                        PersonName = _IApproveDto.RealName,
                        CompanyID = companyID,
                        NowNodeID = NodeId,
                        NextNodeID = NextNodeID,
                        NextPersonIDs = strNextPersonIDs,
                        NextPersonNames = strNextPersonNames
                    };
                    // The status update is filtered by PL_WK_CO 4, bill number, the stored
                    // CompanyCode and pl_wk_userdef4.
                    strResult = GRPDBHelper.UpdataToDatabase(string.Format(@"UPDATE CM_PL_WK set  PL_WK_ST_NO='{0}'  where PL_WK_CO=4 and pl_wk_wn_p= '{1}' and company_id='{2}'  and pl_wk_userdef4='{3}'", SqlText(NextNodeID), SqlText(strBillNo), SqlText(CompanyCode), SqlText(_IApproveDto.pl_wk_userdef4)));
                }
                else
                {
                    Remark = Remark + Remark + ",";
                    // The handler's message is logged with the bill, entity and account under code
                    // 500. The same text is returned as both ApproveResult and Content.
                    var errorinfo = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", strResult,
                        businessID, entityID, _IApproveDto.Account);//追加单号与实体内容;
                    SC<OA_SYSTEMLOGBLL>.I.addLog(_IApproveDto.Account, 500,
                    errorinfo, "");
                    _OApproveDto.ApproveResult = strResult;
                    _OApproveDto.State = MsgState.PostDataError500;
                    _OApproveDto.Content = strResult;
                    return _OApproveDto;
                }

                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.PostDateSuccess200;     
            }
            catch (Exception ls)
            {
                // Exceptions, including a null record or a missing log entry in UpNodeList,
                // surface as the ApproveResult text with a 500 state.
                _OApproveDto.ApproveResult = ls.Message;
                _OApproveDto.State = MsgState.PostDataError500;
                _OApproveDto.Content = ls.Message;       
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 生成IWFHandler
        /// </summary>
        /// <param name="workFlowType"></param>
        /// <returns></returns>
        public static IWFHandler CreateHandler(string workFlowType)
        {
            // Only "PE_InstallOrder" gets a handler from WFCreateHandlerEam. Every other workflow
            // type returns null, so callers must check before use.
            switch (workFlowType)
            {
                case "PE_InstallOrder": return WFCreateHandlerEam.CreateHandler(workFlowType);//分部项目
                default: //实体对象不存在工作流处理
                    return null;
            }
        }

        /// <summary>
        /// 获取当前步骤节点
        /// </summary>
        /// <param name="Entity_ID"></param>
        /// <param name="CodeID"></param>
        /// <returns></returns>
        private string GetNodeId(string Entity_ID, string CodeID)
        {
            // For "PE_InstallOrder" this reads PL_WK_ST_NO from the non-deleted record with bill
            // number CodeID in CompanyCode. It depends on CompanyCode having been set first. Other
            // entity types, or no match, return "".
            string strNodeId = "";
            switch (Entity_ID)
            {
                case "PE_InstallOrder":            //物资采购需求计划提报
                    var group = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == CodeID && a.COMPANY_ID == CompanyCode
                    && a.DELETEFLAG == 0);
                    if (group != null)
                    { strNodeId = group.PL_WK_ST_NO.ToString(); }
                    break;
                default:
                    break;
            }
            return strNodeId;
        }
        /// <summary>
        /// 获取版本
        /// </summary>
        /// <param name="Entity_ID"></param>
        /// <param name="CodeID"></param>
        /// <returns></returns>
        private string GetWorkFlowVE(string Entity_ID, string CodeID)
        {
            // Same lookup as GetNodeId, returning the record's workflow version SN_WF_VE, or ""
            // when the type is not handled or no record matches.
            string t = "";
            switch (Entity_ID)
            {
                case "PE_InstallOrder":            //物资采购需求计划提报
                    var ss = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == CodeID && a.COMPANY_ID == CompanyCode
                    && a.DELETEFLAG == 0);
                    if (ss != null)
                    { t = ss.SN_WF_VE; }
                    break;
                default:
                    break;
            }
            return t;
        }
        /// <summary>
        /// 下个节点集合
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="Status"></param>
        /// <returns></returns>
        public string NextNodeList(string Entity, int strStatus, string strVE)
        {
            // The company here comes from the "CompanyId" app setting, not from the request. The
            // node row must match entity, current status and version. GN_NX_ND may hold several
            // comma-separated nodes, and "" is returned when no row matches.
            string Company = ConfigurationManager.AppSettings["CompanyId"];
            var node = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == Entity && o.GN_ST_ST_P
             == strStatus && o.SYS_ID == Company && o.GN_ST_FL == strVE);
            if (node != null)
            { return node.GN_NX_ND; }
            return "";
        }
        /// <summary>
        /// 返回状态为驳回的节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="Status"></param>
        /// <returns></returns>
        public string UpNodeList(string Entity, string BusinessID, string CompanyID, string note)
        {
            WorkFlowPublic wf = new WorkFlowPublic();
            // From the log entries of type 1 whose GN_TO_ST equals the current node, the newest by
            // SETTIME is chosen and its GN_FR_ST is returned. A log moving 3→5 with current node 5
            // gives "3". With no such entry, log is null and the return throws.
            var log = wf.GetAddWorkFlowLogList(Entity, BusinessID, CompanyID).ToList().Distinct().Where(o => o.APPROVETYPE == 1 &&
                o.GN_TO_ST == note).OrderByDescending(o => o.SETTIME).FirstOrDefault();
            return log.GN_FR_ST;
        }

        /// <summary>
        /// 工作流节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="Status"></param>
        /// <returns></returns>
        public IList<LU_GN_ST> NodeList(string Entity)
        {
                // Lists every node of the entity for CompanyCode, so it reflects whichever company
                // was last stored on this instance.
                return SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == Entity && o.SYS_ID == CompanyCode).ToList();
        }

        /// <summary>
        /// 获取额外加载数据
        /// </summary>
        /// <param name="_ITooltipDataDto"></param>
        /// <returns>额外加载数据</returns>
        public OTooltipDataDto Get_TooltipData(ITooltipDataDto _ITooltipDataDto)
        {
             OTooltipDataDto _OTooltipDataDto = new OTooltipDataDto();
            try {
                // The success state is set before the query. An exception still replaces it with
                // 500.
                _OTooltipDataDto.State = MsgState.GetDataSuccess200;
                string sql = string.Empty;
                // Type 0 spans all companies and adds the plant name from CM_EQ_WI_IT. Other types
                // filter by company and pl_wk_userdef4. Both take completed rows whose type has
                // eq_ty_userdef2 1001 or 1004, newest first, and rownum<50 keeps at most 49 lines.
                if (_ITooltipDataDto.type == 0)
                {
                    sql = string.Format(@"select * from (select to_char(t.pl_wk_st_cm_ti, 'MM') || '月' || to_char(t.pl_wk_st_cm_ti, 'dd') || '日' || '，' || (select WI_IT_NA from CM_EQ_WI_IT r where r.WI_IT_USERDEF1 = t.PL_WK_USERDEF4 and rownum = 1) || ' ' ||t.PL_wk_fd || '完成' || (select eq_ty_de from cm_eq_ty where eq_ty_ty_p = t.PL_WK_LB and rownum = 1 ) as tipdata
 ,t.pl_wk_userdef4 from CM_PL_WK t left join cm_eq_ty c on t.pl_wk_lb=c.eq_ty_ty_p where t.pl_wk_st_cm_ti is not  null  and c.eq_ty_userdef2 IN ('1001','1004') order by t.pl_wk_st_cm_ti desc )  where  rownum<50 ");
                }
                else
                { sql = string.Format(@" select * from (select to_char( t.pl_wk_st_cm_ti,'MM')||'月'||to_char( t.pl_wk_st_cm_ti,'dd')||'日'||'，'||t.PL_wk_fd||'完成'||(select eq_ty_de from cm_eq_ty where eq_ty_ty_p= t.PL_WK_LB and rownum=1 ) as tipdata  ,t.pl_wk_userdef4 from CM_PL_WK t 
  left join cm_eq_ty c on t.pl_wk_lb = c.eq_ty_ty_p where t.pl_wk_st_cm_ti is not  null  and c.eq_ty_userdef2 IN('1001', '1004')  and t.company_id = '{0}' and pl_wk_userdef4 = '{1}' order by t.pl_wk_st_cm_ti desc )  where  rownum<50", SqlText(_ITooltipDataDto.CompanyID), SqlText(_ITooltipDataDto.pl_wk_userdef4)); }
                DataTable _dt = GRPDBHelper.QueryToDataSet(sql).Tables[0];

                List<string> tipData = new List<string>();
                // Type 0 wraps all lines in one anchor that calls showMes() and separates them
                // with "。". Other types end each line with "<br/>".
                string str = _ITooltipDataDto.type == 0 ? "<a onclick=\"showMes()\">" : "";
                foreach (DataRow _DataRow in _dt.Rows)
                {
                    if (_ITooltipDataDto.type == 0)
                    {
                        str += _DataRow["tipdata"] + "。  ";
                    }
                    else
                    {
                        str += _DataRow["tipdata"] + "。<br/>  ";
                    }
                }
                // The list always holds exactly one string. With no rows, type 0 yields an empty
                // anchor and other types yield "".
                if (_ITooltipDataDto.type == 0)
                {
                    tipData.Add(str + "</a>");
                }
                else
                {
                    tipData.Add(str);
                }
                _OTooltipDataDto.tipData = tipData;
            }
            catch (Exception ls) {
                _OTooltipDataDto.State = MsgState.PostDataError500;
                _OTooltipDataDto.Content = ls.Message;
            }
            return _OTooltipDataDto;
        }
         /// <summary>
        /// 获取风机定值报告，风机开工报告
        /// </summary>
        /// <param name="_IFirstDataDto"></param>
        /// <returns>风机定值报告，风机开工报告</returns>
        public OFirstDataDto Get_FirstData(IFirstDataDto _IFirstDataDto)
        {
            OFirstDataDto _OFirstDataDto = new OFirstDataDto();
            // The state is set outside the try. The query reads WPTY004 and WPTY005 rows filtered
            // only by pl_wk_userdef4, and each column value is copied as a string, with DBNull
            // becoming "".
            _OFirstDataDto.State = MsgState.GetDataEmpty404;
            try {
                //返回值
                List<FirstDataModel> FirstDataModel_List = new List<FirstDataModel>();
                //获取信息
                DataTable _dt = GRPDBHelper.QueryToDataSet(string.Format(@"select  t.pl_wk_eq_ma_no_p,t.pl_wk_lb, t.PL_WK_FD,t.PL_WK_USERDEF1 from CM_PL_WK t  where PL_WK_LB in ( 'WPTY005' ,'WPTY004')   and T.PL_WK_USERDEF4='{0}' ",SqlText(_IFirstDataDto.pl_wk_userdef4))).Tables[0];
                foreach (DataRow _DataRow in _dt.Rows)
                {   
                    FirstDataModel _FirstDataModel = new FirstDataModel();
                    //PL_WK_FD-部门，PL_WK_USERDEF1-并网状态
                    _FirstDataModel.PL_WK_FD = _DataRow["PL_WK_FD"] + "" ?? "";
                    _FirstDataModel.PL_WK_USERDEF1 = _DataRow["PL_WK_USERDEF1"] + "" ?? "";
                    _FirstDataModel.PL_WK_EQ_MA_NO_P = _DataRow["PL_WK_EQ_MA_NO_P"] + "" ?? "";
                    _FirstDataModel.PL_WK_LB = _DataRow["PL_WK_LB"] + "" ?? "";
                    FirstDataModel_List.Add(_FirstDataModel);
                }
                _OFirstDataDto._FirstData = FirstDataModel_List;                
                _OFirstDataDto.State = MsgState.GetDataSuccess200;
            }
            catch (Exception ls) {
                _OFirstDataDto.State = MsgState.PostDataError500;
                _OFirstDataDto.Content = ls.Message;
            }
            return _OFirstDataDto;
        }

        /// <summary>
        /// string to int
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private int Convert_Toint(string str)
        {
            // Blank text, null (Int32.Parse throws and is caught), decimals such as "1.5", and
            // out-of-range values all become 0. "12" gives 12.
            try
            {
                if (str == "") return 0;
                return Int32.Parse(str);
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        /// <summary>
        /// SQL字符串转义单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal: O'Neil
            // becomes O''Neil. A null stays null, and string.Format then renders it as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 判断路径是否位于指定目录内
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        private static bool IsInsideFolder(string folder, string path)
        {
            string baseFull = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="_IUploadFileDto"></param>
        /// <returns>上传结果</returns>
        public OUploadFileDto UploadFile(IUploadFileDto _IUploadFileDto)
        {
            OUploadFileDto _OUploadFileDto = new OUploadFileDto();
            _OUploadFileDto.State = MsgState.GetDataEmpty404;
            try {               
                // Only the first posted file is used. Its extension is kept, lower-cased, but the
                // saved name comes from the DTO's fileName.
                string EXT = _IUploadFileDto.httpFiles[0].FileName; //获取源文件名
                string FileExt = Path.GetExtension(EXT).ToLower();//获取上传文件的后缀名
                string FileName = Path.GetFileNameWithoutExtension(EXT);//获取文件的名字
                string FilePath = string.Empty; //新图片存路径                
                string showPath = string.Empty;
                // Two app settings separate the physical save folder from the path clients use to
                // display the file. The folder is created on first use.
                showPath = ConfigurationManager.AppSettings["ShowPicPath"];
                FilePath = ConfigurationManager.AppSettings["SavePicPath"];//不加文件名称，加了无访问权限 
                if (!Directory.Exists(FilePath))  //判断是否存在该目录，不存在则创建该目录
                {
                    Directory.CreateDirectory(FilePath);
                }
                string saveFolder = FilePath;
                FilePath = Path.Combine(FilePath, _IUploadFileDto.fileName + FileExt); //添加新文件名
                // A fileName such as "..\x" resolves outside the save folder and is rejected
                // before anything is written.
                if (!IsInsideFolder(saveFolder, FilePath))
                {
                    throw new ArgumentException("文件名无效");
                }
                // Trailing dots and spaces are trimmed first, so "a.aspx." is checked as ".aspx".
                // Listed page, handler, config and HTML extensions are rejected.
                if (Array.IndexOf(new string[] { ".aspx", ".asp", ".ashx", ".asmx", ".ascx", ".asax", ".axd", ".svc", ".cshtml", ".vbhtml", ".config", ".master", ".shtml", ".shtm", ".stm", ".html", ".htm", ".xhtml" }, Path.GetExtension(FilePath.TrimEnd('.', ' ')).ToLower()) >= 0)
                {
                    throw new ArgumentException("文件类型无效");
                }
                showPath = Path.Combine(showPath, _IUploadFileDto.fileName + FileExt);
                // The file is saved before the database update. If the update fails, the file
                // stays on disk while the result reports 500.
                _IUploadFileDto.httpFiles[0].SaveAs(FilePath);
                // Stores the physical path in pl_wk_userdef2 and the display path in
                // pl_wk_userdef3 for every row matching equipment and type, so a new upload
                // replaces the earlier paths.
                GRPDBHelper.UpdataToDatabase(string.Format(@"update CM_PL_WK set pl_wk_userdef2 = '{0}',pl_wk_userdef3 = '{1}'  where PL_WK_CO = 4 and PL_WK_EQ_MA_NO_P = '{2}' and  PL_WK_LB = '{3}' ", SqlText(FilePath), SqlText(showPath), SqlText(_IUploadFileDto.PL_WK_EQ_MA_NO_P), SqlText(_IUploadFileDto.PL_WK_LB)));//只能保存一个、图片 更新PL_WK_USERDEF2、PL_WK_USERDEF3
                _OUploadFileDto.State = MsgState.GetDataSuccess200;
                _OUploadFileDto.retBo = true;
            }
            catch (Exception ls) {
                _OUploadFileDto.State = MsgState.PostDataError500;
                _OUploadFileDto.retBo = false;
                _OUploadFileDto.Content = ls.Message;
            }
            return _OUploadFileDto;
        }
        /// <summary>
        /// 显示设备信息
        /// </summary>
        /// <param name="_IShowPicPathDto"></param>
        /// <returns>显示设备信息</returns>
        public OShowPicPathDto ShowPic(IShowPicPathDto _IShowPicPathDto)
        {
            OShowPicPathDto _OShowPicPathDto = new OShowPicPathDto();
            try {
                _OShowPicPathDto.State = MsgState.GetDataEmpty404;
                // Reads every PL_WK_CO 4 row of the equipment in the company, one per work type.
                DataTable _dt = GRPDBHelper.QueryToDataSet(string.Format(@"select PL_WK_LB,pl_wk_userdef3 from  CM_PL_WK  where PL_WK_CO = 4 and PL_WK_EQ_MA_NO_P = '{0}'  and company_id='{1}' ", SqlText(_IShowPicPathDto.PL_WK_EQ_MA_NO_P), SqlText(_IShowPicPathDto.CompanyID))).Tables[0];
                string path = "";
                foreach (DataRow _DataRow in _dt.Rows)
                {
                    // Produces "type;path" pairs joined by "|", for example
                    // "WPTY004;/a.jpg|WPTY005;/b.jpg". The trailing "|" is trimmed, and no rows
                    // give "".
                    path += _DataRow["PL_WK_LB"] + ";" + _DataRow["pl_wk_userdef3"] + "|";
                }
                var Un = new ShowPicModel() { PicPath = path.TrimEnd(new char[] { '|' }) };
                _OShowPicPathDto.PicPath = Un;
                _OShowPicPathDto.State = MsgState.GetDataSuccess200;
            }
            catch (Exception ls) {
                _OShowPicPathDto.Content = ls.Message;
                _OShowPicPathDto.State = MsgState.PostDataError500;
            }
           
            return _OShowPicPathDto;
        }
        /// <summary>
        /// 获取微信Model
        /// </summary>
        /// <param name="_GetHomeData"></param>
        /// <returns></returns>
        public OHomeDataDto GetHomeData(IHomeDataDto _GetHomeData)
        {
            OHomeDataDto _OHomeDataDto = new OHomeDataDto();
            try
            {
                _OHomeDataDto.State = MsgState.GetDataEmpty404;
                //返回值
                string condition = string.Format(@"select c.*,s.url from CM_EQ_WI_IT c ,s_menu s where  c.wi_it_userdef1=s.eventname(+) ");
                //获取信息
                if (_GetHomeData.wi_it_userdef1 != "")
                {
                    // The (+) outer join keeps plants that have no menu entry, and their URL comes
                    // back empty. An empty wi_it_userdef1 returns all plants.
                    condition = condition + " and wi_it_userdef1='" + SqlText(_GetHomeData.wi_it_userdef1) + "' ";
                }
                DataTable _dt = GRPDBHelper.QueryToDataSet(condition).Tables[0];
                List<BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel.CM_EQ_WI_IT> _CM_EQ_WI_IT_Model = new List<BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel.CM_EQ_WI_IT>();
                foreach (DataRow _DataRow in _dt.Rows)
                {
                    BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel.CM_EQ_WI_IT _Model = new BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel.CM_EQ_WI_IT();
                   

                    _Model.wi_it_na = _DataRow["WI_IT_NA"] + "" ?? "";
                    _Model.wi_it_ca = _DataRow["WI_IT_CA"] + "" ?? "";
                    _Model.wi_it_abu = _DataRow["WI_IT_ABU"] + "" ?? "";
                    _Model.wi_it_sur = _DataRow["WI_IT_SUR"] + "" ?? "";
                    _Model.wi_it_syn = _DataRow["WI_IT_SYN"] + "" ?? "";
                    _Model.wi_it_ar = _DataRow["WI_IT_AR"] + "" ?? "";
                    _Model.companyid = _DataRow["COMPANYID"] + "" ?? "";
                    _Model.wi_it_userdef1 = _DataRow["WI_IT_USERDEF1"] + "" ?? "";
                    _Model.strUrl = _DataRow["URL"] + "" ?? "";
                    // A plant in the "在建" state gets "(已并网)" appended when at least one WPTY011
                    // row flagged "1" exists for its WI_IT_USERDEF1. Other states are copied
                    // unchanged.
                    if ((_DataRow["WI_IT_PF_ST"] + "" ?? "") == "在建")
                    {
                        _Model.nowState = (_CM_PL_WK_Service.GetList(o => o.PL_WK_CO == 4 && o.PL_WK_USERDEF1 == "1"
                && o.PL_WK_LB == "WPTY011" && o.PL_WK_USERDEF4 == ((_DataRow["WI_IT_USERDEF1"] + "") + "")).Count() <= 0 ? (_DataRow["WI_IT_PF_ST"] + "" ?? "")
                       : (_DataRow["WI_IT_PF_ST"] + "" ?? "") + "(已并网)");
                    }
                    else
                    {
                        _Model.nowState = _DataRow["WI_IT_PF_ST"] + "" ?? "";
                    }

                    _CM_EQ_WI_IT_Model.Add(_Model);
                }
                _OHomeDataDto._CM_EQ_WI_IT = _CM_EQ_WI_IT_Model;
                _OHomeDataDto.State = MsgState.GetDataSuccess200;
            }
            catch (Exception ls) { _OHomeDataDto.State = MsgState.PostDataError500; _OHomeDataDto.Content = ls.Message; }
            return _OHomeDataDto;
        }
        /// <summary>
        /// string to double
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        private double con_toDouble(string num)
        {
            // Blank text and unparseable input both give 0 instead of throwing.
            try
            {
                if (num == "") return 0;
                return Convert.ToDouble(num);
            }
            catch (Exception Ex) { return 0; }
        }
        /// <summary>
        /// string to decimal 
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        private decimal con_toDecimal(string num)
        {
            // Blank text and unparseable input both give 0, so "12.5" gives 12.5 and "abc" gives
            // 0. Callers use it to sum capacity text without failing.
            try
            {
                if (num == "") return 0;
                return Convert.ToDecimal(num);
            }
            catch (Exception Ex) { return 0; }
        }
        /// <summary>
        /// 获取主页面数据
        /// </summary>
        /// <param name="_PageData"></param>
        /// <returns></returns>
        public OPageDataDto PageData(IPageDataDto _PageData)
        {
            OPageDataDto _OPageDataDto = new OPageDataDto();
            try
            {
                _OPageDataDto.State = MsgState.GetDataEmpty404;

                HomePageModel _HomePageModel = new HomePageModel();
                // All plant records are loaded once, and each metric below filters this in-memory
                // list.
                var _CM_EQ_WI_IT_List = _CM_EQ_WI_IT_Service.GetList(null).ToList();        //获取并网信息
                var _CM_PL_WK_List = _CM_PL_WK_Service.GetList(o => o.PL_WK_CO == 4 &&
                o.PL_WK_USERDEF1 == "1" && o.PL_WK_LB == "WPTY009").ToList();        //获取首次开工信息 初始化设置数据
                // Collects equipment numbers of WPTY011 rows flagged "1". The equipment records
                // loaded next are limited to those numbers.
                var _Qcb_list = _CM_PL_WK_Service.GetList(t2 => t2.PL_WK_CO == 4 &&
                t2.PL_WK_LB == "WPTY011" && t2.PL_WK_USERDEF1 == "1").Select(t2 => t2.PL_WK_EQ_MA_NO_P).ToList();
                var _CM_EQ_MA_List = _CM_EQ_MA_Service.GetList(o => _Qcb_list.Contains(o.EQ_MA_NO_P)).ToList();//获取已并网设备编号
                // Plants are bucketed by the literal WI_IT_PF_ST values "运营", "筹建" and "在建". Any
                // other value is counted in none of them.
                _HomePageModel.WP_YY_NUM = _CM_EQ_WI_IT_List.Count(o => o.WI_IT_PF_ST == "运营");/*风电台数-运营数量*/
                _HomePageModel.WP_YY_ZRL =con_toDecimal( (_CM_EQ_WI_IT_List.Where(o => o.WI_IT_PF_ST == "运营").Sum(o => o.WI_IT_CA)+""));/*装机容量-运营*/
                _HomePageModel.WP_CJ_NUM = _CM_EQ_WI_IT_List.Where(o => o.WI_IT_PF_ST == "筹建").ToList().Count();/*风电台数-筹建数量*/
                _HomePageModel.WP_CJ_ZRL = con_toDecimal(_CM_EQ_WI_IT_List.Where(o => o.WI_IT_PF_ST == "筹建").Sum(o => o.WI_IT_CA) + "");/*装机容量-筹建*/
                _HomePageModel.WP_CO = _CM_EQ_WI_IT_List.Count(o => o.WI_IT_PF_ST == "在建");
                // Sums the flagged equipment's EQ_MA_PO through con_toDecimal and adds a fixed
                // 111.74 to the total.
                _HomePageModel.WP_BW = _CM_EQ_MA_List.Sum(o => con_toDecimal(o.EQ_MA_PO ?? "")) + con_toDecimal("111.74");/*风电并网总台数*/
                // Only plants with WI_IT_YE_PF equal to 0 contribute to the planned connection
                // count and target.
                _HomePageModel.WP_AC_BW = con_toDecimal(_CM_EQ_WI_IT_List.Where(o => o.WI_IT_YE_PF == 0).Sum(o =>    /*并网数-风电机组完成年度并网评分为0-后缀_AC为计划内台数*/
                o.WI_IT_PF_CO)+"");
                _HomePageModel.WP_AC_BW_SUM = con_toDecimal(_CM_EQ_WI_IT_List.Where(o => o.WI_IT_YE_PF == 0).Sum(o =>/*计划内装机容量*/
                o.WI_IT_PF_TG)+"");
                // NewMethod keeps only plants having a WPTY009 row flagged "1". WP_AC_KG sums
                // their capacity, while WP_AC_KG_SUM sums every plant with WI_IT_NDNK 0.
                var newlist = NewMethod(_CM_EQ_WI_IT_List, "WPTY009");
                _HomePageModel.WP_AC_KG = con_toDecimal(newlist.Where(o => o.WI_IT_NDNK == 0).Sum(o =>/*开工数*/
                o.WI_IT_CA)+"");
                _HomePageModel.WP_AC_KG_SUM = con_toDecimal(_CM_EQ_WI_IT_List.Where(o => o.WI_IT_NDNK == 0).Sum(o =>//开工容量
                o.WI_IT_CA)+"");
                _HomePageModel.WP_NOW_ZJ = con_toDecimal(_CM_EQ_WI_IT_List.Where(o => o.WI_IT_PF_ST == "在建").Sum(o =>//在建台数装机容量
                o.WI_IT_CA)+"");
                _HomePageModel.WP_RE_ZJ = con_toDecimal(_CM_EQ_WI_IT_List.Where(o => o.WI_IT_PF_ST == "在建").Sum(o => o.WI_IT_SUR)+"");/*剩余台数装机容量*/
                // The table JSON is built by string concatenation. A plant is marked "是" when a
                // flagged WPTY009 row carries its WI_IT_USERDEF1.
                _HomePageModel.WP_Table_json += "[";
                foreach (CM_EQ_WI_IT item in _CM_EQ_WI_IT_List.Where(o => o.WI_IT_NDNK == 0))
                {
                    _HomePageModel.WP_Table_json += "{\"itemName\":\"" + item.WI_IT_NA + "\",\"WP_RL_ALL\":\"" + item.WI_IT_CA + "\",\"WP_STATE\":\"" + 
                    (_CM_PL_WK_List.Count(o => o.PL_WK_USERDEF4 == item.WI_IT_USERDEF1) == 0 ? "否" : "是") + "\"}," ;
                }
                // Removes the trailing comma left by the loop, except when no item was added,
                // which gives "[]".
                _HomePageModel.WP_Table_json = (_HomePageModel.WP_Table_json == "[" ? _HomePageModel.WP_Table_json
                    : _HomePageModel.WP_Table_json.Substring(0, _HomePageModel.WP_Table_json.Length - 1)) + "]";
                _OPageDataDto._HomePageModel = _HomePageModel;
                _OPageDataDto.State = MsgState.GetDataSuccess200;
            }
            catch (Exception ls) { _OPageDataDto.Content = ls.Message; _OPageDataDto.State = MsgState.PostDataError500; }
            return _OPageDataDto;
        }
        /// <summary>
        /// List < CM_EQ_WI_IT > 转化集合
        /// </summary>
        /// <param name="_CM_EQ_WI_IT_List"></param>
        /// <returns></returns>
        private static List<CM_EQ_WI_IT> NewMethod(List<CM_EQ_WI_IT> _CM_EQ_WI_IT_List, string PL_WK_LB)
        {
            CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
            // Collects the distinct pl_wk_userdef4 values of flagged rows of the given type. The
            // plants whose WI_IT_USERDEF1 is in that set are returned, so rows for plants A and C
            // keep A and C out of A, B and C.
            List<string> _CM_PL_WK_List = _CM_PL_WK_Service.GetList(o => o.PL_WK_CO == 4 && o.PL_WK_LB == PL_WK_LB && o.PL_WK_USERDEF1 == "1").Select(o => o.PL_WK_USERDEF4).Distinct().ToList();
            //---------------------------------------------------------赋值---------------------------------------------------------//
            var List = _CM_EQ_WI_IT_List.Where(o => _CM_PL_WK_List.Contains(o.WI_IT_USERDEF1)).ToList();
            return List;
        }
        /// <summary>
        /// 获取柱体图
        /// </summary>
        /// <param name="_GetEChart1"></param>
        /// <returns></returns>
        public OEchart1DataDto GetEChart1(IEchart1DataDto _GetEChart1)
        {
            OEchart1DataDto _OEchart1DataDto = new OEchart1DataDto();
            try
            {
                // Menu rows of category EQWP supply each plant's link, matched through EVENTNAME =
                // WI_IT_USERDEF1. A plant without a match gets an empty URL.
                DataTable _dtURL = GRPDBHelper.QueryToDataSet(string.Format(@" select NAME,URL,EVENTNAME from s_menu s where  category='EQWP'")).Tables[0];

                var _CM_EQ_WI_IT_List = _CM_EQ_WI_IT_Service.GetList(null).ToList();        //获取并网信息
                StringBuilder _Echarts_json = new StringBuilder();
                string lgeen = string.Empty;
                string AC = string.Empty;
                string series1 = string.Empty;
                string series2 = string.Empty;
                //获取风电投运情况数据
                foreach (CM_EQ_WI_IT Model in _CM_EQ_WI_IT_List.Where(o => o.WI_IT_YE_PF == 0))
                {
                    string aurl = string.Empty;
                    // DataTable.Select runs the same filter twice, once to test for a match and
                    // once to read the first row's URL.
                    if (_dtURL.Select("EVENTNAME='" + Model.WI_IT_USERDEF1 + "'").Count() > 0)
                    {
                        aurl = _dtURL.Select("EVENTNAME='" + Model.WI_IT_USERDEF1 + "'")[0]["URL"] + "" ?? "";
                    }

                    // Builds the axis labels, link entries, target series (WI_IT_PF_TG) and
                    // completion series (WI_IT_PF_CO) in step, one entry per plant with
                    // WI_IT_YE_PF 0.
                    lgeen += "'" + Model.WI_IT_NA + "'" + ",";
                    AC += "{'name':'" + Model.WI_IT_NA + "'" + ",'strUrl':'" + aurl + "','company_id':'" + Model.COMPANYID + "'},";
                    series1 += "{'reportDate':null,'value':'" + con_toDecimal((Model.WI_IT_PF_TG) + "" ?? "") + "','name': '" + Model.WI_IT_NA + "'},";
                    series2 += "{'reportDate':null,'value':'" + con_toDecimal((Model.WI_IT_PF_CO) + "" ?? "") + "','name': '" + Model.WI_IT_NA + "'},";
                }
                // Each list ends with a comma that is cut off here. When no plant qualifies the
                // strings are empty, Substring throws, and the call returns 500.
                lgeen = lgeen.Substring(0, lgeen.Length - 1);
                series1 = "{'name':'并网目标值','data': [" + series1.Substring(0, series1.Length - 1) + "]},";//name 
                series2 = "{'name':'并网完成值','data': [" + series2.Substring(0, series2.Length - 1) + "]}";//name 
                string series = series1 + series2;
                // Wraps the series in a fixed response shape with two legend names, the unit label
                // and the link list. Its quoting is single-quoted, so the consumer must accept
                // that form.
                _Echarts_json.Append("{\r\n                    'result': {\r\n                        'lgendData': [\r\n                          '并网目标值',\r\n                          '并网完成值'\r\n                        ],\r\n                        'xaxisData':[" + lgeen +
                    "] , 'yaxisName': '单位：万kWh',  'seriesData': null,  'rangeSeriesData': [" + series +
                    "], 'max': 0, 'min': 0 }, 'targetUrl': null, 'success': true, 'error': null, 'unAuthorizedRequest': false, '__abp': true,'strUrl':[" + AC.Substring(0, AC.Length - 1) + "]}"); 
                _OEchart1DataDto.dataStr = _Echarts_json.ToString();
                _OEchart1DataDto.State = MsgState.GetDataSuccess200;
            }
            catch (Exception ls) { _OEchart1DataDto.State = MsgState.PostDataError500; _OEchart1DataDto.Content = ls.Message; }
            return _OEchart1DataDto;
        }
        /// <summary>
        /// 获取饼状图
        /// </summary>
        /// <param name="_GetEChart2"></param>
        /// <returns></returns>
        public OEchart2DataDto GetEChart2(IEchart2DataDto _GetEChart2)
        {
            OEchart2DataDto _OEchart2DataDto = new OEchart2DataDto();
            try
            {
                DataTable _dtURL = GRPDBHelper.QueryToDataSet(string.Format(@" select NAME,URL,EVENTNAME from s_menu s where  category='EQWP'")).Tables[0];
                _OEchart2DataDto.State = MsgState.GetDataEmpty404;
                //获取电场设备键值
                var _CM_EQ_WI_IT_List =  _CM_EQ_WI_IT_Service.GetList(null).ToList();
                StringBuilder _Echarts_json = new StringBuilder();
                string _SU_NA = string.Empty;
                // Groups "在建" plants under the supplier whose SU_CODE equals the plant's WI_IT_AR.
                // Each entry carries connected capacity as value, total capacity as sum, a link
                // and the company.
                foreach (C_SUPPLIER Model in new C_SUPPLIER_Service().GetList(null).ToList())
                {
                    var _Cm_EqWi_list = _CM_EQ_WI_IT_List.Where(o => o.WI_IT_PF_ST == "在建" && o.WI_IT_AR == Model.SU_CODE).ToList(); ;
                    int count = 0;
                    string series = string.Empty;
                    foreach (CM_EQ_WI_IT ModelCm_Eq in _Cm_EqWi_list)
                    {
                        count++;
                        string aurl = string.Empty;
                        if (_dtURL.Select("EVENTNAME='" + ModelCm_Eq.WI_IT_USERDEF1 + "'").Count() > 0)
                        {
                            aurl = _dtURL.Select("EVENTNAME='" + ModelCm_Eq.WI_IT_USERDEF1 + "'")[0]["URL"] + "" ?? "";
                        }
                        series += "{ name: '" + ModelCm_Eq.WI_IT_NA + "',"
                              + "value: " + ModelCm_Eq.WI_IT_ABU + ",sum:" + ModelCm_Eq.WI_IT_CA + ",url:'" + aurl + "','company_id':'" + ModelCm_Eq.COMPANYID + "'},";
                    }
                    // Suppliers with no matching plants are left out, so the array holds only
                    // non-empty groups.
                    if (count > 0)
                    {
                        _SU_NA += "{PQ:\"" + Model.SU_SHORTNAME + "\",item:[" + series.Substring(0, series.Length - 1)
                        + "]},"; // PQ:名称 item:[]
                    }
                }
                // Strips the trailing comma and wraps the groups in brackets. With no groups the
                // result is "[]".
                if (_SU_NA.Length > 0)
                {
                    _SU_NA = "[" + _SU_NA.Substring(0, _SU_NA.Length - 1) + "]";
                }
                else
                {
                    _SU_NA = "[]";
                }
                _OEchart2DataDto.dataStr = _SU_NA;
                _OEchart2DataDto.State = MsgState.GetDataSuccess200;
            }
            catch (Exception ls)
            {
                _OEchart2DataDto.State = MsgState.PostDataError500;
                _OEchart2DataDto.Content = ls.Message;
            }
            return _OEchart2DataDto;
        }
    }
}
