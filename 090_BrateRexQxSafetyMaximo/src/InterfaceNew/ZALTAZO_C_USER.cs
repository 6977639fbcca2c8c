/*
 * Pulls person records from an external EAM query service one page at a time and creates or
 * updates matching rows in the local user table. Each public thread starter packs its page, size,
 * company and date arguments into a ZALTAZO_EAM_Temp_Model and hands it to a list method on a
 * background thread. The list method calls a GetXML_Info variant once to learn the total, then
 * once for each further page. Each call signs a query, parses the returned persons, and adds or
 * updates each one. When the IF_PRIVITIA setting is "1", it also forwards each person to a
 * configured URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using System.Xml;
using System.IO;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Safety.WorkFlow.Parameter;
using Telerik.OpenAccess;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.PRIVITIA_TS;
using System.Configuration;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.YDCZ_Service;


using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Person sync for the EAM interface; also holds the full base-data run that chains this sync
    /// with the other ZALTAZO_* and HB_* syncs.
    /// </summary>
    public class ZALTAZO_C_USER : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Shared monitor taken only by ALL_GENERATE_XJList, so at most one full base-data run
        /// executes at a time; the single-purpose thread starters in this class do not take it.
        /// </summary>
        static object obj = new object();

        /// <summary>
        /// 读取EAM人员等基础信息,多线程
        /// </summary>
        public static void EAM_GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            // The thread is marked background so a sync still running does not keep the process
            // alive at shutdown; the caller returns at once and gets no result or error back.
            Thread loadchangben = new Thread(ALL_GENERATE_XJList);
            loadchangben.IsBackground = true;
            ZALTAZO_EAM_Temp_Model statictemp = new ZALTAZO_EAM_Temp_Model();
            statictemp.pagenum = pagenum;
            statictemp.pagesize = pagesize;
            statictemp.companyid = companyid;
            statictemp.StrDate = StrDate;
            loadchangben.Start(statictemp);
        }


        /// <summary>
        /// 读取EAM人员等基础信息,多线程
        /// </summary>
        private static void ALL_GENERATE_XJList(object sender)
        {
            // A second full run started while one is in progress blocks here until the first
            // finishes, instead of running both against the same tables at once.
            lock (obj)
            {
                // The model is read here only for its company id; the untyped sender object itself
                // is what gets passed on to every sync below.
                ZALTAZO_EAM_Temp_Model tempModel = (ZALTAZO_EAM_Temp_Model)sender;




                // Persons are synced first and accounts second. Later syncs for the other tables
                // run in this fixed order, each on the same page, size, company and date.
                GENERATE_XJList(sender);
                ZALTAZO_T_ACCOUNT.GENERATE_XJList(sender);
                ZALTAZO_CM_EQ_MA.GENERATE_XJList(sender);
                ZALTAZO_CM_RE_TM.GENERATE_XJList(sender);
                ZALTAZO_LU_SA_ZY.GENERATE_XJList(sender);
                ZALTAZO_LU_US_DE.GENERATE_XJList(sender);
                ZALTAZO_LU_US_TITLE.GENERATE_XJList(sender);
                //特殊的公司
                if (tempModel.companyid == "WELRIDOR")
                {
                  
                    // This extra sync runs only for this one company id, after all the shared
                    // syncs above.
                    ZALTAZO_SA_WO_SD.GENERATE_XJList(sender);//统计信息
                }
                // For this company id, five further syncs also run. They cover persons, posts,
                // departments, person statuses and areas, in that order.
                if (tempModel.companyid == "SYTARA")
                {

                    BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service.HB_USER.GENERATE_XJList(sender);//人员
                    BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service.HB_POST.GENERATE_XJList(sender);//岗位
                    BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service.HB_DEPT.GENERATE_XJList(sender);//部门
                    BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service.HB_STATUS.GENERATE_XJList(sender);//人员状态
                    BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service.HB_AREA.GENERATE_XJList(sender);//区域
                }
                // For this company id, persons and accounts are fetched a second time through the
                // Item variants. Those variants resolve the site id and department through
                // GetItemCompanyID and GetItemDepart instead of the ordinary mapping.
                if (tempModel.companyid == "CRPWJF")
                {
                    GENERATE_XJListItem(sender);
                    ZALTAZO_T_ACCOUNT.GENERATE_XJListItem(sender);//只用了一个账户
                }

            }

        }

        /// <summary>
        /// 读取EAM人员信息,后台线程
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            // Same as EAM_GENERATE_XJThread but runs only the person sync and does not take the
            // shared lock.
            Thread loadchangben = new Thread(GENERATE_XJList);
            loadchangben.IsBackground = true;
            ZALTAZO_EAM_Temp_Model statictemp = new ZALTAZO_EAM_Temp_Model();
            statictemp.pagenum = pagenum;
            statictemp.pagesize = pagesize;
            statictemp.companyid = companyid;
            statictemp.StrDate = StrDate;
            loadchangben.Start(statictemp);
        }


        /// <summary>
        /// Entry point that fetches every page of persons. Any exception here, including a null
        /// StrDate or a malformed response, is caught and logged under a fixed file name. The run
        /// then simply stops and the pages already processed keep their changes.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Temp_Model)sender;
                int ac = 0;
                // The first call both processes the first page and sets ac to the total person
                // count reported by the service; str collects each request and response text for
                // the log.
                string str = GetXML_Info(out ac, model.pagenum, model.pagesize, model.companyid, model.StrDate);
                int p = model.pagenum;
                int acc = 0;
                // Follow-up pages are numbered on from pagenum, one per pagesize step past the first
                // page. For example, pagenum 1, pagesize 100 and a total of 250 gives a = 99 and
                // 199, so pages 2 and 3 are fetched and the loop stops at 299. Only the first
                // call's total is used for the bound; later totals go into acc and are ignored.
                for (int a = (model.pagenum * model.pagesize - 1); a < ac; a = a + model.pagesize)
                {
                    p++;
                    str += GetXML_Info(out acc, p, model.pagesize, model.companyid, model.StrDate);
                }
                // Both branches write the same success line, with the total and the concatenated
                // request and response text, to a log named after the company id.
                if (ac == 0)
                {
                    txtErr("人员同步接口运行成功" + ac + "条,内容" + str, "ZALTAZO_C_USER_" + model.companyid);
                }
                else
                {
                    txtErr("人员同步接口运行成功" + ac + "条,内容" + str, "ZALTAZO_C_USER_" + model.companyid);
                }

            }
            catch (Exception ec)
            {
                // The error log uses a name without the company id, so failures from all companies
                // land in one place.
                txtErr("人员同步接口错误：" + ec.Message, "ZALTAZO_C_USER");
            }
        }



        /// <summary>
        /// Fetches and applies one page of persons and reports the service's total count through
        /// count. The service's result is returned with the request XML prepended, ready for
        /// logging. StrDate must have a value, since .Value throws on null.
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // Only the date part is used, formatted as yyyy-MM-dd. For example, a StrDate at 15:30
            // on some day becomes just that day's date string, and the same string feeds both the
            // signature and the statusdate element.
            string Date = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string EAM_CompanyID = GetEAM_CompanyID(companyid);
            // The signature is the MD5 of a fixed prefix, the EAM site id and the date string, so
            // it changes every day and for every site; GetStringByMD5 supplies the text form sent
            // in the sign element.
            string Sign = "SIGN_KEY_PLACEHOLDER" + EAM_CompanyID + Date;
            string MDCode = GetStringByMD5(Sign);
            // The request XML is built by plain concatenation, so the site id and date go in
            // unescaped.
            string XMl = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPERSON</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + MDCode + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + EAM_CompanyID + @"</siteid>
                                  <statusdate>" + Date + @"</statusdate>
                                </query>";


            BrateRex.Qx.SafetyMaximo.Interface.CommonService comm = new BrateRex.Qx.SafetyMaximo.Interface.CommonService();

            // The call is synchronous; any service or network exception propagates to the caller.
            string result = comm.query(XMl);
            // Every request and raw response is also written to a separate log before parsing.
            txtErr(XMl + "|" + result, "testname");

            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(result)))
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    // If the response has no totalcount element, FirstOrDefault yields null and
                    // Convert.ToInt32 turns that into 0. That stops the caller from fetching
                    // further pages. A non-numeric total throws a FormatException instead.
                    var xmlElement = XElement.Load(reader);

                    //获取总个数
                    count = Convert.ToInt32(xmlElement.Elements("resultdata")
                            .Elements("totalcount").Select(item => item.Value).FirstOrDefault());

                    // Only person elements under resultdata/data/persons are processed. Each
                    // person's personid, displayname, postname, departnum, departname, phone,
                    // status and datastatus elements are read through .Value. So each must be
                    // present, or the whole page stops with an exception.
                    foreach (var item in xmlElement.Elements("resultdata").Elements("data").Elements("persons").Elements("person"))
                    {

                        string US_CODE = item.Element("personid").Value;
                        // The person code is matched as given and against its all-lower and
                        // all-upper forms, so a stored code in a different mixed case is not found
                        // here. In that case the account fallback below can still find the record.
                        var temp = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE || o.US_CODE == US_CODE.ToLower() || o.US_CODE == US_CODE.ToUpper());
                        //忽略大小写 
                        if (temp != null)
                        {
                            // A record found only through the lower- or upper-case form is
                            // deleted, not updated. For example, an incoming "ab12" that matches a
                            // stored "AB12" removes the "AB12" row. The person is then looked up
                            // again through the account fallback, or recreated under the incoming
                            // code.
                            if (temp.US_CODE != US_CODE)
                            {
                                SC<C_USER_Service>.I.Delete(temp);
                                temp = null;
                            }
                        }
                        // The fallback finds an account whose alias or name equals the person
                        // code. It then takes the user linked to that account's name, which lets a
                        // person whose code changed still reach their existing row.
                        if (temp == null)
                        {
                            //EAM改动，根据账户名和人员工号进行关联
                            T_ACCOUNT TempT_Account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_ALIAS == US_CODE || o.ACCOUNT_NAME == US_CODE);
                            if (TempT_Account != null)
                                temp = SC<C_USER_Service>.I.GetOne(o => o.US_ACCOUNT == TempT_Account.ACCOUNT_NAME);
                        }

                        // A new row uses the person code as both the user code and the account
                        // name.
                        if (temp == null)
                        {
                            temp = new C_USER();
                            temp.US_CODE = item.Element("personid").Value;

                            temp.US_ACCOUNT = item.Element("personid").Value;
                            temp.US_NAME = item.Element("displayname").Value;
                            temp.US_TITLE = item.Element("postname").Value;
                            temp.US_DEPARTID = item.Element("departnum").Value;
                            temp.US_DE_NM = item.Element("departname").Value;
                            // Team handling depends on the company id; when companyid is null or
                            // empty, the team fields are left unset.
                            if (!string.IsNullOrEmpty(companyid))
                            {
                                switch (companyid)
                                {

                                    // For these ids, every team element is visited and each
                                    // overwrites the team fields, so the last team listed wins,
                                    // even if its name is empty. Both team fields receive the team
                                    // name.
                                    case "CRPHX":
                                    case "CRPTZ":
                                    case "WELRIDOR":

                                        foreach (var teamItem in item.Elements("teams").Elements("team"))
                                        {
                                            string US_TM_ID = !string.IsNullOrEmpty(teamItem.Element("teamnum").Value) ? teamItem.Element("teamnum").Value : "";
                                            string US_TM_NM = !string.IsNullOrEmpty(teamItem.Element("teamname").Value) ? teamItem.Element("teamname").Value : "";
                                            temp.US_TM_ID = US_TM_NM;
                                            temp.US_TM_NM = US_TM_NM;
                                        }
                                        break;
                                    // For these ids, the team fields are not touched.
                                    case "CRPHZ":
                                    case "CRPBQ":
                                    case "CRPJZDC":
                                    case "BFSW000":
                                    case "CRPWJF":
                                        break;
                                    // For every other id, the person-level teamnum and teamname
                                    // elements are set first. Then the team list is walked, and
                                    // the first team with a non-empty name wins. If every listed
                                    // name is empty, the last empty name is what remains. If there
                                    // are no teams, the person-level values stay.
                                    default:
                                        temp.US_TM_ID = item.Element("teamnum").Value;
                                        temp.US_TM_NM = item.Element("teamname").Value;
                                        foreach (var teamItem in item.Elements("teams").Elements("team"))
                                        {
                                            string US_TM_NM = teamItem.Element("teamname").Value;
                                            temp.US_TM_ID = US_TM_NM;
                                            temp.US_TM_NM = US_TM_NM;
                                            if (!string.IsNullOrEmpty(US_TM_NM))
                                            {
                                                break;
                                            }
                                        }
                                        break;
                                }

                            }
                            // Phone and status are copied as given, including empty values,
                            // because this branch creates a row rather than merging.
                            temp.US_TEL = item.Element("phone").Value;
                            temp.STATUS = item.Element("status").Value;

                            // Only this exact inactive status text marks the user both deleted and
                            // disabled. Any other status, including empty, keeps the user active.
                            if (temp.STATUS == "不活动")
                            {
                                temp.DELETEFLAG = 1;
                                temp.DISABLED = 1;
                            }
                            else
                            {
                                temp.DELETEFLAG = 0;
                                temp.DISABLED = 0;
                            }
                            // One company id is stored under a different, shorter id; every other
                            // id is stored as given.
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    temp.US_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    temp.US_COMPANY = companyid;
                                    break;
                            }

                            // Rows written by this sync are always flagged as not temporary.
                            temp.US_IFTEMP = 0;
                            SC<C_USER_Service>.I.Add(temp);

                        }
                        else
                        {
                            // On update, each field takes the incoming value only when it is
                            // non-empty, so a blank field in the response never clears stored
                            // data.
                            temp.US_NAME = !string.IsNullOrEmpty(item.Element("displayname").Value) ? item.Element("displayname").Value : temp.US_NAME;
                            temp.US_TITLE = !string.IsNullOrEmpty(item.Element("postname").Value) ? item.Element("postname").Value : temp.US_TITLE;
                            temp.US_DEPARTID = !string.IsNullOrEmpty(item.Element("departnum").Value) ? item.Element("departnum").Value : temp.US_DEPARTID;
                            temp.US_DE_NM = !string.IsNullOrEmpty(item.Element("departname").Value) ? item.Element("departname").Value : temp.US_DE_NM;
                            // The team rules match the create branch. The default case also keeps
                            // the stored team when the incoming person-level value is empty.
                            if (!string.IsNullOrEmpty(companyid))
                            {
                                switch (companyid)
                                {

                                    case "CRPHX":
                                    case "CRPTZ":
                                    case "WELRIDOR":

                                        foreach (var teamItem in item.Elements("teams").Elements("team"))
                                        {
                                            string US_TM_ID = !string.IsNullOrEmpty(teamItem.Element("teamnum").Value) ? teamItem.Element("teamnum").Value : "";
                                            string US_TM_NM = !string.IsNullOrEmpty(teamItem.Element("teamname").Value) ? teamItem.Element("teamname").Value : "";
                                            temp.US_TM_ID = US_TM_NM;
                                            temp.US_TM_NM = US_TM_NM;
                                        }
                                        break;
                                    case "CRPHZ":
                                    case "CRPBQ":
                                    case "CRPJZDC":
                                    case "BFSW000":
                                    case "CRPWJF":
                                        break;
                                    default:
                                        temp.US_TM_ID = !string.IsNullOrEmpty(item.Element("teamnum").Value) ? item.Element("teamnum").Value : temp.US_TM_ID;
                                        temp.US_TM_NM = !string.IsNullOrEmpty(item.Element("teamname").Value) ? item.Element("teamname").Value : temp.US_TM_NM;
                                        foreach (var teamItem in item.Elements("teams").Elements("team"))
                                        {
                                            string US_TM_NM = teamItem.Element("teamname").Value;
                                            temp.US_TM_ID = US_TM_NM;
                                            temp.US_TM_NM = US_TM_NM;
                                            if (!string.IsNullOrEmpty(US_TM_NM))
                                                break;
                                        }
                                        break;
                                }


                            }
                            // Status is merged before the inactive check below, so an empty
                            // incoming status leaves the stored status deciding the delete and
                            // disable flags.
                            temp.US_TEL = !string.IsNullOrEmpty(item.Element("phone").Value) ? item.Element("phone").Value : temp.US_TEL;
                            temp.STATUS = !string.IsNullOrEmpty(item.Element("status").Value) ? item.Element("status").Value : temp.STATUS;
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    temp.US_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    temp.US_COMPANY = companyid;
                                    break;
                            }
                            if (temp.STATUS == "不活动")
                            {
                                temp.DELETEFLAG = 1;
                                temp.DISABLED = 1;
                            }
                            else
                            {
                                temp.DELETEFLAG = 0;
                                temp.DISABLED = 0;
                            }
                            temp.US_IFTEMP = 0;
                            // Each add or update is issued per person, so records from earlier
                            // persons on the page stay written if a later person throws.
                            SC<C_USER_Service>.I.Update(temp);
                        }

                        //晨检晚检对接
                        string IF_PRIVITIA = System.Configuration.ConfigurationManager.AppSettings["IF_PRIVITIA"];
                        // Forwarding is switched on only when the setting is exactly "1". A
                        // missing setting or any other value skips it.
                        if (IF_PRIVITIA == "1")
                        {
                            try
                            {
                                //接口地址
                                string JSJurl = ConfigurationManager.AppSettings["PRIVITIA_Url"];
                                //父人员头像
                                string parentName = "worker";
                                #region ww_worker用户
                                // isww is the only element checked for presence first; when it is
                                // absent or not "1", the person is sent under the default parent
                                // name.
                                if (item.Element("isww") != null && item.Element("isww").Value == "1")
                                {
                                    parentName = "ww_worker";
                                }
                                #endregion 

                                //删除标识
                                string datastatusstr = item.Element("datastatus").Value == "D" ? "delete" : "";

                                //班组编码
                                string ZALTAZO_SA_Z_WO_DE = "";

                                #region 赋颜色：2017-04-11
                                //获取当前所有有效的红黄绿标对应的岗位
                                IList<LK_US_SD_RO> LK_US_SD_RO = SC<LK_US_SD_RO_Service>.I.GetList(o => o.US_SD_US_ID == US_CODE && o.US_SD_US_DT > DateTime.Now);

                                // These are the person's links whose date is still in the future,
                                // reduced to distinct ids. The lookup uses the raw incoming person
                                // code, not the stored row's code.
                                List<string> listLK_US_SD_RO = LK_US_SD_RO.Select(l => l.US_SD_RE_ID).Distinct().ToList();

                                //获取岗位
                                IList<LK_SD_RO> LK_SD_RO = SC<LK_SD_RO_Service>.I.GetList(o => listLK_US_SD_RO.Contains(o.SD_RO_RE_ID));

                                // The matching link rows give the distinct role ids used in the
                                // next lookup.
                                List<string> llistLK_SD_RO = LK_SD_RO.Select(l => l.SD_RO_RO_ID).Distinct().ToList();


                                //根据岗位表返回相应的编码
                                IList<LU_SD_RO> LU_SD_RO = SC<LU_SD_RO_Service>.I.GetList(o => llistLK_SD_RO.Contains(o.SD_RO_ID) && o.COMPANYID == companyid);

                                // The codes of roles belonging to the raw company id are joined,
                                // each followed by a comma. For example, codes A and B give
                                // "A,B,", and no matching roles give an empty string.
                                foreach (var LU_SD_ROItem in LU_SD_RO)
                                {
                                    ZALTAZO_SA_Z_WO_DE += LU_SD_ROItem.SD_RO_DE + ",";

                                } 
                                #endregion
                                // The phone and department sent here come straight from the
                                // response, not from the merged row. datastatus "D" is sent as
                                // "delete"; any other value is sent as an empty string.
                                new PRIVITIA_TS_Helper().PostUser(JSJurl, item.Element("personid").Value, item.Element("displayname").Value, parentName, ZALTAZO_SA_Z_WO_DE, item.Element("phone").Value, item.Element("departnum").Value, datastatusstr);

                            }
                            catch (Exception E)
                            {
                                // A forwarding failure is logged and swallowed, so the local user
                                // row is kept and the remaining persons on the page still run.
                                txtErr_PRIVITIA(E.Message.ToString(), "PosetUser", "Error/");
                            }
                        }


                    }
                }
            }

            // The returned text is appended by the caller into one growing log string.
            return XMl + result;
        }
        /// <summary>
        /// 读取EAM人员信息,后台线程
        /// </summary>
        public static void GENERATE_XJThreadItem(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            // Starts GENERATE_XJListItem on a background thread with the same argument packing as
            // the other starters, without taking the shared lock.
            Thread loadchangben = new Thread(GENERATE_XJListItem);
            loadchangben.IsBackground = true;
            ZALTAZO_EAM_Temp_Model statictemp = new ZALTAZO_EAM_Temp_Model();
            statictemp.pagenum = pagenum;
            statictemp.pagesize = pagesize;
            statictemp.companyid = companyid;
            statictemp.StrDate = StrDate;
            loadchangben.Start(statictemp);
        }

        /// <summary>
        ///  读取EAM人员信息
        /// </summary>
        public static void GENERATE_XJListItem(object sender)
        {
            // Pages through the service exactly as GENERATE_XJList does, but each page goes
            // through GetXML_InfoItem.
            try
            {
                ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Temp_Model)sender;
                int ac = 0;
                string str = GetXML_InfoItem(out ac, model.pagenum, model.pagesize, model.companyid, model.StrDate);
                int p = model.pagenum;
                int acc = 0;
                // The loop bound comes from the first call's total alone, as in GENERATE_XJList.
                for (int a = (model.pagenum * model.pagesize - 1); a < ac; a = a + model.pagesize)
                {
                    p++;
                    str += GetXML_InfoItem(out acc, p, model.pagesize, model.companyid, model.StrDate);
                }
                if (ac == 0)
                {
                    txtErr("人员同步接口运行成功" + ac + "条,内容" + str, "ZALTAZO_C_USER_" + model.companyid);
                }
                else
                {
                    txtErr("人员同步接口运行成功" + ac + "条,内容" + str, "ZALTAZO_C_USER_" + model.companyid);
                }

            }
            catch (Exception ec)
            {
                txtErr("人员同步接口错误：" + ec.Message, "ZALTAZO_C_USER");
            }
        }

        /// <summary>
        /// Same request, parse and upsert flow as GetXML_Info, with two differences. The site id
        /// comes from GetItemCompanyID, and the department fields come from GetItemDepart rather
        /// than from the response.
        /// </summary>
        public static string GetXML_InfoItem(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            string Date = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string EAM_CompanyID = GetItemCompanyID(companyid);
            // The department value is fixed per company id, resolved once per page, and written to
            // both the department id and department name of every person.
            string ITEM_Depart = GetItemDepart(companyid);
            string Sign = "SIGN_KEY_PLACEHOLDER" + EAM_CompanyID + Date;
            string MDCode = GetStringByMD5(Sign);
            string XMl = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPERSON</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + MDCode + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + EAM_CompanyID + @"</siteid>
                                  <statusdate>" + Date + @"</statusdate>
                                </query>";


            BrateRex.Qx.SafetyMaximo.Interface.CommonService comm = new BrateRex.Qx.SafetyMaximo.Interface.CommonService();

            string result = comm.query(XMl);
            // As in GetXML_Info, each request and response is logged before parsing. A missing
            // totalcount again yields a count of 0.
            txtErr(XMl + "|" + result, "testname");

            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(result)))
            {
                using (XmlReader reader = XmlReader.Create(stream))
                {
                    var xmlElement = XElement.Load(reader);

                    //获取总个数
                    count = Convert.ToInt32(xmlElement.Elements("resultdata")
                            .Elements("totalcount").Select(item => item.Value).FirstOrDefault());

                    foreach (var item in xmlElement.Elements("resultdata").Elements("data").Elements("persons").Elements("person"))
                    {

                        string US_CODE = item.Element("personid").Value;
                        // Lookup, case-mismatch deletion and the account fallback follow the same
                        // rules as in GetXML_Info.
                        var temp = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE || o.US_CODE == US_CODE.ToLower() || o.US_CODE == US_CODE.ToUpper());
                        //忽略大小写 
                        if (temp != null)
                        {
                            if (temp.US_CODE != US_CODE)
                            {
                                SC<C_USER_Service>.I.Delete(temp);
                                temp = null;
                            }
                        }
                        if (temp == null)
                        {
                            //EAM改动，根据账户名和人员工号进行关联
                            T_ACCOUNT TempT_Account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_ALIAS == US_CODE || o.ACCOUNT_NAME == US_CODE);
                            if (TempT_Account != null)
                                temp = SC<C_USER_Service>.I.GetOne(o => o.US_ACCOUNT == TempT_Account.ACCOUNT_NAME);
                        }

                        if (temp == null)
                        {
                            temp = new C_USER();
                            temp.US_CODE = item.Element("personid").Value;
                            temp.US_ACCOUNT = item.Element("personid").Value;
                            temp.US_NAME = item.Element("displayname").Value;
                            temp.US_TITLE = item.Element("postname").Value;
                            // The department id and name both get the per-company value, not
                            // departnum or departname from the response.
                            temp.US_DEPARTID = ITEM_Depart;
                            temp.US_DE_NM = ITEM_Depart;
                            if (!string.IsNullOrEmpty(companyid))
                            {
                                switch (companyid)
                                {

                                    // In this variant, only these ids skip team handling; all
                                    // others, including those given last-team-wins handling in
                                    // GetXML_Info, use the first-non-empty rule below.
                                    case "CRPHZ":
                                    case "CRPBQ":
                                    case "CRPJZDC":
                                    case "CRPWJF":
                                        break;
                                    default:
                                        temp.US_TM_ID = item.Element("teamnum").Value;
                                        temp.US_TM_NM = item.Element("teamname").Value;
                                        foreach (var teamItem in item.Elements("teams").Elements("team"))
                                        {
                                            string US_TM_NM = teamItem.Element("teamname").Value;
                                            temp.US_TM_ID = US_TM_NM;
                                            temp.US_TM_NM = US_TM_NM;
                                            if (!string.IsNullOrEmpty(US_TM_NM))
                                            {
                                                break;
                                            }
                                        }
                                        break;
                                }

                            }
                            temp.US_TEL = item.Element("phone").Value;
                            temp.STATUS = item.Element("status").Value;

                            if (temp.STATUS == "不活动")
                            {
                                temp.DELETEFLAG = 1;
                                temp.DISABLED = 1;
                            }
                            else
                            {
                                temp.DELETEFLAG = 0;
                                temp.DISABLED = 0;
                            }
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    temp.US_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    temp.US_COMPANY = companyid;
                                    break;
                            }

                            temp.US_IFTEMP = 0;
                            // New rows are flagged as not temporary and stored under the mapped
                            // company id, as in GetXML_Info.
                            SC<C_USER_Service>.I.Add(temp);

                        }
                        else
                        {
                            temp.US_NAME = !string.IsNullOrEmpty(item.Element("displayname").Value) ? item.Element("displayname").Value : temp.US_NAME;
                            temp.US_TITLE = !string.IsNullOrEmpty(item.Element("postname").Value) ? item.Element("postname").Value : temp.US_TITLE;
                            // Unlike the other merged fields, the department is always overwritten
                            // with the per-company value, even on update.
                            temp.US_DEPARTID = ITEM_Depart;
                            temp.US_DE_NM = ITEM_Depart;
                            if (!string.IsNullOrEmpty(companyid))
                            {
                                switch (companyid)
                                {
                                    case "CRPHZ":
                                    case "CRPBQ":
                                    case "CRPJZDC":
                                    case "CRPWJF":
                                        break;
                                    default:
                                        // Person-level team values replace the stored ones only
                                        // when non-empty. The first non-empty name in the team
                                        // list then overrides them.
                                        temp.US_TM_ID = !string.IsNullOrEmpty(item.Element("teamnum").Value) ? item.Element("teamnum").Value : temp.US_TM_ID;
                                        temp.US_TM_NM = !string.IsNullOrEmpty(item.Element("teamname").Value) ? item.Element("teamname").Value : temp.US_TM_NM;
                                        foreach (var teamItem in item.Elements("teams").Elements("team"))
                                        {
                                            string US_TM_NM = teamItem.Element("teamname").Value;
                                            temp.US_TM_ID = US_TM_NM;
                                            temp.US_TM_NM = US_TM_NM;
                                            if (!string.IsNullOrEmpty(US_TM_NM))
                                                break;
                                        }
                                        break;
                                }


                            }
                            temp.US_TEL = !string.IsNullOrEmpty(item.Element("phone").Value) ? item.Element("phone").Value : temp.US_TEL;
                            temp.STATUS = !string.IsNullOrEmpty(item.Element("status").Value) ? item.Element("status").Value : temp.STATUS;
                            // The company mapping and the inactive check run in the same order as
                            // in GetXML_Info, after status has been merged.
                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    temp.US_COMPANY = "CRPJZ";
                                    break;
                                default:
                                    temp.US_COMPANY = companyid;
                                    break;
                            }
                            if (temp.STATUS == "不活动")
                            {
                                temp.DELETEFLAG = 1;
                                temp.DISABLED = 1;
                            }
                            else
                            {
                                temp.DELETEFLAG = 0;
                                temp.DISABLED = 0;
                            }
                            temp.US_IFTEMP = 0;
                            SC<C_USER_Service>.I.Update(temp);
                        }
                        //晨检晚检对接
                        string IF_PRIVITIA = System.Configuration.ConfigurationManager.AppSettings["IF_PRIVITIA"];
                        // Forwarding is the same as in GetXML_Info. It still sends departnum from
                        // the response, not the per-company department stored above.
                        if (IF_PRIVITIA == "1")
                        {
                            try
                            {
                                //接口地址
                                string hurl = ConfigurationManager.AppSettings["PRIVITIA_Url"];
                                //父人员头像
                                string parentName = "worker";
                                #region ww_worker用户
                                if (item.Element("isww") != null && item.Element("isww").Value == "1")
                                {
                                    parentName = "ww_worker";
                                }
                                #endregion 

                                //删除标识
                                string datastatusstr = item.Element("datastatus").Value == "D" ? "delete" : "";

                                //班组编码
                                string ZALTAZO_SA_Z_WO_DE = "";

                                #region 赋颜色：2017-04-11
                                //获取当前所有有效的红黄绿标对应的岗位
                                IList<LK_US_SD_RO> LK_US_SD_RO = SC<LK_US_SD_RO_Service>.I.GetList(o => o.US_SD_US_ID == US_CODE && o.US_SD_US_DT > DateTime.Now);

                                // The role-code string is built exactly as in GetXML_Info, from
                                // unexpired links for the raw person code and roles of the raw
                                // company id.
                                List<string> listLK_US_SD_RO = LK_US_SD_RO.Select(l => l.US_SD_RE_ID).Distinct().ToList();

                                //获取岗位
                                IList<LK_SD_RO> LK_SD_RO = SC<LK_SD_RO_Service>.I.GetList(o => listLK_US_SD_RO.Contains(o.SD_RO_RE_ID));

                                List<string> llistLK_SD_RO = LK_SD_RO.Select(l => l.SD_RO_RO_ID).Distinct().ToList();


                                //根据岗位表返回相应的编码
                                IList<LU_SD_RO> LU_SD_RO = SC<LU_SD_RO_Service>.I.GetList(o => llistLK_SD_RO.Contains(o.SD_RO_ID) && o.COMPANYID == companyid);

                                foreach (var LU_SD_ROItem in LU_SD_RO)
                                {
                                    ZALTAZO_SA_Z_WO_DE += LU_SD_ROItem.SD_RO_DE + ",";

                                } 
                                #endregion

                                // A failure here is logged and swallowed per person, so the local
                                // row stays and the page carries on.
                                new PRIVITIA_TS_Helper().PostUser(hurl, item.Element("personid").Value, item.Element("displayname").Value, parentName, ZALTAZO_SA_Z_WO_DE, item.Element("phone").Value, item.Element("departnum").Value, datastatusstr);

                            }
                            catch (Exception E)
                            {
                                // Errors from both variants go to the same log name and folder.
                                txtErr_PRIVITIA(E.Message.ToString(), "PosetUser", "Error/");
                            }
                        }




                    }
                }
            }
            // As in GetXML_Info, the request XML plus the raw response is returned for the
            // caller's log string.
            return XMl + result;
        }
    }
}
