/*
 * Receives equipment and person/account records as XML from an external caller, loads them into
 * entity objects by matching child element names to property names, and then adds, updates or
 * soft-deletes the matching database rows for one company. Both sync methods follow the same path:
 * parse the XML, collect the business keys, load the existing rows with those keys, branch on Tag,
 * then strike each key off a pending list once it is handled. A finally block turns whatever keys
 * are left on that list into the returned status text, unless an exception has already filled it.
 * Failures and unknown keys are also written to the system log.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.Doc.Service;


using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Holds no state between calls; each method builds its own services and lists, so calls are
    /// independent of each other.
    /// </summary>
    public class SafetyEQ_Synchronization
    {
        /// <summary>
        /// Returns "正常" when both calls complete without throwing; otherwise it returns the message
        /// of the first exception, so the second call is skipped if the first one fails.
        /// </summary>
        public string Test()
        {
            string result = "正常";
            try
            {
                new BrateRex.Qx.SafetyMaximo.InterfaceNew.PRIVITIA_TS.PRIVITIA_TS_Helper().test();
                new C_USER_Service().GetCount();
            }
            catch (Exception ex)
            {
                result = ex.Message.ToString();
            }
            return result;
        }
        #region 1.2.2【三维同步大屏】设备同步接口
        /// <summary>
        /// 1.2.2【三维同步大屏】设备同步接口
        /// </summary>
        /// <param name="Account">账户</param>
        /// <param name="PWD">MD5加密后的密码</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="ContentXML">传入的XML数据</param>
        /// <param name="Tag">新增、删除、修改操作标记（Add、Del、Update）</param>
        /// <returns>执行结果</returns>
        public string CM_EQ_Synchronization(string ACCOUNT, string PWD, string CompanyID, string ContentXML, string Tag)
        {
            // An empty string means no exception has occurred; the catch block fills it, and the
            // finally block only builds the success or pending-key text while it is still empty.
            string strRes = "";
            // Declared outside the try so the finally block can still read whichever keys were
            // left unhandled, even after an exception.
            List<string> listStrXML_ID = new List<string>();
            try
            {
                #region xml解析
                List<CM_EQ_MA> listimport = new List<CM_EQ_MA>();
                // The XML text is encoded as UTF-8 and read back through a stream; malformed XML
                // throws here and is reported through the catch block.
                using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(ContentXML)))
                {
                    using (XmlReader reader = XmlReader.Create(stream))
                    {
                        CM_EQ_MA modelCM_EQ_MA = new CM_EQ_MA();
                        XElement root = XElement.Load(reader);
                        // Only direct children of the root named CM_EQ_MA are read. For example, a
                        // root with three CM_EQ_MA children and one other element yields three
                        // entities.
                        foreach (XElement element in root.Elements("CM_EQ_MA"))
                        {
                            modelCM_EQ_MA = new CM_EQ_MA();
                            // Each public property is filled from the child element with exactly
                            // the same name. A missing or empty element leaves the property at its
                            // default value, so in an update it stays null and is not copied over.
                            foreach (var p in modelCM_EQ_MA.GetType().GetProperties())
                            {
                                XElement xEle = element.Element(p.Name);
                                if (xEle != null && !string.IsNullOrEmpty(xEle.Value.ToString()))
                                {
                                    // The element text is passed through ChangeType with the
                                    // property's type before it is assigned. A value that cannot
                                    // be converted throws and aborts the whole batch.
                                    modelCM_EQ_MA.SetValue(p.Name, xEle.Value.ChangeType(p.PropertyType));
                                }
                            }
                            listimport.Add(modelCM_EQ_MA);
                        }
                    }
                }
                // Every parsed EQ_MA_NO_P becomes a pending key; later steps remove keys as they
                // are handled. A code that appears twice in the XML is listed twice, and each
                // Remove drops only one copy.
                listStrXML_ID = listimport.Select(l => l.EQ_MA_NO_P).ToList();
                #endregion
                CM_EQ_MA_Service serivce = new CM_EQ_MA_Service();
                // Existing rows are limited to the given CompanyID. Keys that belong to other
                // companies are treated as absent from the database.
                IList<CM_EQ_MA> base_List = serivce.GetList(q => listStrXML_ID.Contains(q.EQ_MA_NO_P) && q.COMPANY_ID == CompanyID);
                // The Tag comparison is case-sensitive. Any other value falls to default, where
                // nothing is removed from the pending list, so the result text reports every key
                // as not executed.
                switch (Tag)
                {
                    case "Add":
                    case "Update":
                        #region 新增、修改
                        // Every item is either added or merged, and both branches remove its key.
                        // A run with no exception therefore ends with an empty pending list and
                        // returns "执行成功"; matched rows in base_List are saved together by the
                        // Update call after this loop.
                        foreach (var item in listimport)
                        {
                            // The XML item's own COMPANY_ID must also equal CompanyID. An item
                            // that carries a different or empty COMPANY_ID finds no match and is
                            // inserted as a new row, even if its EQ_MA_NO_P already exists.
                            var model = base_List.Where(q => q.EQ_MA_NO_P == item.EQ_MA_NO_P && q.COMPANY_ID == item.COMPANY_ID && q.COMPANY_ID == CompanyID).FirstOrDefault();
                            if (model == null)
                            {
                                // New rows always start with DELETEFLAG 0, whatever the XML
                                // supplied.
                                item.DELETEFLAG = 0;
                                serivce.Add(item);
                                listStrXML_ID.Remove(item.EQ_MA_NO_P);
                            }
                            else
                            {
                                listStrXML_ID.Remove(item.EQ_MA_NO_P);
                                var source = item.GetType().GetProperties();   //实体类传进来的属性集合
                                var target = model.GetType().GetProperties(); //从数据库取出来的属性集合
                                //找到相同属性名称进行复制值
                                foreach (var p1 in source)
                                {
                                    foreach (var p2 in target)
                                    {
                                        // Only non-null incoming values overwrite the stored row,
                                        // so omitted fields keep their database values. DELETEFLAG
                                        // is never copied, which means an update cannot change the
                                        // deletion state.
                                        if (p1.Name == p2.Name
                                            && p1.Name != "DELETEFLAG"
                                            && p1.GetValue(item, null) != null
                                             )//不需要赋值
                                        {
                                            // Writes straight into the object held in base_List;
                                            // the later batch Update persists these changes.
                                            p2.SetValue(model, p1.GetValue(item, null).ChangeType(p1.PropertyType), null);
                                        }
                                    }
                                }
                            }
                        }
                        //批量保存更新
                        serivce.Update(base_List);
                        #endregion
                        break;
                    case "Del":
                        #region 删除
                        {
                            // Del only marks rows that were found for this company (DELETEFLAG 1)
                            // and does not remove them. Each key that was found is struck off, so
                            // the keys left over are codes with no row in the database.
                            foreach (var item in base_List)
                            {
                                item.DELETEFLAG = 1;
                                listStrXML_ID.Remove(item.EQ_MA_NO_P);
                            }
                            //批量保存更新
                            serivce.Update(base_List);
                            //如果导入的数据库不存在则提示！
                            if (listStrXML_ID.Count > 0)
                            {
                                // Each KKS code that could not be found is logged separately; the
                                // same codes also appear in the returned text through the finally
                                // block.
                                foreach (var item in listStrXML_ID)
                                {
                                    new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 200, "账户为：" + ACCOUNT + "的用户执行设备同步接口，设备kks编码为" + item + "的删除操作失败,原因:设备表不存在该设备,请检查KKS编码是否正确。执行时间" + DateTime.Now.ToString(), "");
                                }
                            }
                        }
                        #endregion
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The returned text echoes every input argument so the caller can see which
                // request failed. The exception message goes only to the log.
                strRes = "执行失败。";
                strRes += "ACCOUNT：" + ACCOUNT + "，PWD：" + PWD + "，CompanyID：" + CompanyID + "，ContentXML：" + ContentXML + "，Tag" + Tag;
                //记录日志
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 200, "账户为：" + ACCOUNT + "的用户执行设备同步接口时发生程序错误，执行时间" + DateTime.Now.ToString() + "。错误提示：" + ex.Message, "");
            }
            finally
            {
                // Skipped when the catch block has already set a failure message. This keeps the
                // failure text from being replaced.
                if (string.IsNullOrEmpty(strRes))
                {
                    strRes = "执行成功";
                    if (listStrXML_ID.Count > 0)
                    {
                        // Example: if a Del request for A1, B2 and C3 finds only A1, the result
                        // starts "设备KKS编码为：B2，C3，的数据执行不成功！" and is followed by the echoed
                        // arguments.
                        strRes = "设备KKS编码为：";
                        foreach (var item in listStrXML_ID)
                        {
                            strRes += item + "，";
                        }
                        strRes += "的数据执行不成功！";
                        strRes += "ACCOUNT：" + ACCOUNT + "，PWD：" + PWD + "，CompanyID：" + CompanyID + "，ContentXML：" + ContentXML + "，Tag" + Tag;
                    }

                }
            }
            return strRes;
        }
        #endregion

        #region 1.2.5【三维同步大屏】人员、账户接口
        /// <summary>
        /// 1.2.5【三维同步大屏】人员、账户接口
        /// </summary>
        /// <param name="Account">账户</param>
        /// <param name="PWD">MD5加密后的密码</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="ContentXML">传入的XML数据</param>
        /// <param name="Tag">新增、删除、修改操作标记（Add、Del、Update）</param>
        /// <returns>执行结果</returns>
        public string US_AC_Synchronization(string ACCOUNT, string PWD, string CompanyID, string ContentXML, string Tag)
        {
            // As with the equipment sync, an empty result means that no exception occurred.
            string strRes = "";
            // Two separate pending lists track person codes (US_CODE) and account names
            // (ACCOUNT_NAME). The finally block reports what is left in each.
            List<string> listXML_C_USER_ModelXML_ID = new List<string>();
            List<string> listXML_T_ACCOUNT_ModelXML_ID = new List<string>();
            try
            {
                #region xml解析
                List<C_USER> listXML_C_USER_Model = new List<C_USER>();
                List<T_ACCOUNT> listXML_T_ACCOUNT_Model = new List<T_ACCOUNT>();
                using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(ContentXML)))
                {
                    using (XmlReader reader = XmlReader.Create(stream))
                    {
                        C_USER modelC_USER = new C_USER();
                        T_ACCOUNT modelT_ACCOUNT = new T_ACCOUNT();
                        XElement root = XElement.Load(reader);
                        // The property lists are read once and reused for every element, unlike
                        // the equipment parser, which reads them again for each record.
                        var pC_USERs = modelC_USER.GetType().GetProperties();   //实体类传进来的属性集合
                        var pT_ACCOUNTs = modelT_ACCOUNT.GetType().GetProperties();   //实体类传进来的属性集合
                        // Each US_AC element fills both a C_USER and a T_ACCOUNT from the same
                        // child elements. A child element whose name exists on both types sets
                        // both properties.
                        foreach (XElement element in root.Elements("US_AC"))
                        {
                            modelC_USER = new C_USER();
                            modelT_ACCOUNT = new T_ACCOUNT();
                            //C_USER
                            foreach (var p in pC_USERs)
                            {
                                XElement xEle = element.Element(p.Name);
                                if (xEle != null && !string.IsNullOrEmpty(xEle.Value.ToString()))
                                {
                                    modelC_USER.SetValue(p.Name, xEle.Value.ChangeType(p.PropertyType));
                                }
                            }
                            listXML_C_USER_Model.Add(modelC_USER);

                            //T_ACCOUNT
                            foreach (var p in pT_ACCOUNTs)
                            {
                                XElement xEle = element.Element(p.Name);
                                if (xEle != null && !string.IsNullOrEmpty(xEle.Value.ToString()))
                                {
                                    modelT_ACCOUNT.SetValue(p.Name, xEle.Value.ChangeType(p.PropertyType));
                                }
                            }
                            listXML_T_ACCOUNT_Model.Add(modelT_ACCOUNT);
                        }
                    }
                }
                // Keys are taken after parsing, so a record without a US_CODE or ACCOUNT_NAME adds
                // a null key, which cannot match any stored row.
                listXML_C_USER_ModelXML_ID = listXML_C_USER_Model.Select(l => l.US_CODE).ToList();
                listXML_T_ACCOUNT_ModelXML_ID = listXML_T_ACCOUNT_Model.Select(l => l.ACCOUNT_NAME).ToList();
                #endregion
                C_USER_Service serivce_C_USER = new C_USER_Service();
                T_ACCOUNT_Service serivce_T_ACCOUNT = new T_ACCOUNT_Service();
                LK_US_ZY_Service serivce_LK_US_ZY = new LK_US_ZY_Service();
                // Users are limited by US_COMPANY and accounts by ACCOUNT_COMPANY, both compared
                // with CompanyID.
                IList<C_USER> base_List_C_USER = serivce_C_USER.GetList(q => listXML_C_USER_ModelXML_ID.Contains(q.US_CODE) && q.US_COMPANY == CompanyID);
                IList<T_ACCOUNT> base_List_T_ACCOUNT = serivce_T_ACCOUNT.GetList(q => listXML_T_ACCOUNT_ModelXML_ID.Contains(q.ACCOUNT_NAME) && q.ACCOUNT_COMPANY == CompanyID);
                switch (Tag)
                {
                    case "Add":
                    case "Update":
                        #region 新增、修改
                        //C_USER
                        foreach (var item in listXML_C_USER_Model)
                        {
                            // As with equipment, the XML record's own US_COMPANY must equal
                            // CompanyID before it counts as a match; otherwise it is added as a
                            // new user.
                            var model = base_List_C_USER.Where(q => q.US_CODE == item.US_CODE && q.US_COMPANY == item.US_COMPANY && q.US_COMPANY == CompanyID).FirstOrDefault();
                            if (model == null)
                            {
                                // A new user always starts enabled and not deleted, whatever the
                                // XML sent.
                                item.DISABLED = 0;
                                item.DELETEFLAG = 0;
                                serivce_C_USER.Add(item);
                                listXML_C_USER_ModelXML_ID.Remove(item.US_CODE);
                            }
                            else
                            {
                                listXML_C_USER_ModelXML_ID.Remove(item.US_CODE);
                                var source_C_USER = item.GetType().GetProperties();   //实体类传进来的属性集合
                                var target_C_USER = model.GetType().GetProperties(); //从数据库取出来的属性集合
                                //找到相同属性名称进行复制值
                                foreach (var p1 in source_C_USER)
                                {
                                    foreach (var p2 in target_C_USER)
                                    {
                                        // DISABLED and DELETEFLAG are excluded here, so incoming
                                        // flags never change them directly. The STATUS check below
                                        // is the only way an update sets them.
                                        if (p1.Name == p2.Name 
                                            && p1.Name != "DISABLED"
                                            && p1.Name != "DELETEFLAG"
                                            && p1.GetValue(item, null) != null)//不需要赋值
                                        {
                                            p2.SetValue(model, p1.GetValue(item, null).ChangeType(p1.PropertyType), null);
                                        }
                                    }
                                }

                                // A merged user whose STATUS is "不活动" after the copy is both
                                // disabled and flagged as deleted. Any other status leaves the
                                // stored flags unchanged.
                                if (model.STATUS == "不活动")
                                {
                                    model.DISABLED = 1;
                                    model.DELETEFLAG = 1;
                                }
                            }


                            //是否需要同步岗位
                            if (!string.IsNullOrEmpty(item.US_PEZY_ID))
                            {
                                // The link row is looked up by the user's code and company. It is
                                // updated when it exists and created otherwise, and each change is
                                // saved immediately instead of in the batch below.
                                LK_US_ZY base_LK_US_ZY = serivce_LK_US_ZY.GetOne(o => o.US_ZY_US_ID == item.US_CODE && o.COMPANYID == item.US_COMPANY);
                                if (base_LK_US_ZY != null)
                                {
                                    base_LK_US_ZY.US_ZY_ZY_ID = item.US_PEZY_ID;
                                    serivce_LK_US_ZY.Update(base_LK_US_ZY);
                                }
                                else
                                {
                                    base_LK_US_ZY = new LK_US_ZY();
                                    base_LK_US_ZY.US_ZY_ZY_ID = item.US_PEZY_ID;
                                    base_LK_US_ZY.US_ZY_US_ID = item.US_CODE;
                                    base_LK_US_ZY.COMPANYID = item.US_COMPANY;
                                    serivce_LK_US_ZY.Add(base_LK_US_ZY);
                                }
                            }
                        }

                        //批量保存更新
                        serivce_C_USER.Update(base_List_C_USER);

                        //T_ACCOUNT
                        foreach (var item in listXML_T_ACCOUNT_Model)
                        {
                            // Accounts follow the same pattern as users, but new accounts get no
                            // default flags and no field is excluded from the copy.
                            var model = base_List_T_ACCOUNT.Where(q => q.ACCOUNT_NAME == item.ACCOUNT_NAME && q.ACCOUNT_COMPANY == item.ACCOUNT_COMPANY && q.ACCOUNT_COMPANY == CompanyID).FirstOrDefault();
                            if (model == null)
                            {
                                // Added one at a time, while matched accounts are changed inside
                                // base_List_T_ACCOUNT and saved by the batch Update after the
                                // loop.
                                serivce_T_ACCOUNT.Add(item);
                                listXML_T_ACCOUNT_ModelXML_ID.Remove(item.ACCOUNT_NAME);
                            }
                            else
                            {
                                listXML_T_ACCOUNT_ModelXML_ID.Remove(item.ACCOUNT_NAME);
                                var source_T_ACCOUNT = item.GetType().GetProperties();   //实体类传进来的属性集合
                                var target_T_ACCOUNT = model.GetType().GetProperties(); //从数据库取出来的属性集合
                                foreach (var p1 in source_T_ACCOUNT)
                                {
                                    foreach (var p2 in target_T_ACCOUNT)
                                    {
                                        // Any non-null incoming value overwrites the stored one,
                                        // including flag or status fields on the account.
                                        if (p1.Name == p2.Name && p1.GetValue(item, null) != null)
                                        {
                                            p2.SetValue(model, p1.GetValue(item, null).ChangeType(p1.PropertyType), null);
                                        }
                                    }
                                }
                            }
                        }

                        //批量保存更新
                        serivce_T_ACCOUNT.Update(base_List_T_ACCOUNT);
                        #endregion
                        break;
                    case "Del":
                        #region 删除
                        {
                            // Del soft-deletes only users (DISABLED 1 and DELETEFLAG 1); T_ACCOUNT
                            // rows are not touched.
                            foreach (var item in base_List_C_USER)
                            {
                                item.DISABLED = 1;
                                item.DELETEFLAG = 1;
                                listXML_C_USER_ModelXML_ID.Remove(item.US_CODE);
                            }
                            //批量保存更新
                            serivce_C_USER.Update(base_List_C_USER);

                            //如果导入的数据库不存在则提示！
                            if (listXML_C_USER_ModelXML_ID.Count > 0)
                            {
                                // One log entry is written for each person code that had no row
                                // for this company.
                                foreach (var item in listXML_C_USER_ModelXML_ID)
                                {
                                    new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 200, "账户为：" + ACCOUNT + "的用户执行人员/账户同步接口，人员工号为：" + item + "的数据新增操作失败,原因:人员信息不存在。执行时间" + DateTime.Now.ToString(), "");
                                }
                            }
                            // The account list is cleared so that the finally block reports only
                            // missing users for a Del request.
                            listXML_T_ACCOUNT_ModelXML_ID = new List<string>();
                        }
                        #endregion
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                strRes = "执行失败。";
                strRes += "ACCOUNT：" + ACCOUNT + "，PWD：" + PWD + "，CompanyID：" + CompanyID + "，ContentXML：" + ContentXML + "，Tag" + Tag;
                //记录日志
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 200, "账户为：" + ACCOUNT + "的用户执行人员同步接口时发生程序错误，执行时间" + DateTime.Now.ToString() + "。错误提示：" + ex.Message, "");
            }
            finally
            {
                // Not-found text is only built while no exception text has been set.
                if (string.IsNullOrEmpty(strRes))
                {

                    // Example: if users U1 and U2 are left, this adds "人员工号为：U1，U2，的数据执行不成功！";
                    // account names that are left follow in the same format.
                    if (listXML_C_USER_ModelXML_ID.Count > 0)
                    {
                        strRes += "人员工号为：";
                        foreach (var item in listXML_C_USER_ModelXML_ID)
                        {
                            strRes += item + "，";
                        }
                        strRes += "的数据执行不成功！";
                    }

                    if (listXML_T_ACCOUNT_ModelXML_ID.Count > 0)
                    {
                        strRes += "账户ID为：";
                        foreach (var item in listXML_T_ACCOUNT_ModelXML_ID)
                        {
                            strRes += item + "，";
                        }
                        strRes += "的数据执行不成功！";
                    }
                    // Both lists empty means "执行成功". Otherwise the pending-key text is followed by
                    // the echoed arguments.
                    if (string.IsNullOrEmpty(strRes))
                    {
                        strRes = "执行成功";
                    }
                    else
                    {
                        strRes += "ACCOUNT：" + ACCOUNT + "，PWD：" + PWD + "，CompanyID：" + CompanyID + "，ContentXML：" + ContentXML + "，Tag" + Tag;
                    }

                }
            }
            // For an unknown Tag, both lists still hold every parsed key, so every person and
            // account is reported as not executed.
            return strRes;
        }
        #endregion
    }
}
