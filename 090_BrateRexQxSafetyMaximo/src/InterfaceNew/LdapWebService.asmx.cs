/*
 * Exposes an ASMX SOAP service that receives identity-sync requests and mirrors each employee into
 * the local C_USER and T_ACCOUNT tables. The synchronism entry point logs the request, checks the
 * caller's name and hashed password against app settings through isAuth, then parses the XML into
 * a SyncUserInfo. It archives the message to a per-user text file and dispatches on the
 * operation-type element to a create, edit, delete, disable or enable method. Every outcome is an
 * XML status string built by ReturnCode from a small numeric code table. updateDepartment replays
 * entries from the synchronism log through the methods in the test region, and the other
 * department and post endpoints return without touching data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// SOAP endpoint class; each web method returns a string, and results of the sync path are XML
    /// produced by SyncXmlUtils.returnXml.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class LdapWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// Credentials for the current call; synchronism assigns both from its arguments before
        /// isAuth compares them with configuration, so they must be set before isAuth is called.
        /// </summary>
        public string soapWsPwd;
        public string soapWsUser;
        /// <summary>
        /// Java-style accessors over the public credential fields; they read and write the same
        /// values isAuth checks.
        /// </summary>
        public string getSoapWsPwd()
        {
            return this.soapWsPwd;
        }

        public string getSoapWsUser()
        {
            return this.soapWsUser;
        }

        public void setSoapWsPwd(string soapWsPwd)
        {
            this.soapWsPwd = soapWsPwd;
        }

        public void setSoapWsUser(string soapWsUser)
        {
            this.soapWsUser = soapWsUser;
        }

        /// <summary>
        /// 雇员添加岗位
        /// </summary>
        /// <param name="reqKey"></param>
        /// <param name="employeeId"></param>
        /// <param name="postId"></param>
        /// <returns></returns>
        [WebMethod(Description ="雇员添加岗位")]
        public string addEmployeePost(string reqKey, string employeeId, string postId)
        {
            // Returns an empty string without reading its arguments or checking credentials.
            return "";
        }

        /// <summary>
        /// Like the other department and post endpoints except updateDepartment and updatePost,
        /// this returns an empty string and performs no authentication or data access.
        /// </summary>
        [WebMethod(Description = "创建组织")]
        public string createDepartment(string reqKey, string departmentId, string departmentName, string owner, string org_type, string operation_type, string state)
        {
            return "";
        }

        /// <summary>
        /// 创建岗位
        /// </summary>
        /// <param name="reqKey"></param>
        /// <param name="postId"></param>
        /// <param name="postName"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        [WebMethod(Description = "创建岗位")]
        public string createPost(string reqKey, string postId, string postName, string owner)
        {
            // Empty result; no post record is created here.
            return "";
        }

        /// <summary>
        /// 删除组织信息
        /// </summary>
        /// <param name="reqKey"></param>
        /// <param name="departmentId"></param>
        /// <param name="departmentName"></param>
        /// <param name="owner"></param>
        /// <param name="org_type"></param>
        /// <param name="operation_type"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        [WebMethod(Description = "删除组织信息")]
        public string deleteDepartment(string reqKey, string departmentId, string departmentName, string owner, string org_type, string operation_type, string state)
        {
            // Empty result; no department record is removed here.
            return "";
        }

        /// <summary>
        /// 删除岗位
        /// </summary>
        /// <param name="reqKey"></param>
        /// <param name="postId"></param>
        /// <returns></returns>
        [WebMethod(Description = "删除岗位")]
        public string deletePost(string reqKey, string postId)
        {
            // Empty result regardless of postId.
            return "";
        }

        /// <summary>
        /// 雇员添加岗位
        /// </summary>
        /// <param name="reqKey"></param>
        /// <param name="employeeId"></param>
        /// <param name="postId"></param>
        /// <returns></returns>
        [WebMethod(Description = "雇员添加岗位")]
        public string removeEmployeePost(string reqKey, string employeeId, string postId)
        {
            // Empty result; the employee-post link is not changed here.
            return "";
        }

        /// <summary>
        /// Main sync entry point: authenticate, parse, archive, then route by operation type,
        /// returning one ReturnCode XML string per call.
        /// </summary>
        [WebMethod(Description ="示例集团统一接口")]
        public string synchronism(string username, string password, string requestData)
        {
            // The log file sits in the application base directory and is shared with
            // updateDepartment, which reads it back.
            string fileName = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\logabc.txt";
            // Each log entry is timestamp|user|******|requestData| so the password never reaches
            // this file, and the pipe separators let updateDepartment split entries back apart.
            WriteLog(DateTime.Now.ToString() + "|" + username + "|******|" + requestData + "|" , fileName);
            // Credentials must be stored before isAuth, which reads these fields rather than
            // taking parameters.
            soapWsUser = username;
            soapWsPwd = password;
            // isAuth runs outside the try block, so an exception there (for example a missing app
            // setting) is not turned into code 10 here.
            if (!isAuth())
            {
                return ReturnCode(1);
            }
            else
            {
                try
                {
                        // Parsing happens inside the try, so malformed XML that throws ends as
                        // code 10 rather than 4.
                        SyncUserInfo userInfo = SyncUser.parseXMLToUser(requestData);//将报文解析为具体数据
                        // Operation type is read straight from the raw XML, independent of the
                        // parsed user; matching below is case-sensitive, so "create" falls to the
                        // default branch.
                        string operationType = SyncXmlUtils.matchRequestData(requestData, "operation-type");
                        if (userInfo != null)
                        {
                            // The archive file is written before the operation runs, so it exists
                            // even when the database update later fails; the status string
                            // SaveMessage returns is not used here.
                            SaveMessage(userInfo, requestData);
                            // Each branch returns the operation's own result string, which for
                            // create and edit is two concatenated status XML fragments.
                            switch (operationType)
                            {
                                case "CREATE":
                                    return createAccount(userInfo);
                                case "DELETE":
                                    return deleteAccount(userInfo);
                                case "DISABLE":
                                    return disableAccount(userInfo);
                                case "ENABLE":
                                    return enableAccount(userInfo);
                                case "EDIT":
                                    return editAccount(userInfo);
                                default:
                                    // Any unrecognised or missing operation type yields code 8
                                    // (operation type error) after the message was already
                                    // archived.
                                    return ReturnCode(8);
                            }
                        }
                        // Reached only when parsing returned null: code 4, message not recognised.
                        return ReturnCode(4);
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged, appended to the same file as request
                    // entries.
                    WriteLog(ex.Message, fileName);
                    return ReturnCode(10);
                }

            }



            
        }

        /// <summary>
        /// Replays logged requests instead of updating a department; the department-related
        /// parameters are not read.
        /// </summary>
        [WebMethod(Description = "修改组织信息")]
        public string updateDepartment(string reqKey, string departmentId, string departmentName, string owner, string org_type, string operation_type, string state)
        {
            // Relies on soapWsUser and soapWsPwd already holding values; unlike synchronism, this
            // method does not assign them from its arguments first.
            if (!isAuth())
            {
                return ReturnCode(1);
            }
            string responseData = string.Empty;
            string fileName = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\logabc.txt";
            // Reads the whole synchronism log; a missing file makes File.ReadAllText throw, which
            // nothing here catches.
            string s = File.ReadAllText(fileName);
            // Splitting on '|' breaks each log entry into fields, so the raw requestData of an
            // entry becomes its own element in the list.
            List<string> strlist = s.Split('|').ToList();
            if (strlist != null && strlist.Count > 0)
            {
                foreach (string str in strlist)
                {
                    // Only fragments containing the SOAP requestData tag are treated as requests;
                    // timestamps, user names and masked passwords are skipped.
                    if (str.Contains("/tem:requestData"))
                    {
                        // Same parse-and-route steps as synchronism, applied to each logged
                        // request in file order.
                        string operationType = SyncXmlUtils.matchRequestData(str, "operation-type");
                        SyncUserInfo userInfo = SyncUser.parseXMLToUser(str);//将报文解析为具体数据
                        if (userInfo != null)
                        {
                            // Only CREATE and EDIT are replayed, through the test-region copies;
                            // other operation types are archived below but cause no update.
                            switch (operationType)
                            {
                                case "CREATE":
                                    responseData = createAccounttest(userInfo);
                                    break;
                                case "EDIT":
                                    responseData = editAccounttest(userInfo);
                                    break;

                            }
                            // Archiving happens after the replay here, the reverse of
                            // synchronism's order.
                            SaveMessage(userInfo, str);
                        }
                    }
                }
            }

            // Per-entry results are collected in responseData but the caller always receives an
            // empty string.
            return "";
        }

        /// <summary>
        /// Authenticates by comparing stored credentials with the LdapWsUser and LdapWsPwd app
        /// settings.
        /// </summary>
        public bool isAuth()
        {
          // The user name must match exactly, while the password sent must equal the uppercase hex
          // MD5 of the configured password, not the plain password; a missing setting makes Equals
          // throw on null.
          if (!System.Configuration.ConfigurationManager.AppSettings["LdapWsUser"].Equals(soapWsUser) || !UseMd5(System.Configuration.ConfigurationManager.AppSettings["LdapWsPwd"]).Equals(soapWsPwd))
            {
                
                return false;
            }
            else
                
                return true;
            
        }

        /// <summary>
        /// 推送雇员信息
        /// </summary>
        /// <param name="userInfo"></param>
        public string createAccount1(SyncUserInfo userInfo)
        {
            // Checks that required fields are present; on success it returns the empty result
            // string without saving anything.
            string result = string.Empty;
            try
            {
                string email = string.Empty;
                string empty = string.Empty;
                // Each empty field appends its name and a comma, building a list such as
                // "uid,email," when uid and email are missing.
                if (string.IsNullOrEmpty(userInfo.getUid()))
                {
                    empty = "uid,";
                }
                if (string.IsNullOrEmpty(userInfo.getPassword()))
                {
                    empty += "password,";
                }
                if (string.IsNullOrEmpty(userInfo.getLastName()))
                {
                    empty += "lastname,";
                }
                if (string.IsNullOrEmpty(userInfo.getDisplayName()))
                {
                    empty += "displayname,";
                }
                if (string.IsNullOrEmpty(userInfo.getEmail()))
                {
                    empty += "email,";
                }
                if (string.IsNullOrEmpty(userInfo.getDeptId()))
                {
                    empty += "deptid,";
                }
                if (string.IsNullOrEmpty(userInfo.getSetId()))
                {
                    empty += "setid,";
                }
                // Any missing field stops processing before the email step.
                if (empty != string.Empty)
                {
                    // The trailing comma is trimmed, so the example becomes code 5 with message
                    // 必填数据[uid,email]字段不能为空.
                    return ReturnCode(5, empty.TrimEnd(','));
                }
                // Builds a fallback email from the uid; the value stays in a local variable.
                if (string.IsNullOrEmpty(userInfo.getEmail()))
                {
                    email = userInfo.getUid() + "@corp.example";
                }
                else
                {
                    email = userInfo.getEmail();
                }
            }
            catch (Exception ex)
            {
                result = ReturnCode(2);
            }
            return result;
        }

         /// <summary>
         /// Default company code for new and updated records, read from the LdapCompany app setting
         /// when the service instance is created; a missing key makes ToString throw and
         /// construction fail.
         /// </summary>
         public string LdapCompany = System.Configuration.ConfigurationManager.AppSettings["LdapCompany"].ToString();  

        /// <summary>
        /// Upserts the employee: updates or inserts C_USER, then updates or inserts T_ACCOUNT, and
        /// concatenates a status fragment for each table.
        /// </summary>
        public string createAccount(SyncUserInfo userInfo)
        {
            // Schema id stamped onto newly created T_ACCOUNT rows.
            int ACCOUNT_SCHEMAID = 1;
            string result = string.Empty;
            string empty = string.Empty;
            try
            {
                // An empty uid skips all work and the method returns an empty string, not an error
                // code.
                if (!string.IsNullOrEmpty(userInfo.getUid()))
                {
                // Both lookups match the uid case-insensitively by uppercasing both sides, so
                // "abc" finds a stored "ABC".
                C_USER user1 = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.ToUpper() == userInfo.getUid().ToUpper());//C_USER
                // The account row is fetched before C_USER is written, so its existence is judged
                // independently of the user branch.
                T_ACCOUNT t_Account_login = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_NAME.ToUpper() == userInfo.getUid().ToUpper());//T_ACCOUNT

                // Existing user: overwrite identity, company, contact and start-date fields with
                // the incoming values, including empty ones.
                if (user1 != null)
                {
                    user1.US_CODE = userInfo.getUid();
                    user1.US_NAME = userInfo.getName();

                    // Company starts at the configured default and is replaced by a fixed code
                    // when the memo contains one of three keywords; checks run in order, so a memo
                    // matching the first and third keyword ends as CRPPJ. A null memo would throw
                    // here and end in code 2.
                    user1.US_COMPANY = LdapCompany;
                    if (userInfo.getMemo().Contains("东北大区"))
                    {
                        user1.US_COMPANY = "CRPDB";
                    }
                    if (userInfo.getMemo().Contains("沈阳"))
                    {
                        user1.US_COMPANY = "CRPSY";
                    }
                    if (userInfo.getMemo().Contains("盘锦"))
                    {
                        user1.US_COMPANY = "CRPPJ";
                    }                    
                    user1.US_EMAIL = userInfo.getEmail();
                    user1.US_MEMO = userInfo.getMemo();
                    user1.US_TEL = userInfo.getMobile();
                    user1.US_ACCOUNT = userInfo.getUid();
                  // A missing start date falls back to the current time; an unparseable one throws
                  // from Convert.ToDateTime and the whole call returns code 2.
                  user1.US_RAISEDATE = string.IsNullOrEmpty(userInfo.getStartDate()) ? DateTime.Now : Convert.ToDateTime(userInfo.getStartDate());

                    // Update's second argument is passed as true on every save in this class.
                    SC<C_USER_Service>.I.Update(user1, true);

                    // Result text is the table name followed by the success XML, e.g. C_USER then
                    // S000A000.
                    result += "C_USER" + ReturnCode(0);

                }
                else
                {
               
                    //增加员工账户               
                    C_USER user = new C_USER();
                    user.US_CODE = userInfo.getUid();
                    user.US_NAME = userInfo.getName();
                    user.US_EMAIL = userInfo.getEmail();
                    // New users get the same memo-keyword company rule as updates.
                    user.US_COMPANY = LdapCompany;
                    if (userInfo.getMemo().Contains("东北大区"))
                    {
                        user.US_COMPANY = "CRPDB";
                    }
                    if (userInfo.getMemo().Contains("沈阳"))
                    {
                        user.US_COMPANY = "CRPSY";
                    }
                    if (userInfo.getMemo().Contains("盘锦"))
                    {
                        user.US_COMPANY = "CRPPJ";
                    }
                    user.US_MEMO = userInfo.getMemo();
                    user.US_TEL = userInfo.getMobile();
                    user.US_ACCOUNT = userInfo.getUid();
                    // Fixed defaults for a new user: enabled, not deleted, and zero for the
                    // remaining numeric flags.
                    user.US_EXPERT = "0";
                    user.US_IFUPDATE = 2;
                    user.US_SECTION = 0;
                    user.DISABLED = 0;
                    user.DELETEFLAG = 0;
                    user.US_WAIW = 0;
                    user.VU_MARRIAGE = 0;
                    user.US_ANNUALDISPATCH = 0;
                    user.US_RAISEDATE = string.IsNullOrEmpty(userInfo.getStartDate()) ? DateTime.Now : Convert.ToDateTime(userInfo.getStartDate());
                    //根据distinct_id 查询 de_code
                    if (!string.IsNullOrEmpty(GetUsDepartId(userInfo.getDeptId())))
                    {
                        // The HR department id is mapped to a local DE_CODE through GetUsDepartId;
                        // only mapped ids with a matching LU_US_DE row fill US_DE_NM, otherwise it
                        // stays unset.
                        LU_US_DE det = SC<LU_US_DE_Service>.I.GetOne(b => b.DE_CODE == GetUsDepartId(userInfo.getDeptId()));//当前用户一条记录
                        if (det != null)

                        {

                            user.US_DE_NM = det.DE_NAME;
                           
                        }
                    }




                    // The new user is saved before the account is handled, so a later exception
                    // leaves this row in place even though the result becomes code 2.
                    SC<C_USER_Service>.I.Add(user, true);

                    result += "C_USER" + ReturnCode(0);

                }


                // Existing account: refresh name, alias, both password fields and company from the
                // message.
                if (t_Account_login != null)
                {
                   t_Account_login.ACCOUNT_NAME = userInfo.getUid();
                   // The password from the message is stored as given into both ACCOUNT_PWD and
                   // ACCOUNT_MAXPWD.
                   t_Account_login.ACCOUNT_PWD = userInfo.getPassword();
                   t_Account_login.ACCOUNT_ALIAS = userInfo.getUid();
                     t_Account_login.ACCOUNT_MAXPWD = userInfo.getPassword();
                    t_Account_login.ACCOUNT_MAXPWD = userInfo.getPassword();


                    // Same keyword-driven company override as for C_USER, so both tables end with
                    // the same company code.
                    t_Account_login.ACCOUNT_COMPANY = LdapCompany;
                    if (userInfo.getMemo().Contains("东北大区"))
                    {
                        t_Account_login.ACCOUNT_COMPANY = "CRPDB";
                    }
                    if (userInfo.getMemo().Contains("沈阳"))
                    {
                        t_Account_login.ACCOUNT_COMPANY = "CRPSY";
                    }
                    if (userInfo.getMemo().Contains("盘锦"))
                    {
                        t_Account_login.ACCOUNT_COMPANY = "CRPPJ";
                    }
                    
                    // Account changes are persisted separately from the user update; there is no
                    // shared transaction in this method.
                    SC<T_ACCOUNT_Service>.I.Update(t_Account_login, true);

                    result += "T_ACCOUNT" + ReturnCode(0);

                }
                else
                {
                    //增加账户信息
                    T_ACCOUNT t_Account_login1 = new T_ACCOUNT();
                    // New account: the uid serves as both login name and alias.
                    t_Account_login1.ACCOUNT_NAME = userInfo.getUid();
                    t_Account_login1.ACCOUNT_PWD = userInfo.getPassword();
                    t_Account_login1.ACCOUNT_ALIAS = userInfo.getUid();
                    t_Account_login1.ACCOUNT_MAXPWD = userInfo.getPassword();
                    t_Account_login1.ACCOUNT_COMPANY = LdapCompany;
                    if (userInfo.getMemo().Contains("东北大区"))
                    {
                        t_Account_login1.ACCOUNT_COMPANY = "CRPDB";
                    }
                    if (userInfo.getMemo().Contains("沈阳"))
                    {
                        t_Account_login1.ACCOUNT_COMPANY = "CRPSY";
                    }
                    if (userInfo.getMemo().Contains("盘锦"))
                    {
                        t_Account_login1.ACCOUNT_COMPANY = "CRPPJ";
                    }
                    // Fixed initial values for a new account: validity, expiry and deadlock fields
                    // zero, schema id 1 and locale id "809".
                    t_Account_login1.ACCOUNT_VALIDPERIOD = 0;
                    t_Account_login1.ACCOUNT_NOEXPIRY = 0;
                    t_Account_login1.ACCOUNT_SCHEMAID = ACCOUNT_SCHEMAID;
                    t_Account_login1.ACCOUNT_LOCALEID = "809";
                    t_Account_login1.ACCOUNT_DEADLOCK = 0;

                    // Insert of the new account row; its success appends the second status
                    // fragment.
                    SC<T_ACCOUNT_Service>.I.Add(t_Account_login1, true);


                    // A full success returns two concatenated XML fragments, one prefixed C_USER
                    // and one prefixed T_ACCOUNT.
                    result += "T_ACCOUNT" + ReturnCode(0);

                }
                }
            }
            catch (Exception ex)
            {
                // Any exception discards the partial result and returns only code 2, even if one
                // table was already written.
                result = ReturnCode(2);
            }
            // An empty uid returns an empty string here.
            return result;




        }

        /// <summary>
        /// 修改雇员信息
        /// </summary>
        public string editAccount(SyncUserInfo userInfo)
        {
            // Starts as plain success XML, which is what returns when the uid is empty.
            string result = ReturnCode(0);
            try
            {
                // Edits are partial: most fields keep their stored value when the incoming one is
                // empty.
                if (!string.IsNullOrEmpty(userInfo.getUid()))
                {
                    C_USER user1 = new C_USER();
                    T_ACCOUNT t_Account_login123 = new T_ACCOUNT();
                    // Case-insensitive lookup by uid, as in createAccount.
                    C_USER user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.ToUpper() == userInfo.getUid().ToUpper());//C_USER

                    if (user != null)
                    {
                        // Each field uses the incoming value only if non-empty, e.g. an empty
                        // mobile leaves US_TEL as stored.
                        user.US_CODE = string.IsNullOrEmpty(userInfo.getUid()) ? user.US_CODE : userInfo.getUid();
                        user.US_NAME = string.IsNullOrEmpty(userInfo.getName()) ? user.US_NAME : userInfo.getName();

                        // Company is recomputed only when a memo is supplied; an empty memo keeps
                        // the existing company, and US_MEMO itself is not updated here.
                        if (!string.IsNullOrEmpty(userInfo.getMemo()) )
                        {
                            user.US_COMPANY = LdapCompany;
                            if (userInfo.getMemo().Contains("东北大区"))
                            {
                                user.US_COMPANY = "CRPDB";
                            }
                            if (userInfo.getMemo().Contains("沈阳"))
                            {
                                user.US_COMPANY = "CRPSY";
                            }                           
                            if (userInfo.getMemo().Contains("盘锦"))
                            {
                                user.US_COMPANY = "CRPPJ";
                            }
                        }
                        // Phone, email and start date follow the same keep-if-empty rule; an
                        // unparseable non-empty start date throws and yields code 2.
                        user.US_TEL = string.IsNullOrEmpty(userInfo.getMobile()) ? user.US_TEL : userInfo.getMobile();
                        user.US_EMAIL = string.IsNullOrEmpty(userInfo.getEmail()) ? user.US_EMAIL : userInfo.getEmail();
                        // Unlike createAccount, an empty start date keeps the stored date instead
                        // of using the current time.
                        user.US_RAISEDATE = string.IsNullOrEmpty(userInfo.getStartDate())?user.US_RAISEDATE : Convert.ToDateTime(userInfo.getStartDate());

                        //根据distinct_id 查询 de_code
                        if (!string.IsNullOrEmpty(GetUsDepartId(userInfo.getDeptId())))
                        {
                            // Department name is refreshed only when the HR id maps to a local
                            // code with a matching row.
                            LU_US_DE det = SC<LU_US_DE_Service>.I.GetOne(b => b.DE_CODE == GetUsDepartId(userInfo.getDeptId()));//当前用户一条记录
                            if (det != null)

                            {

                                user.US_DE_NM = det.DE_NAME;
                            
                            }
                        }

                        // The C_USER update is committed before the account is looked up.
                        SC<C_USER_Service>.I.Update(user, true);

                        result = "C_USER" + ReturnCode(0);

                    }
                    else
                    {
                        // A missing user records code 3 but processing continues to the account
                        // table.
                        result = "C_USER" + ReturnCode(3);
                    }

                    // The account is looked up even when no C_USER row was found, so the result
                    // may mix a failure and a success fragment.
                    T_ACCOUNT t_Account_login = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_NAME.ToUpper() == userInfo.getUid().ToUpper());//T_ACCOUNT
                    if (t_Account_login != null)
                    {
                
                        t_Account_login.ACCOUNT_NAME = userInfo.getUid();
                        // Password fields are overwritten unconditionally, so an edit with an
                        // empty password stores an empty one.
                        t_Account_login.ACCOUNT_PWD = userInfo.getPassword();
                        t_Account_login.ACCOUNT_ALIAS = userInfo.getUid();

                        if (!string.IsNullOrEmpty(userInfo.getMemo()))
                        {
                            t_Account_login.ACCOUNT_COMPANY = LdapCompany;
                            if (userInfo.getMemo().Contains("东北大区"))
                            {
                                t_Account_login.ACCOUNT_COMPANY = "CRPDB";
                            }
                            if (userInfo.getMemo().Contains("沈阳"))
                            {
                                t_Account_login.ACCOUNT_COMPANY = "CRPSY";
                            }
                            if (userInfo.getMemo().Contains("盘锦"))
                            {
                                t_Account_login.ACCOUNT_COMPANY = "CRPPJ";
                            }
                        }
                        // ACCOUNT_MAXPWD receives the same value as ACCOUNT_PWD.
                        t_Account_login.ACCOUNT_MAXPWD = userInfo.getPassword();

                        SC<T_ACCOUNT_Service>.I.Update(t_Account_login, true);


                        result += "T_ACCOUNT" + ReturnCode(0);

                    }
                    else
                    {
                        // Missing account appends code 3 after the C_USER fragment.
                        result += "T_ACCOUNT" + ReturnCode(3);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception replaces everything with code 2.
                result = ReturnCode(2);
            }
            return result;

        }


        /// <summary>
        /// 删除账户
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public string deleteAccount(SyncUserInfo userInfo)
        {
            // Soft-deletes the user by flags; the row and the T_ACCOUNT record stay in place.
            string result = string.Empty;
            try
            {

                C_USER p = new C_USER();


                // An empty uid returns code 4 rather than an empty string.
                if (!string.IsNullOrEmpty(userInfo.getUid()))
                {

                    // Saves through a directly constructed service instance, while the lookup goes
                    // through SC<C_USER_Service>.I.
                    C_USER_Service pService = new C_USER_Service();

                    C_USER user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.ToUpper() == userInfo.getUid().ToUpper());//C_USER               

                    if (user != null)
                    {

                        // Deletion sets both flags, so enableAccount, which clears both, also
                        // reverses a delete.
                        user.DELETEFLAG = 1;
                     user.DISABLED = 1;

                        

                        // Only C_USER changes; the account row is left as it was.
                        pService.Update(user, true);
                        result = ReturnCode(0);
                    }
                    else
                    {
                        // No matching user gives code 3.
                        result = ReturnCode(3);
                    }

                  

                }
                else
                {
                    // Code 4 (message not recognised) marks an empty uid.
                    result = ReturnCode(4);
                }
            }
            catch
            {
                // Failures here map to code 2, while disable and enable map theirs to code 11.
                result = ReturnCode(2);
            }
            return result;
        }

        /// <summary>
        /// 禁用雇员
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public string disableAccount(SyncUserInfo userInfo)
        {
            // Sets only DISABLED, leaving DELETEFLAG as stored.
            string result = string.Empty;
            try
            {
                C_USER p = new C_USER();

                if (!string.IsNullOrEmpty(userInfo.getUid()))
                {
                    C_USER user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.ToUpper() == userInfo.getUid().ToUpper());//C_USER               

                    if (user != null)
                    {

                        // Marks the user disabled; T_ACCOUNT is not changed.
                        user.DISABLED = 1;



                        SC<C_USER_Service>.I.Update(user, true);
                      result = ReturnCode(0);
                    }
                    else
                    {
                        result = ReturnCode(3);
                    }



                }
                else
                {
                    result = ReturnCode(4);
                }
            }
            catch
            {
                // Exceptions return code 11, which uses the same E0003001 code as code 2 but with
                // the message 用户已经存在.
                result = ReturnCode(11);
            }
            return result;

        }

        /// <summary>
        /// 启用账户
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public string enableAccount(SyncUserInfo userInfo)
        {
            // Re-enables a user by clearing both the disabled and deleted flags.
            string result = string.Empty;
            try
            {
                C_USER p = new C_USER();

                if (!string.IsNullOrEmpty(userInfo.getUid()))
                {
                    C_USER user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.ToUpper() == userInfo.getUid().ToUpper());//C_USER               

                    if (user != null)
                    {

                        // Clearing DELETEFLAG too means a previously deleted user becomes active
                        // again.
                        user.DISABLED = 0;
                      user.DELETEFLAG = 0;



                        SC<C_USER_Service>.I.Update(user, true);
                        result = ReturnCode(0);
                    }
                    else
                    {
                        result = ReturnCode(3);
                    }



                }
                else
                {
                    result = ReturnCode(4);
                }
            }
            catch
            {
                result = ReturnCode(11);
            }
            return result;

        }


        /// <summary>
        /// Archives the request to a per-user file and reports success or an error text; callers
        /// here ignore the return value.
        /// </summary>
        public string SaveMessage(SyncUserInfo userInfo, string requestData)
        {
             string result = string.Empty;
          
            try
            {
                // The uid doubles as the file-name prefix for the archive file.
                txtSaveXX(userInfo, userInfo.getUid(), requestData);
                return ReturnCode(0);
            }
            catch (Exception ex)
            {
                // The error text embeds the full request XML and is not wrapped by ReturnCode.
                return "Error:密文" + requestData + ",请联系管理员";
            }
        }

        



   


        /// <summary>
        /// 写SOAP信息文件
        /// </summary>
        /// <param name="userInfo">用户信息</param>
        /// <param name="FunctionName">SOAP文件名</param>
        /// <param name="requestData">SOAP</param>
        public static void txtSaveXX(SyncUserInfo userInfo, string FunctionName, string requestData)
        {
            // The timestamp is captured once, so every name part comes from the same instant.
            DateTime now = DateTime.Now;
            // File name is the SCPath setting, then the uid, then
            // year_month_day_hour_minute_second without zero padding; hour 9 minute 7 second 2
            // gives ..._9_7_2.txt, and two messages for one uid in the same second append to one
            // file.
            string strFile1 = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + now.Year + "_" + now.Month + "_" + now.Day + "_" + now.Hour + "_" + now.Minute + "_" + now.Second + ".txt";
            // Each record written below opens with a starred timestamp line, then labelled fields
            // with the password masked, and ends with the raw request text.
            FileStream fs;
            //判断文件是否已经存在？true:false
            if (!File.Exists(strFile1))
            {
                //根据path描述的路径创建文件，并且返回一个FileStream对象
                fs = File.Create(strFile1);
            }
            else
            {
                //根据path描述的路径打开文件(FileMode.Append 打开或创建文件，查找到文件尾;FileAccess.Write　对文件的写访问;FileShare.ReadWrite　对该文件的读/写访问。)
                fs = new FileStream(strFile1, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            //对给定的文本用UTF8编码方式进行编码
            System.Text.Encoding encoderV1 = System.Text.Encoding.UTF8;
            //将字符串内容转换为字节数组
            byte[] fileV1 = encoderV1.GetBytes("\r\n" + "**********************" + System.DateTime.Now.ToString() + "*******************" + "\r\n用户名：" + userInfo.getUid() + "\r\n密码：******" + "\r\n邮箱：" + userInfo.getEmail() + "\r\n姓名：" + userInfo.getName() + "\r\n公司名称：" + userInfo.getMemo() + "\r\n公司：" + userInfo.getSetId() + "\r\n部门编号：" + userInfo.getDeptId() + "\r\n开始时间：" + userInfo.getStartDate() + "\r\n结束时间：" + userInfo.getEndDate() + "\r\n密文：" + requestData);
            //设置当前流的位置为流的末尾
            fs.Position = fs.Length;
            //将字节数组中每一个元素按照指定的顺序写入fs流
            fs.Write(fileV1, 0, fileV1.Length);
            //清空缓冲区
            fs.Flush();
            //关闭流并释放资源
            fs.Close();
        }

        /// <summary>
        /// 写SOAP信息文件
        /// </summary>
        /// <param name="strContent">SOAP</param>
        /// <param name="FunctionName">SOAP文件名</param>
        public static void txtSaveSJ(string strContent, string FunctionName)
        {
            // Same timestamped naming and append logic as txtSaveXX, but the file name gets the
            // suffix 原数据 and the caller's text is written as is.
            DateTime now = DateTime.Now;
            // The caller-supplied FunctionName sits between SCPath and the timestamp, so it
            // controls the file prefix.
            string strFile1 = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + now.Year + "_" + now.Month + "_" + now.Day + "_" + now.Hour + "_" + now.Minute + "_" + now.Second + "原数据.txt";
            // The stream is created for a new file or opened for append otherwise; in both cases
            // writes go after existing content.
            FileStream fs;
            //判断文件是否已经存在？true:false
            if (!File.Exists(strFile1))
            {
                //根据path描述的路径创建文件，并且返回一个FileStream对象
                fs = File.Create(strFile1);
            }
            else
            {
                //根据path描述的路径打开文件(FileMode.Append 打开或创建文件，查找到文件尾;FileAccess.Write　对文件的写访问;FileShare.ReadWrite　对该文件的读/写访问。)
                fs = new FileStream(strFile1, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            //对给定的文本用UTF8编码方式进行编码
            System.Text.Encoding encoderV1 = System.Text.Encoding.UTF8;
            //将字符串内容转换为字节数组
            byte[] fileV1 = encoderV1.GetBytes("\r\n" + "**********************" + System.DateTime.Now.ToString() + "*******************" + "\r\n" + strContent);
            //设置当前流的位置为流的末尾
            fs.Position = fs.Length;
            //将字节数组中每一个元素按照指定的顺序写入fs流
            fs.Write(fileV1, 0, fileV1.Length);
            //清空缓冲区
            fs.Flush();
            //关闭流并释放资源
            fs.Close();
        }

        #region 测试用
        /// <summary>
        /// Copy of createAccount used by updateDepartment's replay, with the same upsert of C_USER
        /// then T_ACCOUNT.
        /// </summary>
        public string createAccounttest(SyncUserInfo userInfo)
        {
            int ACCOUNT_SCHEMAID = 1;
            string result = string.Empty;  
            string empty = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(userInfo.getUid()))
                {

                    // Case-insensitive lookups of both tables happen before either write.
                    C_USER user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.ToUpper() == userInfo.getUid().ToUpper());//C_USER
                    T_ACCOUNT t_account_login = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_NAME.ToUpper() == userInfo.getUid().ToUpper());//T_ACCOUNT
                    if (user != null)
                    {
                        user.US_CODE = userInfo.getUid();
                        user.US_NAME = userInfo.getName();

                        // Company defaults to LdapCompany and is overridden by the last matching
                        // memo keyword.
                        user.US_COMPANY = LdapCompany;
                        if (userInfo.getMemo().Contains("东北大区"))
                        {
                            user.US_COMPANY = "CRPDB";
                        }
                        if (userInfo.getMemo().Contains("沈阳"))
                        {
                            user.US_COMPANY = "CRPSY";
                        }
                        if (userInfo.getMemo().Contains("盘锦"))
                        {
                            user.US_COMPANY = "CRPPJ";
                        }
                        user.US_EMAIL = userInfo.getEmail();
                        user.US_MEMO = userInfo.getMemo();
                        user.US_TEL = userInfo.getMobile();
                        user.US_ACCOUNT = userInfo.getUid();
                        // Empty start date becomes the current time; a bad date throws and yields
                        // code 2.
                        user.US_RAISEDATE = string.IsNullOrEmpty(userInfo.getStartDate()) ? DateTime.Now : Convert.ToDateTime(userInfo.getStartDate());

                        SC<C_USER_Service>.I.Update(user, true);

                        result += "C_USER" + ReturnCode(0);

                    }
                    else
                    {

                        //增加员工账户               
                        C_USER user1 = new C_USER();
                        user1.US_CODE = userInfo.getUid();
                         user1.US_NAME = userInfo.getName();
                         user1.US_EMAIL = userInfo.getEmail();
                        user1.US_COMPANY = LdapCompany;
                        if (userInfo.getMemo().Contains("东北大区"))
                        {
                            user1.US_COMPANY = "CRPDB";
                        }
                        if (userInfo.getMemo().Contains("沈阳"))
                        {
                            user1.US_COMPANY = "CRPSY";
                        }
                        if (userInfo.getMemo().Contains("盘锦"))
                        {
                            user1.US_COMPANY = "CRPPJ";
                        }
                        user1.US_MEMO = userInfo.getMemo();
                        user1.US_TEL = userInfo.getMobile();
                        user1.US_ACCOUNT = userInfo.getUid();
                        user1.US_EXPERT = "0";
                        user1.US_IFUPDATE = 2;
                        user1.US_SECTION = 0;
                        user1.DISABLED = 0;
                        user1.DELETEFLAG = 0;
                        user1.US_WAIW = 0;
                        user1.VU_MARRIAGE = 0;
                        user1.US_ANNUALDISPATCH = 0;
                        user1.US_RAISEDATE = string.IsNullOrEmpty(userInfo.getStartDate()) ? DateTime.Now : Convert.ToDateTime(userInfo.getStartDate());
                        //根据distinct_id 查询 de_code
                        if (!string.IsNullOrEmpty(GetUsDepartId(userInfo.getDeptId())))
                        {
                            LU_US_DE det = SC<LU_US_DE_Service>.I.GetOne(b => b.DE_CODE == GetUsDepartId(userInfo.getDeptId()));//当前用户一条记录
                            if (det != null)

                            {

                                user1.US_DE_NM = det.DE_NAME;
                                
                            }
                        }



                                      
                        // New user rows get the same fixed defaults and optional department name
                        // as createAccount.
                        SC<C_USER_Service>.I.Add(user1, true);

                        result += "C_USER" + ReturnCode(0);

                    }
                   
                    // The account is updated or inserted exactly as in createAccount, appending a
                    // second status fragment.
                    if (t_account_login != null)
                    {
                        t_account_login.ACCOUNT_NAME = userInfo.getUid();
                        t_account_login.ACCOUNT_PWD = userInfo.getPassword();
                        t_account_login.ACCOUNT_ALIAS = userInfo.getUid();
                        t_account_login.ACCOUNT_MAXPWD = userInfo.getPassword();
                        t_account_login.ACCOUNT_COMPANY = LdapCompany;
                        if (userInfo.getMemo().Contains("东北大区"))
                        {
                            t_account_login.ACCOUNT_COMPANY = "CRPDB";
                        }
                        if (userInfo.getMemo().Contains("沈阳"))
                        {
                            t_account_login.ACCOUNT_COMPANY = "CRPSY";
                        }
                        if (userInfo.getMemo().Contains("盘锦"))
                        {
                            t_account_login.ACCOUNT_COMPANY = "CRPPJ";
                        }


                        SC<T_ACCOUNT_Service>.I.Update(t_account_login, true);

                        result += "T_ACCOUNT" + ReturnCode(0);

                    }
                    else
                    {
                        T_ACCOUNT t_account_login1 = new T_ACCOUNT();
                        //增加账户信息
                        t_account_login1.ACCOUNT_NAME = userInfo.getUid();
                        t_account_login1.ACCOUNT_PWD = userInfo.getPassword();
                        t_account_login1.ACCOUNT_ALIAS = userInfo.getUid();
                        t_account_login1.ACCOUNT_MAXPWD = userInfo.getPassword();
                        t_account_login1.ACCOUNT_COMPANY = LdapCompany;
                        if (userInfo.getMemo().Contains("东北大区"))
                        {
                            t_account_login1.ACCOUNT_COMPANY = "CRPDB";
                        }
                        if (userInfo.getMemo().Contains("沈阳"))
                        {
                            t_account_login1.ACCOUNT_COMPANY = "CRPSY";
                        }
                        if (userInfo.getMemo().Contains("盘锦"))
                        {
                            t_account_login1.ACCOUNT_COMPANY = "CRPPJ";
                        }
                        t_account_login1.ACCOUNT_VALIDPERIOD = 0;
                        t_account_login1.ACCOUNT_NOEXPIRY = 0;
                        t_account_login1.ACCOUNT_SCHEMAID = ACCOUNT_SCHEMAID;
                        t_account_login1.ACCOUNT_LOCALEID = "809";
                        t_account_login1.ACCOUNT_DEADLOCK = 0;

                        // Inserts a new account with schema id 1 and locale "809".
                        SC<T_ACCOUNT_Service>.I.Add(t_account_login1, true);


                        result += "T_ACCOUNT" + ReturnCode(0);




                    }
                }              
            }
            catch (Exception ex)
            {
                // An exception returns only code 2, discarding earlier fragments.
                result = ReturnCode(2);
            }
            return result;
        }

        /// <summary>
        /// Copy of editAccount used by the replay in updateDepartment, with the same partial-update
        /// rules.
        /// </summary>
        public string editAccounttest(SyncUserInfo userInfo)
        {
            string result = ReturnCode(0);
            try
            {




                if (!string.IsNullOrEmpty(userInfo.getUid()))
                {
                    C_USER user1 = new C_USER();
                    T_ACCOUNT t_Account_login123 = new T_ACCOUNT();
                    C_USER user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.ToUpper() == userInfo.getUid().ToUpper());//C_USER

                    if (user != null)
                    {
                        // Non-empty incoming values replace stored ones; empty values keep what is
                        // stored.
                        user.US_CODE = string.IsNullOrEmpty(userInfo.getUid()) ? user.US_CODE : userInfo.getUid();
                        user.US_NAME = string.IsNullOrEmpty(userInfo.getName()) ? user.US_NAME : userInfo.getName();

                        if (!string.IsNullOrEmpty(userInfo.getMemo()))
                        {
                            user.US_COMPANY = LdapCompany;
                            if (userInfo.getMemo().Contains("东北大区"))
                            {
                                user.US_COMPANY = "CRPDB";
                            }
                            if (userInfo.getMemo().Contains("沈阳"))
                            {
                                user.US_COMPANY = "CRPSY";
                            }
                            if (userInfo.getMemo().Contains("盘锦"))
                            {
                                user.US_COMPANY = "CRPPJ";
                            }
                        }
                        // Phone, email and start date are only replaced when supplied.
                        user.US_TEL = string.IsNullOrEmpty(userInfo.getMobile()) ? user.US_TEL : userInfo.getMobile();
                        user.US_EMAIL = string.IsNullOrEmpty(userInfo.getEmail()) ? user.US_EMAIL : userInfo.getEmail();
                        user.US_RAISEDATE = string.IsNullOrEmpty(userInfo.getStartDate()) ? user.US_RAISEDATE : Convert.ToDateTime(userInfo.getStartDate());

                        //根据distinct_id 查询 de_code
                        if (!string.IsNullOrEmpty(GetUsDepartId(userInfo.getDeptId())))
                        {
                            LU_US_DE det = SC<LU_US_DE_Service>.I.GetOne(b => b.DE_CODE == GetUsDepartId(userInfo.getDeptId()));//当前用户一条记录
                            if (det != null)

                            {

                                user.US_DE_NM = det.DE_NAME;

                            }
                        }

                        SC<C_USER_Service>.I.Update(user, true);

                        result = "C_USER" + ReturnCode(0);

                    }
                    else
                    {
                        result = "C_USER" + ReturnCode(3);
                    }

                    // The account lookup runs whether or not the user was found.
                    T_ACCOUNT t_Account_login = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_NAME.ToUpper() == userInfo.getUid().ToUpper());//T_ACCOUNT
                    if (t_Account_login != null)
                    {

                        t_Account_login.ACCOUNT_NAME = userInfo.getUid();
                        t_Account_login.ACCOUNT_PWD = userInfo.getPassword();
                        t_Account_login.ACCOUNT_ALIAS = userInfo.getUid();

                        if (!string.IsNullOrEmpty(userInfo.getMemo()))
                        {
                            t_Account_login.ACCOUNT_COMPANY = LdapCompany;
                            if (userInfo.getMemo().Contains("东北大区"))
                            {
                                t_Account_login.ACCOUNT_COMPANY = "CRPDB";
                            }
                            if (userInfo.getMemo().Contains("沈阳"))
                            {
                                t_Account_login.ACCOUNT_COMPANY = "CRPSY";
                            }
                            if (userInfo.getMemo().Contains("盘锦"))
                            {
                                t_Account_login.ACCOUNT_COMPANY = "CRPPJ";
                            }
                        }
                        // Passwords are overwritten even when empty, as in editAccount.
                        t_Account_login.ACCOUNT_MAXPWD = userInfo.getPassword();

                        SC<T_ACCOUNT_Service>.I.Update(t_Account_login, true);

                        result += "T_ACCOUNT" + ReturnCode(0);
                    }
                    else
                    {
                        result += "T_ACCOUNT" + ReturnCode(3);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception yields code 2 in place of the combined result.
                result = ReturnCode(2);
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 修改雇员邮件地址
        /// </summary>
        /// <param name="employeeLoginName"></param>
        /// <param name="employeeEmail"></param>
        /// <returns></returns>
        public string updateEmployeEmail(string employeeLoginName, string employeeEmail)
        {
            // Returns the empty result; the try block contains no statements.
            string result = string.Empty;
            try
            {
            }
            catch (Exception ex)
            {
                // Code 11 is the only non-empty value this method can return.
                return ReturnCode(11);
            }
            return result;
        }

        /// <summary>
        /// 修改雇员密码
        /// </summary>
        /// <param name="employeeLoginName"></param>
        /// <param name="employeePassword"></param>
        /// <returns></returns>
        public string updateEmployeePassword(string employeeLoginName, string employeePassword)
        {
            // Returns an empty string; its parameters are not read.
            string result = string.Empty;
            try
            {

            }
            catch(Exception ex)
            {
               // Same code-11 path as updateEmployeEmail.
               return ReturnCode(11);
            }
            return result;
        }

        /// <summary>
        /// 修改岗位
        /// </summary>
        /// <param name="reqKey"></param>
        /// <param name="postId"></param>
        /// <param name="postName"></param>
        /// <returns></returns>
        [WebMethod(Description = "修改岗位")]
        public string updatePost(string reqKey, string postId, string postName)
        {
            //*************************************************
            //postId:岗位ID
            //postName:岗位名称
            //*************************************************
            string ss = EncoderUtil.MD5("19BD13F7C1A40C83A063D98035A7DAA9");
            // Returns EncoderUtil.MD5 applied to a fixed literal, without checking credentials or
            // reading postId and postName.
            return ss;
        }

        #region 返回成功或失败的代码
        /// <summary>
        /// 发送结果代码
        /// </summary>
        public string ReturnCode(Int32 iNo)
        {
            // Shortcut for codes that need no extra message text.
            return ReturnCode(iNo, "");
        }

        /// <summary>
        /// Maps a numeric outcome to a code and message pair and wraps it as response XML; Message
        /// is only used by code 5.
        /// </summary>
        public string ReturnCode(Int32 iNo, string Message)
        {
            string sCode = "";
            string sMsg = "";
            // Code 0 is the only success value; the others are failures, except that 13 carries a
            // success-worded message under an error code.
            switch (iNo)
            {
                case 0://成功
                    sCode = "S000A000";
                     sMsg = "处理成功";
                    break;
                // Code 1 signals a token error and is returned when isAuth rejects the caller.
                case 1://失败
                    sCode = "E0003000";
                    sMsg = "令牌错误";
                    break;
                case 2://失败
                    sCode = "E0003001";
                      sMsg = "处理失败，请联系应用系统管理员";
                    break;
                case 3://失败
                    sCode = "E0003002";
                    sMsg = "用户不存在";
                    break;
                case 4://失败
                    sCode = "E0003003";
                                       sMsg = "报文无法识别";
                    break;
                // Code 5 puts the list of empty required fields into the message between brackets.
                case 5://失败
                    sCode = "E0003004";
                                       sMsg = "必填数据[" + Message + "]字段不能为空";
                    break;
                case 6://失败
                    sCode = "E0003005";
                    sMsg = "数据长度超出限制";
                    break;
                case 7://失败
                    // Code 7 and unknown numbers both give an empty code string with a message
                    // asking to check the request, network and service.
                    sCode = "";
                    sMsg = "无返回值，请查看请求数据、网络状况、应用系统服务是否正常!";
                    break;
                case 8://失败
                    sCode = "E0003006";
                                       sMsg = "操作类型错误";
                    break;
                case 9://失败
                    sCode = "E0003007";
                    sMsg = "应用系统逻辑错误";
                    break;
                case 10://失败
                    sCode = "E0003008";
                    sMsg = "未知的程序异常";
                    break;
                // Code 11 reuses E0003001, so callers comparing only the code cannot tell it from
                // code 2.
                case 11://失败
                    sCode = "E0003001";
                    sMsg = "用户已经存在";
                    break;
                case 12://失败
                    sCode = "E0003011";
                    sMsg = "获取远端数据出错";
                    break;
                case 13://失败
                    sCode = "E0003012";
                    sMsg = "用户创建成功";
                    break;
                // Any number outside 0–13 falls through to this empty-code response.
                default:
                    sCode = "";
                    sMsg = "无返回值，请查看请求数据、网络状况、应用系统服务是否正常!";
                    break;
            }
            // The pair is turned into the XML string that every sync method returns or
            // concatenates.
            return SyncXmlUtils.returnXml(sCode, sMsg);
        }
        #endregion

        /// <summary>
        /// The argument is copied to a local but not used; the result is always the configured
        /// LdapCompany.
        /// </summary>
        public  string GetUsCompany(string uscompany)
        {
            string usCompany = "";
            string qu = uscompany;
            // No memo-keyword rule is applied here, unlike the create and edit methods.
            usCompany = LdapCompany;
            return usCompany;
        }

        /// <summary>
        /// 获取本地id
        /// </summary>
        /// <param name="usdepartid"></param>
        /// <returns></returns>
        public static string GetUsDepartId(string usdepartid)
        {
            // Translates an HR department id into a local department code; unknown or null ids
            // give an empty string.
            string usdepartIdRes = "";
            //将HR的部门编号转成账户编号
            switch (usdepartid)
            {
                // Five HR ids are mapped; for example "1000208" becomes "GZ0002", while "1000206"
                // maps to "GZ0001".
                case "1000547":
                    usdepartIdRes = "GZ0005";
                    break;
                case "1000208":
                    usdepartIdRes = "GZ0002";
                    break;
                case "1000207":
                    usdepartIdRes = "GZ0003";
                    break;
                case "1000209":
                    usdepartIdRes = "GZ0004";
                    break;
                case "1000206":
                    usdepartIdRes = "GZ0001";
                    break;

            }
      
            // Callers treat an empty result as "no department" and leave US_DE_NM unchanged.
            return usdepartIdRes;
        }
        /// <summary>
        /// Appends one "message is ..." line to the log file, creating it when absent; failures are
        /// swallowed.
        /// </summary>
        public static void WriteLog(string errorMessage, string logPath)
        {
            try
            {
                // Existing files are appended to; otherwise CreateText creates the file with the
                // first line.
                if (File.Exists(logPath))
                {
                    using (var sw = File.AppendText(logPath))
                    {
                        sw.WriteLine(string.Format("message is {0}", errorMessage));
                    }
                    return;
                }
                // Only reached when the file did not exist at the check.
                using (var sw = File.CreateText(logPath))
                {
                    sw.WriteLine(string.Format("message is {0}", errorMessage));
                }

            }
            catch (Exception)
            {

                // Exceptions are caught and followed by a 100 ms pause; the entry is not written
                // again.
                System.Threading.Thread.Sleep(100);
            }
        }
        #region 使用Md5加密
        /// <summary>
        /// 使用Md5加密
        /// </summary>
        private static string UseMd5(string str)
        {
            // Hashes the UTF-8 bytes of the input with MD5 and returns uppercase hex; a null input
            // throws in GetBytes.
            string str2 = str;
            StringBuilder builder = new StringBuilder();
            // MD5 yields 16 bytes, so the result is always 32 characters.
            byte[] buffer = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(str2));
            for (int i = 0; i < buffer.Length; i++)
            {
                // X2 formats each byte as two uppercase hex digits, e.g. 10 becomes "0A", which is
                // why callers must send the hash in uppercase.
                builder.AppendFormat("{0:X2}", buffer[i]);
            }
            // isAuth compares this string to the password sent with ordinal equality, so a
            // lowercase hash fails.
            return builder.ToString();
        }
        #endregion
    }
}
