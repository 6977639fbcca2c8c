/*
 * Serves the user directory: a paged user list, one user by code, a company's top-level
 * departments, and one department's sub-departments with their members. Each method first calls
 * GRPDBHelper.setDBHelper with "connectionString" and then runs queries through QueryToDataSet.
 * The SQL uses Oracle syntax (ROWNUM, nvl) and is built by concatenating request values, each
 * passed through SqlText. The resulting DataRows are mapped onto phone DTOs, and the JSON goes
 * into GetResult. Success sets State to 200; any exception is caught, its text goes into Content,
 * and State becomes 500.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.PhoneMode;

namespace BrateRex.Qx.Interface.EIP.UsersInfo.AppService
{
    /// <summary>
    /// 组织人员信息
    /// </summary>
    public class UsersInfoAppServiceBRATEREX : WorkFlowSrvBase, IUsersInfoAppService
    {
        /// <summary>
        /// 获取所有的组织人员信息
        /// </summary>
        public OGetUsersInfoListDto GetUsersInfoList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            // Paging is 1-based: the window built later keeps rows (pageIndex-1)*pageSize+1
            // through pageIndex*pageSize.
            int pageIndex = _IGetUsersInfoListDto.PageIndex;
            int pageSize = _IGetUsersInfoListDto.PageSize;

            OGetUsersInfoListDto oGetUsersInfoListDto = new OGetUsersInfoListDto();
            Phone_communication UsersInfoListModel = new Phone_communication();
            List<Phone_Dt_UsersInfo> _List_UsersInfoList = new List<Phone_Dt_UsersInfo>();
            // This must come before either query below, because every GRPDBHelper.QueryToDataSet
            // call in this class follows it.
            GRPDBHelper.setDBHelper("connectionString", 1);
            try
            {
                // The count query applies the same STATE=0 filter as the page query, so the
                // total matches the number of rows reachable by paging.
                string sql1 = "select count(s.US_CODE) as numbers  from c_user s left join lu_us_de l on l.de_code=s.us_departid left join c_supplier c on c.su_code=s.us_company  where s.disabled=0 and  STATE=0 and l.de_company= '" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' ";
                // The inner select orders by c_userid before the outer level numbers rows with
                // ROWNUM, so page boundaries are stable for a fixed data set.
                string sql2 = " SELECT * FROM (SELECT dt.*, ROWNUM AS rowno" +
                              "  FROM (select s.US_CODE,s.US_NAME,s.US_SEX,s.US_TITLE,s.US_MOBILE,s.US_EMAIL,s.US_TEL,s.US_FAX,s.US_MEMO,s.c_userid ,l.de_name,c.su_name " +
                              "  from c_user s left join lu_us_de l on l.de_code = s.us_departid left join c_supplier c on c.su_code = s.us_company  where s.disabled = 0 and  STATE=0 and l.de_company = '" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' ";
                if (_IGetUsersInfoListDto != null)
                {
                    // An empty or null USERNAME adds no filter. Otherwise this is a substring
                    // match, and SqlText only doubles quotes, so % or _ typed in the name still
                    // act as LIKE wildcards.
                    if (_IGetUsersInfoListDto.USERNAME != null && _IGetUsersInfoListDto.USERNAME != "")
                    {
                        sql1 = sql1 + " and us_name like'%" + SqlText(_IGetUsersInfoListDto.USERNAME) + "%' ";
                        sql2 = sql2 + " and us_name like'%" + SqlText(_IGetUsersInfoListDto.USERNAME) + "%' ";
                    }
                    // Unlike the name filter, the department filter is an exact match on de_name.
                    if (_IGetUsersInfoListDto.DERNAME != null && _IGetUsersInfoListDto.DERNAME != "")
                    {
                        sql1 = sql1 + " and de_name ='" + SqlText(_IGetUsersInfoListDto.DERNAME) + "' ";
                        sql2 = sql2 + " and de_name ='" + SqlText(_IGetUsersInfoListDto.DERNAME) + "' ";
                    }
                }
                // This text closes the inner subquery, so it has to be appended after all filters.
                // Example: pageIndex 3 with pageSize 10 gives ROWNUM <= 30 and rowno > 20, which
                // is rows 21–30. pageIndex 0 gives ROWNUM <= 0 and returns no rows.
                sql2 = sql2 + "  ORDER BY s.c_userid) dt WHERE ROWNUM <= (" + pageIndex + "*" + pageSize + ")) table_alias WHERE table_alias.rowno > ((" + pageIndex + "*" + pageSize + ")-" + pageSize + ") ";

                DataSet numbers = GRPDBHelper.QueryToDataSet(sql1);
                DataSet dsUsersInfoList = GRPDBHelper.QueryToDataSet(sql2);
                // A page past the end leaves the list empty, but the total below is still read and
                // returned.
                if (dsUsersInfoList != null && dsUsersInfoList.Tables[0].Rows.Count != 0)
                {
                    foreach (DataRow dr in dsUsersInfoList.Tables[0].Rows)
                    {
                        Phone_Dt_UsersInfo _Dt_UsersInfo = new Phone_Dt_UsersInfo();
                        // A database NULL arrives as DBNull, whose ToString is an empty string, so
                        // unset columns become "".
                        _Dt_UsersInfo.USERID = dr["US_CODE"].ToString() ?? "";
                        _Dt_UsersInfo.USERNAME = dr["US_NAME"].ToString() ?? "";
                        // Property names do not follow column names here: PHONE1 receives c_userid
                        // and INNER_TELL receives US_EMAIL. The same mapping is repeated in
                        // GetUsersInfo.
                        _Dt_UsersInfo.PHONE1 = dr["c_userid"].ToString() ?? "";
                        _Dt_UsersInfo.COMPANY = dr["su_name"].ToString() ?? "";
                        _Dt_UsersInfo.DEPNAME = dr["de_name"].ToString() ?? "";
                        _Dt_UsersInfo.WORKNAME = dr["US_TITLE"].ToString() ?? "";
                        _Dt_UsersInfo.TELL = dr["US_TEL"].ToString() ?? "";
                        _Dt_UsersInfo.INNER_TELL = dr["US_EMAIL"].ToString() ?? "";
                        _Dt_UsersInfo.PHONE = dr["US_MOBILE"].ToString() ?? "";
                        _Dt_UsersInfo.BEIZHU = dr["US_MEMO"].ToString() ?? "";
                        _List_UsersInfoList.Add(_Dt_UsersInfo);
                    }
                }
                // A count query returns exactly one row, so Rows[0] exists. This is the total
                // across all pages, not the size of this page.
                UsersInfoListModel.numbers = Convert.ToInt32(numbers.Tables[0].Rows[0]["numbers"]);
                UsersInfoListModel._List_Dt_UsersInfo = _List_UsersInfoList;
                oGetUsersInfoListDto.GetResult = UsersInfoListModel.ToJson2();

                oGetUsersInfoListDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                // Content receives the full exception text, including the stack trace. GetResult
                // is left unset on failure.
                oGetUsersInfoListDto.Content = ex.ToString();

                oGetUsersInfoListDto.State = MsgState._500;
            }
            return oGetUsersInfoListDto;
        }
        /// <summary>
        /// 通过人员ID获取到某个组织人员信息
        /// </summary>
        /// <param name="_IGetUsersInfoListDto">组织人员信息(人员ID)</param>   
        public OGetUsersInfoListDto GetUsersInfo(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            OGetUsersInfoListDto oGetUsersInfoListDto = new OGetUsersInfoListDto();
            Phone_Dt_UsersInfo _Dt_UsersInfo = new Phone_Dt_UsersInfo();
            GRPDBHelper.setDBHelper("connectionString", 1);
            try
            {
                // A null request or an empty USERID skips the query entirely. The call then
                // returns 200 with GetResult unset.
                if (_IGetUsersInfoListDto != null)
                {
                    if (_IGetUsersInfoListDto.USERID != null && _IGetUsersInfoListDto.USERID != "")
                    {
                        // Unlike the list query, this lookup has no disabled or STATE filter, so
                        // any user with a matching us_code is returned.
                        DataSet dsUsersInfoList = GRPDBHelper.QueryToDataSet("select s.US_CODE,s.US_NAME,s.US_SEX,s.US_TITLE,s.US_MOBILE,s.US_EMAIL,s.US_TEL,s.US_FAX,s.US_MEMO,s.c_userid ,l.de_name,c.su_name from c_user s left join lu_us_de l on l.de_code=s.us_departid left join c_supplier c on c.su_code=s.us_company where us_code='" + SqlText(_IGetUsersInfoListDto.USERID) + "'");
                        if (dsUsersInfoList != null && dsUsersInfoList.Tables[0].Rows.Count != 0)
                        {
                            // Only the first matching row is used. If no row matches, GetResult
                            // stays unset but State is still 200.
                            DataRow dr = dsUsersInfoList.Tables[0].Rows[0];
                            _Dt_UsersInfo.USERID = dr["US_CODE"].ToString() ?? "";
                            _Dt_UsersInfo.USERNAME = dr["US_NAME"].ToString() ?? "";
                            _Dt_UsersInfo.PHONE1 = dr["c_userid"].ToString() ?? "";
                            _Dt_UsersInfo.COMPANY = dr["su_name"].ToString() ?? "";
                            _Dt_UsersInfo.DEPNAME = dr["de_name"].ToString() ?? "";
                            _Dt_UsersInfo.WORKNAME = dr["US_TITLE"].ToString() ?? "";
                            _Dt_UsersInfo.TELL = dr["US_TEL"].ToString() ?? "";
                            _Dt_UsersInfo.INNER_TELL = dr["US_EMAIL"].ToString() ?? "";
                            _Dt_UsersInfo.PHONE = dr["US_MOBILE"].ToString() ?? "";
                            _Dt_UsersInfo.BEIZHU = dr["US_MEMO"].ToString() ?? "";
                            oGetUsersInfoListDto.GetResult = _Dt_UsersInfo.ToJson();
                        }
                    }
                }
                
                oGetUsersInfoListDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                oGetUsersInfoListDto.Content = ex.ToString();

                oGetUsersInfoListDto.State = MsgState._500;
            }
            return oGetUsersInfoListDto;
        }
        
        /// <summary>
        /// 获取所有的部门
        /// </summary>
        public OGetUsersInfoListDto GetDepartmentList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            OGetUsersInfoListDto oGetUsersInfoListDto = new OGetUsersInfoListDto();
            GRPDBHelper.setDBHelper("connectionString", 1);
            try
            {
                if (_IGetUsersInfoListDto != null)
                {
                    if (_IGetUsersInfoListDto.CompanyID != null && _IGetUsersInfoListDto.CompanyID != "")
                    {
                        // Top-level departments are the rows whose de_parent equals the company
                        // code itself. They are sorted by de_order.
                        DataTable dsDepartmentList = GRPDBHelper.QueryToDataSet("select de_code,de_name,de_company,de_parent,de_remark,de_order from lu_us_de where de_company='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "'  and de_parent='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "'  order by de_order").Tables[0];
                        if (dsDepartmentList != null && dsDepartmentList.Rows.Count > 0)
                        {
                            List<Phone_Department> Datas = new List<Phone_Department>();
                            foreach (DataRow dr in dsDepartmentList.Rows)
                            {
                                Phone_Department depar = new Phone_Department();
                                depar.de_Code = dr["de_Code"].ToString() ?? "";
                                depar.de_Company = dr["de_Company"].ToString() ?? "";
                                depar.de_Name = dr["de_Name"].ToString() ?? "";
                                // Convert.ToInt32 on a DBNull de_order throws
                                // InvalidCastException, which the catch turns into a 500 for the
                                // whole call.
                                depar.de_Order = Convert.ToInt32(dr["de_Order"]);
                                depar.de_Parent = dr["de_Parent"].ToString() ?? "";
                                depar.de_Remark = dr["de_Remark"].ToString() ?? "";
                                Datas.Add(depar);
                            }
                            // When no department matches, GetResult is never assigned and the
                            // response is 200 with no result.
                            oGetUsersInfoListDto.GetResult = Datas.ToJson();
                        }
                    }
                }
                oGetUsersInfoListDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                oGetUsersInfoListDto.Content = ex.ToString();

                oGetUsersInfoListDto.State = MsgState._500;
            }
            return oGetUsersInfoListDto;
        }

        /// <summary>
        /// 获取部门人员
        /// </summary>
        public OGetUsersInfoListDto GetDeparUserList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            OGetUsersInfoListDto oGetUsersInfoListDto = new OGetUsersInfoListDto();
            OGetDepartUserListDto oUsersDto = new OGetDepartUserListDto();
            GRPDBHelper.setDBHelper("connectionString", 1);
            try
            {
                if (_IGetUsersInfoListDto != null)
                {
                    if (_IGetUsersInfoListDto.CompanyID!=null&& _IGetUsersInfoListDto.CompanyID!="")
                    {
                        // Without a DERID, this lists the company's top-level departments with a
                        // count of STATE=0 users per department. nvl turns departments with no
                        // users into 0 instead of NULL.
                        string depart = "select l1.de_code,l1.de_name,l1.de_company,l1.de_parent,l2.de_name as de_companyName,nvl(l3.Numbers,0)as Numbers from lu_us_de l1 left join lu_us_de l2 on l2.de_code=l1.de_company left join (select count(us_departid) as Numbers,us_departid from c_user  where     STATE=0 and us_company='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' and us_departid is not null group by us_departid) l3 on l3.us_departid=l1.de_code where l1.de_company='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' and l1.de_parent='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' order by l1.de_order";
                        // When DERID is given, the same query lists the children of that
                        // department instead of the company's top level.
                        if (_IGetUsersInfoListDto.DERID != null && _IGetUsersInfoListDto.DERID != "")
                        {
                             depart = "select l1.de_code,l1.de_name,l1.de_company,l1.de_parent,l2.de_name as de_companyName,nvl(l3.Numbers,0)as Numbers from lu_us_de l1 left join lu_us_de l2 on l2.de_code=l1.de_company left join (select count(us_departid) as Numbers,us_departid from c_user  where  STATE=0 and  us_company='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' and us_departid is not null group by us_departid) l3 on l3.us_departid=l1.de_code where l1.de_company='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' and l1.de_parent='" + SqlText(_IGetUsersInfoListDto.DERID) + "' order by l1.de_order";
                        }
                        // Only users whose us_departid equals DERID are included, so members of
                        // sub-departments are excluded. With no DERID the comparison is against
                        // '', which Oracle treats as NULL, so no users match.
                        var users1 = @"select us_code,us_name,us_title,us_mobile from c_user where  STATE=0 and  us_company='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' and us_departid ='" + SqlText(_IGetUsersInfoListDto.DERID) + "'";
                        // Only EVVOTEC sorts members by us_memo; other companies get database
                        // order.
                        if (_IGetUsersInfoListDto.CompanyID=="EVVOTEC")
                        {
                            users1 = @"select us_code,us_name,us_title,us_mobile from c_user where  STATE=0 and  us_company='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' and us_departid ='" + SqlText(_IGetUsersInfoListDto.DERID) + "'  order by us_memo";
                        }
                        // The count here covers active users whose us_departid starts with DERID.
                        // That can include department codes longer than DERID, so it may differ
                        // from the number of users returned by users1.
                        var depart2 = "select l1.de_code,l1.de_name,l1.de_company,l1.de_parent,l2.de_name as de_companyName  ,(select count(us_code) from c_user where STATE=0 and  us_departid like '" + SqlText(_IGetUsersInfoListDto.DERID) + "%') as numbers from lu_us_de l1 left join lu_us_de l2 on l2.de_code=l1.de_company where l1.de_company='" + SqlText(_IGetUsersInfoListDto.CompanyID) + "' and l1.de_code='" + SqlText(_IGetUsersInfoListDto.DERID) + "' order by l1.de_order asc";
                        // All three queries run on every call whatever the branch, and a failure
                        // in any one of them yields a 500.
                        DataTable dt1 = GRPDBHelper.QueryToDataSet(depart).Tables[0];
                        DataTable dt2 = GRPDBHelper.QueryToDataSet(users1).Tables[0];
                        DataTable dt3 = GRPDBHelper.QueryToDataSet(depart2).Tables[0];
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            List<DepartmentList> Datas = new List<DepartmentList>();
                            foreach (DataRow dr in dt1.Rows)
                            {
                                DepartmentList depar = new DepartmentList();
                                depar.DeparId = dr["de_code"].ToString() ?? "";//部门编号
                                depar.DeparName = dr["de_name"].ToString() ?? "";//部门名称
                                // The Numbers value cannot be NULL because of the nvl in the
                                // query, so Convert.ToInt32 does not meet DBNull here.
                                depar.Numbers = Convert.ToInt32(dr["Numbers"]);//人员个数
                                Datas.Add(depar);
                            }
                            oUsersDto.Departments = Datas;
                        }
                        if (dt2 != null && dt2.Rows.Count > 0)
                        {
                            List<UserInfo> Datas = new List<UserInfo>();
                            foreach (DataRow dr in dt2.Rows)
                            {
                                UserInfo depar = new UserInfo();
                                depar.UserId = dr["us_code"].ToString() ?? "";
                                depar.UserName = dr["us_name"].ToString() ?? "";
                                depar.Position = dr["us_title"].ToString() ?? "";
                                depar.Mobile = dr["us_mobile"].ToString() ?? "";
                                Datas.Add(depar);
                            }
                            oUsersDto.Users = Datas;
                        }
                        // With a DERID, GetResult is set only when the requested department itself
                        // is found; without it, departments and users gathered above are discarded
                        // and the call still returns 200.
                        if (dt3 != null && dt3.Rows.Count > 0)
                        {
                            // de_companyName comes from the self-join l2, which looks up the
                            // lu_us_de row whose de_code equals the department's de_company.
                            oUsersDto.ComapnyName = dt3.Rows[0]["de_companyName"].ToString();
                            oUsersDto.CompanyId = _IGetUsersInfoListDto.CompanyID;
                            oUsersDto.DeparName = dt3.Rows[0]["de_name"].ToString() ?? "";
                            oUsersDto.DeparId = dt3.Rows[0]["de_code"].ToString() ?? "";
                            oUsersDto.Numbers= Convert.ToInt32(dt3.Rows[0]["numbers"]);
                            oGetUsersInfoListDto.GetResult = oUsersDto.ToJson();
                        }
                        else if (string.IsNullOrEmpty(_IGetUsersInfoListDto.DERID))
                        {
                            oGetUsersInfoListDto.GetResult = oUsersDto.ToJson();
                        }
                    }
                }
                
                oGetUsersInfoListDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                oGetUsersInfoListDto.Content = ex.ToString();

                oGetUsersInfoListDto.State = MsgState._500;
            }
            return oGetUsersInfoListDto;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Each single quote is doubled so the value stays inside its SQL literal: a'b becomes
            // a''b. A null value stays null and is concatenated as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
