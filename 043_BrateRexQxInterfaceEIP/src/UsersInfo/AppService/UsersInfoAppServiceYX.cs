/*
 * Serves address-book requests by building SQL text for the connection named
 * connectionStringEIP_YX, running it through GRPDBHelper, mapping DataRows into phone DTOs and
 * returning them as a JSON string in GetResult. Every public method selects the connection first,
 * then wraps querying and mapping in a try block whose catch puts the exception text in Content
 * and sets State to ERROR. Request strings are spliced into the SQL only after EscapeSql doubles
 * their single quotes, while the paging numbers go in as plain integers. In GetUsersInfo and
 * GetDepartmentList a request that matches nothing still returns OK, with GetResult left unset.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.PhoneMode;

namespace BrateRex.Qx.Interface.EIP.UsersInfo.AppService
{
    /// <summary>
    /// 通讯录业务层
    /// </summary>
    public class UsersInfoAppServiceYX : WorkFlowSrvBase, IUsersInfoAppService
    {
        /// <summary>
        /// 获取通讯录列表
        /// </summary>
        /// <param name="_IGetUsersInfoListDto">通讯录列表传入类对象</param>
        /// <returns>通讯录列表返回类对象</returns>
        public OGetUsersInfoListDto GetUsersInfoList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            // The request is read here, before the try block, so a null request throws
            // NullReferenceException to the caller instead of producing an ERROR result.
            int _PageSize = _IGetUsersInfoListDto.PageSize;
            int _PageIndex = _IGetUsersInfoListDto.PageIndex;
            OGetUsersInfoListDto oGetUsersInfoListDto = new OGetUsersInfoListDto();
            Phone_communication _Phone_communication = new Phone_communication();
            List<Phone_Dt_UsersInfo> _List_Dt_UsersInfo = new List<Phone_Dt_UsersInfo>();

            // Points GRPDBHelper at the named connection before any query; because this call sits
            // outside the try, an exception thrown here propagates rather than becoming ERROR.
            GRPDBHelper.setDBHelper("connectionStringEIP_YX", 1);

            try
            {
                // The count query uses the same joins and filters as the page query below, so
                // numbers is the total of matching rows over all pages, not the size of this page.
                string sqlNumber = "SELECT count(d1.username) numbers FROM dt_manager_adress d1 left join c_user c1 on c1.us_code=d1.userid WHERE d1.userid is not null and c1.disabled=0 ";
                // The innermost select filters and, once the ORDER BY is appended later, sorts;
                // the middle select numbers the sorted rows with ROWNUM and cuts them at the page
                // end; the outer select drops rows before the page start.
                string sql = @" SELECT table_alias.ADRESSID,table_alias.USERID,table_alias.USERNAME,table_alias.COMPANY,table_alias.DEPNAME,table_alias.WORKNAME,table_alias.TELL,table_alias.INNER_TELL,table_alias.PHONE,table_alias.PHONE1,table_alias.BEIZHU,table_alias.ROWNO FROM (SELECT dt.*, ROWNUM AS rowno FROM (SELECT d.* FROM dt_manager_adress d left join c_user c on c.us_code=d.userid WHERE d.userid is not null and c.disabled=0 ";

                // Each filter is appended to both strings in the same order so the count and the
                // page stay consistent, and the closing parentheses come only after all filters.
                // USERNAME is a substring match, and a % or _ inside it is not escaped, so it acts
                // as a LIKE wildcard.
                if (_IGetUsersInfoListDto != null && _IGetUsersInfoListDto.USERNAME != null && _IGetUsersInfoListDto.USERNAME != "")
                {
                    sqlNumber += " and USERNAME like'%" + EscapeSql(_IGetUsersInfoListDto.USERNAME) + "%' ";

                    sql += " and USERNAME like'%" + EscapeSql(_IGetUsersInfoListDto.USERNAME) + "%' ";
                }

                // DERNAME must equal depname exactly, unlike the partial USERNAME match.
                if (_IGetUsersInfoListDto != null && _IGetUsersInfoListDto.DERNAME != null && _IGetUsersInfoListDto.DERNAME != "")
                {
                    sqlNumber += " and depname ='" + EscapeSql(_IGetUsersInfoListDto.DERNAME) + "' ";

                    sql += " and depname ='" + EscapeSql(_IGetUsersInfoListDto.DERNAME) + "' ";
                }

                // Keeps rows whose rowno lies in (PageIndex*PageSize - PageSize,
                // PageIndex*PageSize]. Example: PageIndex 3 and PageSize 10 give ROWNUM <= 30 and
                // rowno > 20, so rows 21 to 30 in phone1 order. A PageIndex of 0 or below gives
                // ROWNUM <= 0 or less, so the page is empty.
                sql += "  ORDER BY phone1) dt WHERE ROWNUM <= (" + _PageIndex + "*" + _PageSize + ")) table_alias WHERE table_alias.rowno > ((" + _PageIndex + "*" + _PageSize + ")-" + _PageSize + ") ";

                // Both queries run before any mapping, so an error in either one lands in the
                // catch with no partial result.
                System.Data.DataSet dataSetNumber = GRPDBHelper.QueryToDataSet(sqlNumber);
                System.Data.DataSet dataSetResult = GRPDBHelper.QueryToDataSet(sql);

                // An empty page still goes on to be serialized, so the caller receives the total
                // count with an empty list.
                if (dataSetResult != null && dataSetResult.Tables[0].Rows.Count != 0)
                {
                    foreach (System.Data.DataRow dr in dataSetResult.Tables[0].Rows)
                    {
                        Phone_Dt_UsersInfo _Phone_Dt_UsersInfo = new Phone_Dt_UsersInfo();

                        // For a SQL NULL the DataRow indexer returns DBNull, whose ToString() is
                        // empty, so null columns become empty strings.
                        _Phone_Dt_UsersInfo.USERID = dr["USERID"].ToString() == null ? "" : dr["USERID"].ToString();

                        _Phone_Dt_UsersInfo.USERNAME = dr["USERNAME"].ToString() == null ? "" : dr["USERNAME"].ToString();

                        _Phone_Dt_UsersInfo.PHONE1 = dr["PHONE1"].ToString() == null ? "" : dr["PHONE1"].ToString();

                        _Phone_Dt_UsersInfo.COMPANY = dr["COMPANY"].ToString() == null ? "" : dr["COMPANY"].ToString();

                        _Phone_Dt_UsersInfo.DEPNAME = dr["DEPNAME"].ToString() == null ? "" : dr["DEPNAME"].ToString();

                        _Phone_Dt_UsersInfo.WORKNAME = dr["WORKNAME"].ToString() == null ? "" : dr["WORKNAME"].ToString();

                        _Phone_Dt_UsersInfo.TELL = dr["TELL"].ToString() == null ? "" : dr["TELL"].ToString();

                        _Phone_Dt_UsersInfo.INNER_TELL = dr["INNER_TELL"].ToString() == null ? "" : dr["INNER_TELL"].ToString();

                        _Phone_Dt_UsersInfo.PHONE = dr["PHONE"].ToString() == null ? "" : dr["PHONE"].ToString();

                        _Phone_Dt_UsersInfo.BEIZHU = dr["BEIZHU"].ToString() == null ? "" : dr["BEIZHU"].ToString();

                        _List_Dt_UsersInfo.Add(_Phone_Dt_UsersInfo);
                    }
                }

                // Reads the single aggregate row; the total is taken from the count query even
                // when the requested page is empty.
                _Phone_communication.numbers = Convert.ToInt32(dataSetNumber.Tables[0].Rows[0]["numbers"]);

                _Phone_communication._List_Dt_UsersInfo = _List_Dt_UsersInfo;

                oGetUsersInfoListDto.GetResult = JsonTool.ToJson2(_Phone_communication);

                oGetUsersInfoListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // The full exception text, including its stack trace, goes to Content, and
                // GetResult stays unset.
                oGetUsersInfoListDto.Content = ex.ToString();

                oGetUsersInfoListDto.State = MsgState.ERROR;
            }

            return oGetUsersInfoListDto;
        }

        /// <summary>
        /// 获取通讯录详情
        /// </summary>
        /// <param name="_IGetUsersInfoListDto">通讯录列表传入类对象</param>
        /// <returns>通讯录列表返回类对象</returns>
        public OGetUsersInfoListDto GetUsersInfo(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            OGetUsersInfoListDto oGetUsersInfoListDto = new OGetUsersInfoListDto();
            Phone_Dt_UsersInfo _Phone_Dt_UsersInfo = new Phone_Dt_UsersInfo();

            GRPDBHelper.setDBHelper("connectionStringEIP_YX", 1);

            try
            {
                // A null request, or one without a USERID, skips the query and still returns OK
                // with no GetResult.
                if (_IGetUsersInfoListDto != null)
                {
                    if (_IGetUsersInfoListDto.USERID != null && _IGetUsersInfoListDto.USERID != "")
                    {
                        string sql = @"select d.* from dt_manager_adress d left join c_user c on c.us_code=d.userid where d.userid is not null and c.disabled=0 ";

                        // Only the first row is used, so if several address entries share a
                        // USERID, the one that sorts first by ascending phone1 is returned.
                        sql += " and USERID ='" + EscapeSql(_IGetUsersInfoListDto.USERID) + "' order by phone1";

                        System.Data.DataSet dataSet = GRPDBHelper.QueryToDataSet(sql);

                        if (dataSet != null && dataSet.Tables[0].Rows.Count != 0)
                        {
                            System.Data.DataRow dr = dataSet.Tables[0].Rows[0];

                            _Phone_Dt_UsersInfo.USERID = dr["USERID"].ToString() == null ? "" : dr["USERID"].ToString();

                            _Phone_Dt_UsersInfo.USERNAME = dr["USERNAME"].ToString() == null ? "" : dr["USERNAME"].ToString();

                            _Phone_Dt_UsersInfo.PHONE1 = dr["PHONE1"].ToString() == null ? "" : dr["PHONE1"].ToString();

                            _Phone_Dt_UsersInfo.COMPANY = dr["COMPANY"].ToString() == null ? "" : dr["COMPANY"].ToString();

                            _Phone_Dt_UsersInfo.DEPNAME = dr["DEPNAME"].ToString() == null ? "" : dr["DEPNAME"].ToString();

                            _Phone_Dt_UsersInfo.WORKNAME = dr["WORKNAME"].ToString() == null ? "" : dr["WORKNAME"].ToString();

                            _Phone_Dt_UsersInfo.TELL = dr["TELL"].ToString() == null ? "" : dr["TELL"].ToString();

                            _Phone_Dt_UsersInfo.INNER_TELL = dr["INNER_TELL"].ToString() == null ? "" : dr["INNER_TELL"].ToString();

                            _Phone_Dt_UsersInfo.PHONE = dr["PHONE"].ToString() == null ? "" : dr["PHONE"].ToString();

                            _Phone_Dt_UsersInfo.BEIZHU = dr["BEIZHU"].ToString() == null ? "" : dr["BEIZHU"].ToString();

                            oGetUsersInfoListDto.GetResult = JsonTool.ToJson(_Phone_Dt_UsersInfo);
                        }
                    }
                }

                oGetUsersInfoListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                oGetUsersInfoListDto.Content = ex.ToString();

                oGetUsersInfoListDto.State = MsgState.ERROR;
            }

            return oGetUsersInfoListDto;
        }

        /// <summary>
        /// 获取公司下一级部门列表
        /// </summary>
        /// <param name="_IGetUsersInfoListDto">通讯录列表传入类对象</param>
        /// <returns>通讯录列表返回类对象</returns>
        public OGetUsersInfoListDto GetDepartmentList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            OGetUsersInfoListDto oGetUsersInfoListDto = new OGetUsersInfoListDto();

            GRPDBHelper.setDBHelper("connectionStringEIP_YX", 1);

            try
            {
                // Without a CompanyID nothing is queried, and the call returns OK with GetResult
                // unset.
                if (_IGetUsersInfoListDto != null && _IGetUsersInfoListDto.CompanyID != null && _IGetUsersInfoListDto.CompanyID != "")
                {
                    // Selects departments whose company and parent both equal CompanyID, which is
                    // the first level directly under the company.
                    System.Data.DataTable dt = GRPDBHelper.QueryToDataSet("select de_code,de_name,de_company,de_parent,de_remark,de_order from lu_us_de where de_company='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "' and de_parent='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "'  order by de_order").Tables[0];

                    // When no department matches, GetResult is left unset rather than holding an
                    // empty JSON array.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        List<Phone_Department> _Phone_Departments = new List<Phone_Department>();

                        foreach (System.Data.DataRow dr in dt.Rows)
                        {
                            Phone_Department _Phone_Department = new Phone_Department();
                            _Phone_Department.de_Code = dr["de_Code"].ToString() == null ? "" : dr["de_Code"].ToString();
                            _Phone_Department.de_Company = dr["de_Company"].ToString() == null ? "" : dr["de_Company"].ToString();
                            _Phone_Department.de_Name = dr["de_Name"].ToString() == null ? "" : dr["de_Name"].ToString();
                            // de_Order is converted with no DBNull guard, so a NULL de_order makes
                            // Convert.ToInt32 throw InvalidCastException and the whole call
                            // returns ERROR.
                            _Phone_Department.de_Order = Convert.ToInt32(dr["de_Order"]);
                            _Phone_Department.de_Parent = dr["de_Parent"].ToString() == null ? "" : dr["de_Parent"].ToString();
                            _Phone_Department.de_Remark = dr["de_Remark"].ToString() == null ? "" : dr["de_Remark"].ToString();

                            _Phone_Departments.Add(_Phone_Department);
                        }

                        oGetUsersInfoListDto.GetResult = JsonTool.ToJson(_Phone_Departments);
                    }
                }

                oGetUsersInfoListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                oGetUsersInfoListDto.Content = ex.ToString();

                oGetUsersInfoListDto.State = MsgState.ERROR;
            }

            return oGetUsersInfoListDto;
        }

        /// <summary>
        /// 获取部门下的子部门及人员列表
        /// </summary>
        /// <param name="_IGetUsersInfoListDto">通讯录列表传入类对象</param>
        /// <returns>通讯录列表返回类对象</returns>
        public OGetUsersInfoListDto GetDeparUserList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            OGetUsersInfoListDto oGetUsersInfoListDto = new OGetUsersInfoListDto();
            OGetDepartUserListDto ogetdeparuserlistdto = new OGetDepartUserListDto();

            GRPDBHelper.setDBHelper("connectionStringEIP_YX", 1);

            try
            {
                // All three queries need CompanyID; without it the method returns OK with nothing
                // in GetResult.
                if (_IGetUsersInfoListDto != null && _IGetUsersInfoListDto.CompanyID != null && _IGetUsersInfoListDto.CompanyID != "")
                {
                    // By default this lists the departments one level under the company. Each
                    // row's Numbers is the count of c_user rows in this company whose us_departid
                    // equals that department's code, and nvl turns departments that have no users
                    // into 0.
                    string sql = "select l1.de_code,l1.de_name,l1.de_company,l1.de_parent,l2.de_name as de_companyName,nvl(l3.Numbers,0)as Numbers from lu_us_de l1 left join lu_us_de l2 on l2.de_code=l1.de_company left join (select count(us_departid) as Numbers,us_departid from c_user  where us_company='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "' and us_departid is not null group by us_departid) l3 on l3.us_departid=l1.de_code where l1.de_company='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "' and l1.de_parent='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "' order by l1.de_order";
                    if (_IGetUsersInfoListDto.DERID != null && _IGetUsersInfoListDto.DERID != "")
                    {
                        // With a DERID, the same query lists the children of that department
                        // instead of the company's first level.
                        sql = "select l1.de_code,l1.de_name,l1.de_company,l1.de_parent,l2.de_name as de_companyName,nvl(l3.Numbers,0)as Numbers from lu_us_de l1 left join lu_us_de l2 on l2.de_code=l1.de_company left join (select count(us_departid) as Numbers,us_departid from c_user  where us_company='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "' and us_departid is not null group by us_departid) l3 on l3.us_departid=l1.de_code where l1.de_company='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "' and l1.de_parent='" + EscapeSql(_IGetUsersInfoListDto.DERID) + "' order by l1.de_order";
                    }
                    // Lists users placed directly in DERID, not those in its sub-departments.
                    // Without a DERID, EscapeSql returns null, which C# concatenates as nothing,
                    // so the filter becomes us_departid ='', which in Oracle, where '' is NULL,
                    // matches no row.
                    string sql2 = "select us_code,us_name from c_user where us_company='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "' and us_departid ='" + EscapeSql(_IGetUsersInfoListDto.DERID) + "'";
                    // Fetches the header row for DERID itself. Its count uses a prefix LIKE and
                    // has no company filter, so it counts every c_user whose us_departid starts
                    // with DERID; for example, a DERID of A01 also counts users in A0101. Without
                    // a DERID the de_code='' test finds no row, which leads to the branch that
                    // returns only the lists.
                    string sql3 = "select l1.de_code,l1.de_name,l1.de_company,l1.de_parent,l2.de_name as de_companyName  ,(select count(us_code) from c_user where us_departid like '" + EscapeSql(_IGetUsersInfoListDto.DERID) + "%') as numbers from lu_us_de l1 left join lu_us_de l2 on l2.de_code=l1.de_company where l1.de_company='" + EscapeSql(_IGetUsersInfoListDto.CompanyID) + "' and l1.de_code='" + EscapeSql(_IGetUsersInfoListDto.DERID) + "' order by l1.de_order asc";


                    // All three queries run before any mapping, so a failure in any of them
                    // returns ERROR with no partial result.
                    System.Data.DataTable dt = GRPDBHelper.QueryToDataSet(sql).Tables[0];
                    System.Data.DataTable dt2 = GRPDBHelper.QueryToDataSet(sql2).Tables[0];
                    System.Data.DataTable dt3 = GRPDBHelper.QueryToDataSet(sql3).Tables[0];
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        List<DepartmentList> departmentListst = new List<DepartmentList>();
                        foreach (System.Data.DataRow dr in dt.Rows)
                        {
                            DepartmentList departmentList = new DepartmentList();
                            departmentList.DeparId = dr["de_code"].ToString() == null ? "" : dr["de_code"].ToString();
                            departmentList.DeparName = dr["de_name"].ToString() == null ? "" : dr["de_name"].ToString();
                            // Numbers here is the exact-match count from the grouped subquery,
                            // unlike the prefix-based count in the header.
                            departmentList.Numbers = Convert.ToInt32(dr["Numbers"]);
                            departmentListst.Add(departmentList);
                        }
                        ogetdeparuserlistdto.Departments = departmentListst;
                    }
                    // With no direct users the Users list is never assigned and keeps whatever
                    // default the DTO gives it.
                    if (dt2 != null && dt2.Rows.Count > 0)
                    {
                        List<UserInfo> UserInfost = new List<UserInfo>();
                        foreach (System.Data.DataRow dr in dt2.Rows)
                        {
                            UserInfo userInfo = new UserInfo();
                            userInfo.UserId = dr["us_code"].ToString() == null ? "" : dr["us_code"].ToString();
                            userInfo.UserName = dr["us_name"].ToString() == null ? "" : dr["us_name"].ToString();
                            UserInfost.Add(userInfo);
                        }
                        ogetdeparuserlistdto.Users = UserInfost;
                    }
                    // With a DERID, GetResult is written only when it names a department of this
                    // company; without that row, any lists built above are thrown away and the
                    // call still returns OK.
                    if (dt3 != null && dt3.Rows.Count > 0)
                    {
                        // The company name comes from the l2 self-join on de_company, while
                        // CompanyId is copied from the request.
                        ogetdeparuserlistdto.ComapnyName = dt3.Rows[0]["de_companyName"].ToString();
                        ogetdeparuserlistdto.CompanyId = _IGetUsersInfoListDto.CompanyID;
                        ogetdeparuserlistdto.DeparName = dt3.Rows[0]["de_name"].ToString() == null ? "" : dt3.Rows[0]["de_name"].ToString();
                        ogetdeparuserlistdto.DeparId = dt3.Rows[0]["de_code"].ToString() == null ? "" : dt3.Rows[0]["de_code"].ToString();
                        // Header count from the prefix-based subquery in sql3, which can be larger
                        // than the sum of the child Numbers.
                        ogetdeparuserlistdto.Numbers = Convert.ToInt32(dt3.Rows[0]["numbers"]);

                        oGetUsersInfoListDto.GetResult = JsonTool.ToJson(ogetdeparuserlistdto);
                    }
                    else if (string.IsNullOrEmpty(_IGetUsersInfoListDto.DERID))
                    {
                        // Without a DERID there is no header row, so only the department and user
                        // lists are returned, with the header fields left at their defaults.
                        oGetUsersInfoListDto.GetResult = JsonTool.ToJson(ogetdeparuserlistdto);
                    }
                }

                oGetUsersInfoListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                oGetUsersInfoListDto.Content = ex.ToString();

                oGetUsersInfoListDto.State = MsgState.ERROR;
            }

            return oGetUsersInfoListDto;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">待拼接的值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal; for example,
            // it's becomes it''s. It leaves % and _ unchanged, and null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }

}
