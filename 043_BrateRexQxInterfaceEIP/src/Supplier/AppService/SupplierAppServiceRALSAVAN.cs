/*
 * Serves supplier, category, sign-in and icon data by building SQL text, running it through
 * GRPDBHelper and copying each DataRow into phone DTOs. Every implemented method follows the same
 * path: it selects the connection setting, builds the statement with input values passed through
 * Sql, maps the rows, and then sets State on the output DTO. No exception escapes a working
 * method. A failure is reported as an error State with the exception text in Content, so callers
 * must check State. Only the workflow-log method uses a different connection setting, and it
 * relies on the workflow helper inherited from WorkFlowSrvBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.EIP.Supplier.AppService
{
    /// <summary>
    /// 电厂供应商应用层
    /// </summary>
    public class SupplierAppServiceRALSAVAN : WorkFlowSrvBase, ISupplierAppService, IFormAppService
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string Sql(object value)
        {
            // Null becomes an empty string and every single quote is doubled, so O'Neil becomes
            // O''Neil. Every caller places the result between single quotes inside a SQL literal.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetCategoryListDto GetCategoryList(IGetCategoryListDto _IGetCategoryListDto)
        {
            OGetCategoryListDto CategoryListDto = new OGetCategoryListDto();
            try
            {
                List<Phone_DT_ARTICLE_CATEGORY> list_DT_ARTICLE_CATEGORY = new List<Phone_DT_ARTICLE_CATEGORY>();

                // Each method repeats this call, with the same arguments, right before its own
                // query, so none of them depends on another method having run first.
                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // Both values are compared as quoted strings, even though the same columns are
                // read back below through Convert.ToInt32.
                string sql = "select * from DT_ARTICLE_CATEGORY t where t.channel_id='"+Sql(_IGetCategoryListDto.CHANNEL_ID)+"' and parent_id='"+Sql(_IGetCategoryListDto.PARENT_ID)+"'";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                // Only the first table of the DataSet is read. When no rows match, the result is
                // an empty list with a success State.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // A DBNull in id, CHANNEL_ID or PARENT_ID makes the integer conversion throw,
                    // which abandons the whole list and lands in the catch. Null title, link_url
                    // or IMG_URL values become empty strings instead.
                    Phone_DT_ARTICLE_CATEGORY DT_ARTICLE_CATEGORY = new Phone_DT_ARTICLE_CATEGORY()
                    {
                        ID = Convert.ToInt32(dr["id"].ToString()),
                        CHANNEL_ID = Convert.ToInt32(dr["CHANNEL_ID"]),
                        TITLE = dr["title"].ToString(),
                        LINK_URL = dr["link_url"].ToString(),
                        IMG_URL = dr["IMG_URL"].ToString(),
                        PARENT_ID = Convert.ToInt32(dr["PARENT_ID"])
                    };
                    list_DT_ARTICLE_CATEGORY.Add(DT_ARTICLE_CATEGORY);
                }
                CategoryListDto.State = MsgState.成功;
                CategoryListDto.list_DT_ARTICLE_CATEGORY = list_DT_ARTICLE_CATEGORY;
            }
            catch (Exception ex)
            {
                CategoryListDto.State = MsgState.错误;
                // ex.ToString carries the exception type and stack trace, not only the message.
                CategoryListDto.Content = ex.ToString();
            }
            return CategoryListDto;
        }

        public OGetCodeDto GetCode(IGetCodeDto _IGetCodeDto)
        {
            OGetCodeDto CodeDto = new OGetCodeDto();
            try
            {
                List<Phone_C_SUPPLIER> list_C_SUPPLIER = new List<Phone_C_SUPPLIER>();

                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // Only su_code and su_name are selected, so the other Phone_C_SUPPLIER fields keep
                // their default values. A code that matches nothing yields an empty list, and one
                // that matches several rows yields several entries.
                string sql = "select su_code,su_name from C_SUPPLIER t where t.su_code='" + Sql(_IGetCodeDto.CODE) + "' ";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_C_SUPPLIER SUPPLIER = new Phone_C_SUPPLIER()
                    {
                        su_code = dr["su_code"].ToString(),
                        su_name = dr["su_name"].ToString()
                    };
                    list_C_SUPPLIER.Add(SUPPLIER);
                }
                CodeDto.State = MsgState.成功;
                CodeDto.list_C_SUPPLIER = list_C_SUPPLIER;
            }
            catch (Exception ex)
            {
                CodeDto.State = MsgState.错误;
                CodeDto.Content = ex.ToString();
            }
            return CodeDto;
        }

        public OGetJDListDto GetJDList(IGetJDListDto _IGetJDListDto)
        {
            OGetJDListDto JDListDto = new OGetJDListDto();
            try
            {
                List<Phone_C_SUPPLIER> list_C_SUPPLIER = new List<Phone_C_SUPPLIER>();

                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // The filter matches the fixed su_type literal that Declare writes into every row
                // it inserts.
                string sql = "select * from C_SUPPLIER t where t.su_type='电厂'";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_C_SUPPLIER SUPPLIER = new Phone_C_SUPPLIER()
                    {
                        su_code = dr["su_code"].ToString(),
                        su_name = dr["su_name"].ToString(),
                        su_shortname = dr["su_shortname"].ToString(),
                        su_date = dr["su_date"] == DBNull.Value ? DateTime.Now : Convert.ToDateTime(dr["su_date"]),
                    };
                    list_C_SUPPLIER.Add(SUPPLIER);
                }
                JDListDto.State = MsgState.成功;
                JDListDto.list_C_SUPPLIER = list_C_SUPPLIER;
            }
            catch (Exception ex)
            {
                JDListDto.State = MsgState.错误;
                JDListDto.Content = ex.ToString();
            }
            return JDListDto;
        }

        public OGetJDDetailDto GetJDDetail(IGetJDDetailDto _IGetJDDetailDto)
        {
            OGetJDDetailDto JDDetailDto = new OGetJDDetailDto();
            try
            {
                List<Phone_C_SUPPLIER> list_C_SUPPLIER = new List<Phone_C_SUPPLIER>();

                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // This is the same code lookup as GetCode, but it selects every column. The
                // matches are returned in Detail_C_SUPPLIER as a list rather than as a single
                // object.
                string sql = "select * from C_SUPPLIER t where t.su_code='" + Sql(_IGetJDDetailDto.CODE) + "'";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_C_SUPPLIER SUPPLIER = new Phone_C_SUPPLIER()
                    {
                        su_code = dr["su_code"].ToString(),
                        su_name = dr["su_name"].ToString(),
                        su_shortname = dr["su_shortname"].ToString(),
                        su_date = dr["su_date"] == DBNull.Value ? DateTime.Now : Convert.ToDateTime(dr["su_date"])
                    };
                    list_C_SUPPLIER.Add(SUPPLIER);
                }
                JDDetailDto.State = MsgState.成功;
                JDDetailDto.Detail_C_SUPPLIER = list_C_SUPPLIER;
            }
            catch (Exception ex)
            {
                JDDetailDto.State = MsgState.错误;
                JDDetailDto.Content = ex.ToString();
            }
            return JDDetailDto;
        }

        public OGetDeclareDto Declare(IGetDeclareDto _IGetDeclareDto)
        {
            OGetDeclareDto DeclareDto = new OGetDeclareDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // su_type is always the fixed literal. SU_DATE is DateTime.Now turned into text
                // and then parsed by Oracle's to_date, selected from dual. The other eighteen
                // values come from the input DTO.
                string sql = "insert into C_SUPPLIER(su_code,su_name,SU_CONTACT_ADDRESS,SU_TEL,SU_US_FAX,SU_AGENT,SU_US_TEL,SU_US_EMAIL,SU_US_MOBILE,SU_ZIP,SU_BUSSCOPE,SU_BU_TYPE,SU_CONTACT2,SU_US_MOBILE2,SU_MEMO,SU_US_EMAIL3,SU_US_TEL2,SU_US_TEL3,su_type,SU_DATE) values('" + Sql(_IGetDeclareDto.CODE) + "','" + Sql(_IGetDeclareDto.NAME) + "','" + Sql(_IGetDeclareDto.SU_CONTACT_ADDRESS) + "','" + Sql(_IGetDeclareDto.SU_TEL) + "','" + Sql(_IGetDeclareDto.SU_US_FAX) + "','" + Sql(_IGetDeclareDto.SU_AGENT) + "','" + Sql(_IGetDeclareDto.SU_US_TEL) + "','" + Sql(_IGetDeclareDto.SU_US_EMAIL) + "','" + Sql(_IGetDeclareDto.SU_US_MOBILE) + "','" + Sql(_IGetDeclareDto.SU_ZIP) + "','" + Sql(_IGetDeclareDto.SU_BUSSCOPE) + "','" + Sql(_IGetDeclareDto.SU_BU_TYPE) + "','" + Sql(_IGetDeclareDto.SU_CONTACT2) + "','" + Sql(_IGetDeclareDto.SU_US_MOBILE2) + "','" + Sql(_IGetDeclareDto.SU_MEMO) + "','" + Sql(_IGetDeclareDto.SU_US_EMAIL3) + "','" + Sql(_IGetDeclareDto.SU_US_TEL2) + "','" + Sql(_IGetDeclareDto.SU_US_TEL3) + "','电厂',(select to_date('" + DateTime.Now + "','yyyy-mm-dd,hh24:mi:ss') from dual))";
                // The return value of UpdataToDatabase is compared with an empty string: an empty
                // result sets STATUS to true, and any other result sets it to false.
                if (GRPDBHelper.UpdataToDatabase(sql) == "")
                {
                    DeclareDto.STATUS = true;
                }
                else 
                {
                    DeclareDto.STATUS = false;
                }
                // State is success whenever no exception occurred, even when STATUS is false.
                // STATUS carries the outcome of the insert, while State only records whether the
                // method ran through.
                DeclareDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                // STATUS is forced to false on this path, whether the exception came before or
                // after the insert.
                DeclareDto.STATUS = false;
                DeclareDto.State = MsgState.错误;
                DeclareDto.Content = ex.ToString();
            }
            return DeclareDto;
        }

        public OGetSinginDto Singin(IGetSinginDto _IGetSinginDto)
        {
            OGetSinginDto SinginDto = new OGetSinginDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // DAY goes through Convert.ToInt64 and is inserted unquoted as a number, so a
                // value that cannot convert throws before the insert runs. addtime uses the same
                // to_date expression as Declare.
                string sql = "insert into SIGNIN_LOG(code,user_id,user_name,addtime,day) values('" + Sql(_IGetSinginDto.CODE) + "','" + Sql(_IGetSinginDto.USER_ID) + "','" + Sql(_IGetSinginDto.USER_NAME) + "', (select to_date('" + DateTime.Now + "','yyyy-mm-dd,hh24:mi:ss') from dual)," + Convert.ToInt64(_IGetSinginDto.DAY) + ")";
                if (GRPDBHelper.UpdataToDatabase(sql) == "")
                {
                    SinginDto.STATUS = true;
                }
                else 
                {
                    SinginDto.STATUS = false;
                }
                SinginDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                SinginDto.STATUS = false;
                SinginDto.State = MsgState.错误;
                SinginDto.Content = ex.ToString();
            }
            return SinginDto;
        }

        public OGetSinginListDto GetSinginList(IGetSinginListDto _IGetSinginListDto)
        {
            OGetSinginListDto SinginListDto = new OGetSinginListDto();
            try
            {
                List<Phone_Singin> list_Singin = new List<Phone_Singin>();

                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // The ORDER BY sits in the inner query because Oracle assigns rownum before
                // ordering at the same level. Wrapping it lets rownum<=1 keep the newest row by
                // addtime, so the list holds at most one entry.
                string sql = "select * from (select t.*, t.rowid from SIGNIN_LOG t  where t.user_id='" + Sql(_IGetSinginListDto.USER_ID) + "' order by t.addtime desc) where rownum<=1";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_Singin Singin = new Phone_Singin()
                    {
                        id = dr["id"].ToString(),
                        user_id = dr["user_id"].ToString(),
                        addtime = Convert.ToDateTime(dr["addtime"]),
                        day = Convert.ToInt32(dr["day"])
                    };
                    list_Singin.Add(Singin);
                }
                SinginListDto.State = MsgState.成功;
                SinginListDto.list_C_SUPPLIER = list_Singin;
            }
            catch (Exception ex)
            {
                SinginListDto.State = MsgState.错误;
                SinginListDto.Content = ex.ToString();
            }
            return SinginListDto;
        }

        public OGetIconListDto GetIconList(IGetIconListDto _IGetIconListDto)
        {
            OGetIconListDto IconListDto = new OGetIconListDto();
            try
            {
                List<Phone_Icon> list_Icon = new List<Phone_Icon>();

                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // TYPE is converted to a number and placed unquoted in the statement. Sorting by
                // sort desc puts the highest value first, so sort values 3, 1 and 2 come back as
                // 3, 2, 1.
                string sql = "select * from Icon where type=" + Convert.ToInt64(_IGetIconListDto.TYPE) + " order by sort desc";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_Icon Icon = new Phone_Icon()
                    {
                        id = Convert.ToInt32(dr["iid"]),
                        name = dr["iname"].ToString(),
                        path = dr["ipath"].ToString(),
                        sort = Convert.ToInt32(dr["sort"])
                    };
                    list_Icon.Add(Icon);
                }
                IconListDto.State = MsgState.成功;
                IconListDto.list_Icon = list_Icon;
            }
            catch (Exception ex)
            {
                IconListDto.State = MsgState.错误;
                IconListDto.Content = ex.ToString();
            }
            return IconListDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 实时获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto WorkFlowLogDto = new OGetWorkFlowLogDto();
            WorkFlowLogDto.State = MsgState.异常;
            try
            {
                // Unlike the other methods, this one sets PubClass.StrConnectionString from the
                // connectionStringEIP_YX app setting instead of calling GRPDBHelper, and it does
                // so before the base-class call below. A missing key yields null from AppSettings.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringEIP_YX"];
                // The base class returns the log already as a string, and it is passed through
                // unchanged in GetResult.
                string wflog = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                WorkFlowLogDto.State = MsgState.成功;
                WorkFlowLogDto.GetResult = wflog;
            }
            catch (Exception ex)
            {
                WorkFlowLogDto.State = MsgState.错误;
                // Only the message is returned here, whereas the other methods return the full
                // exception text.
                WorkFlowLogDto.Content = ex.Message;
            }
            return WorkFlowLogDto;
        }
    }
}
