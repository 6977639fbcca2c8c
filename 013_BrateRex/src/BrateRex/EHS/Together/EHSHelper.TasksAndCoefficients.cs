/*
 * Fills workflow to-do records from business tables, reads workflow node information, writes and
 * reads files, and computes online head counts and the coefficients built on them. AfreshTask
 * changes the caller's EHSWorkFlowTemp in place, keyed on the workflow entity and the business
 * number. The coefficient methods chain together: the project-level GetCoefficient counts people
 * and passes the count to the numeric overload, which clamps it between bounds read from
 * configuration. The remaining helpers build catalog or lookup SQL, decide whether a flow diagram
 * is shown, and bind company users to a RadComboBox.
 */
using System;
using System.Linq;
using System.Data;
using System.IO;
using BrateRex.Qx.Public.Organization;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using BrateRex.Qx.Permit.Domain;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.EHS.Together
{
    public partial class EHSHelper
    {
        /// <summary>
        /// The first branch handles the project, application and exam entities and always queries.
        /// Each later branch runs only when 工作内容全 is still blank, so a record that already has
        /// content skips its lookup. In those later branches a missing business row sets 是否已作废 to
        /// true.
        /// </summary>
        private static void AfreshTask(
            string EntityID,
            string BusinessID,
            string CompanyID,
            ref EHSWorkFlowTemp _EHSWorkFlowTemp)
        {
            if (EntityID == "VSM_Project" ||
                EntityID == "VSM_ProUserApp" ||
                EntityID == "VSM_MakeExam" ||
                EntityID == "VSM_MakeExam2" ||
                EntityID == "VSM_MakeExam3")
            {//准入、准出
                C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                // The lookup depends on the entity. VSM_Project matches AP_PROJECT with AP_TYPE 0.
                // VSM_ProUserApp matches AP_NO with AP_TYPE 1. The three exam entities match AP_NO
                // with AP_TYPE 21. Every lookup is limited to CompanyID.
                if (EntityID == "VSM_Project")
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                else if (EntityID == "VSM_ProUserApp")
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 1 && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                else
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 21 && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);//承包商
                // Unlike the later branches, a missing application returns at once and leaves
                // 是否已作废 and the other fields as they came in.
                if (_C_APPLICATION == null) return;
                _EHSWorkFlowTemp.是否已作废 = _C_APPLICATION.DELETEFLAG == 1;
                // 是否已作废 ends true if the application's DELETEFLAG is 1 or its linked project is
                // flagged deleted. This line can only set the flag, never clear it.
                if (_C_APPLICATION.C_PROJECT != null && _C_APPLICATION.C_PROJECT.DELETEFLAG == true)
                    _EHSWorkFlowTemp.是否已作废 = true;
                // Requires AP_EXMODE to have a value; reading Value on a null nullable throws
                // InvalidOperationException.
                _EHSWorkFlowTemp.模式 = _C_APPLICATION.AP_EXMODE.Value;
                _EHSWorkFlowTemp.工作内容全 = _C_APPLICATION.AP_DESC;
                #region 待办事项展示培训
                // 状态编号 must parse as a number in Int16 range, or Convert throws.
                int iCurNode = Convert.ToInt16(_EHSWorkFlowTemp.状态编号);
                string sFlowID = _EHSWorkFlowTemp.流程编号;
                // Finds the definition of the current node in this flow for this entity, ignoring
                // nodes without a REMARK; that remark decides which of the adjustments below
                // applies.
                BrateRex.Qx.Public.Workflow.LU_GN_ST g = SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == EntityID && p.GN_ST_ST_P == iCurNode && p.GN_ST_FL == sFlowID && p.REMARK != null);
                if (g != null)
                {
                    if (g.REMARK.Contains("考试"))
                    {
                        // The remark picks both the child application type and the replacement
                        // entity. "厂级培训考试" gives 11 and VSM_Train1, "部门级培训考试" gives 12 and
                        // VSM_Train2, and any other remark containing "考试" gives 13 and
                        // VSM_Train3. EntityID is a by-value parameter, so reassigning it only
                        // affects this method.
                        int iType = g.REMARK == "厂级培训考试" ? 11 : (g.REMARK == "部门级培训考试" ? 12 : 13);
                        EntityID = g.REMARK == "厂级培训考试" ? "VSM_Train1" : (g.REMARK == "部门级培训考试" ? "VSM_Train2" : "VSM_Train3");
                        // The child row is linked to the parent through AP_US_NO equal to the
                        // parent's AP_NO, within the same project and company.
                        var cat = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == iType && p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_PROJECT == _C_APPLICATION.AP_PROJECT && p.AP_COMPANY == CompanyID);
                        if (cat != null)
                        {
                            // When a child row exists, the task shows the child's type,
                            // description, number and deletion flag. Otherwise the parent's values
                            // set above remain.
                            _EHSWorkFlowTemp.流程类型编号 = EntityID;
                            _EHSWorkFlowTemp.工作内容全 = cat.AP_DESC;
                            _EHSWorkFlowTemp.编号 = cat.AP_NO;
                            _EHSWorkFlowTemp.是否已作废 = cat.DELETEFLAG == 1;
                        }
                    }
                    else if (
                        g.REMARK.Contains("施工安全许可证")
                        ||
                        g.REMARK.Contains("出入证办理")
                        ||
                        g.REMARK.Contains("工作负责人授权")
                        )
                    {
                        _EHSWorkFlowTemp.是否已作废 = true; //施工安全许可证任务创建后，由办票工作台自动创建办票任务，
                    }
                    else if (g.REMARK.Contains("项目开工") ||
                        g.REMARK.Contains("项目验收"))
                    {
                        // Hidden rather than voided: 是否已作废 keeps whatever value was worked out
                        // above.
                        _EHSWorkFlowTemp.是否隐藏 = true;
                    }
                }

                #endregion
            }
            else if (_EHSWorkFlowTemp.工作内容全.IsNullOrWhiteSpace() &&
               (EntityID == "VSM_Train2" || EntityID == "VSM_Train3" ||
                   EntityID == "VSM_PassCard" || EntityID == "VSM_Performance" ||
                   EntityID == "VSM_PassCardRecover" || EntityID == "VSM_VariProject" || EntityID == "VSM_SecurityLicense" || EntityID == "VSM_ProUserResApp" || EntityID == "VSM_ProResApp" || EntityID == "VSM_PassCardDelay" || EntityID == "VSM_ToolsApp" || EntityID == "VSM_PE_Authorized"))
            {
                // Unlike the first branch, this matches on AP_NO alone, without a type or company
                // filter.
                var APP = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID);
                if (APP == null) _EHSWorkFlowTemp.是否已作废 = true;
                else
                {
                    _EHSWorkFlowTemp.是否已作废 = APP.DELETEFLAG == 1;
                    _EHSWorkFlowTemp.工作内容全 = APP.AP_DESC;
                }
            }
            else if (_EHSWorkFlowTemp.工作内容全.IsNullOrWhiteSpace() &&
                EntityID == "VSM_Reward")
            {
                var CP = SC<BrateRex.Qx.VSMS.Service.C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID);
                if (CP == null) _EHSWorkFlowTemp.是否已作废 = true;
                else
                {
                    // DELETEFLAG is nullable here, and Value throws if it is null. The same holds
                    // for the accident, warn and violation lookups below.
                    _EHSWorkFlowTemp.是否已作废 = CP.DELETEFLAG.Value;
                    _EHSWorkFlowTemp.工作内容全 = CP.PU_DESC;
                }
            }
            else if (_EHSWorkFlowTemp.工作内容全.IsNullOrWhiteSpace() &&
                EntityID == "VSM_Accident")
            {
                var CA = SC<BrateRex.Qx.VSMS.Service.C_ACCIDENT_Service>.I.GetOne(p => p.AC_NO == BusinessID);
                if (CA == null) _EHSWorkFlowTemp.是否已作废 = true;
                else
                {
                    _EHSWorkFlowTemp.是否已作废 = CA.DELETEFLAG.Value;
                    _EHSWorkFlowTemp.工作内容全 = CA.AC_NAME;
                }

            }
            else if (_EHSWorkFlowTemp.工作内容全.IsNullOrWhiteSpace() &&
                EntityID == "VSM_Warn")
            {
                var CW = SC<C_WARN_Service>.I.GetOne(p => p.WA_CODE == BusinessID);
                if (CW == null) _EHSWorkFlowTemp.是否已作废 = true;
                else
                {
                    _EHSWorkFlowTemp.是否已作废 = CW.DELETEFLAG.Value;
                    _EHSWorkFlowTemp.工作内容全 = CW.WA_NAME;
                }

            }
            else if (_EHSWorkFlowTemp.工作内容全.IsNullOrWhiteSpace() &&
                (EntityID == "MT_Violation" || EntityID == "MT_UsViolation"))
            {
                var VI = SC<V_C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID);
                if (VI == null) _EHSWorkFlowTemp.是否已作废 = true;
                else
                {
                    _EHSWorkFlowTemp.是否已作废 = VI.DELETEFLAG.Value;
                    // The suffix depends only on VI_TYPE: 1 appends "承包单位违章", and any other value
                    // appends "从业人员违章".
                    _EHSWorkFlowTemp.工作内容全 = VI.PROJECT_NAME + ((VI.VI_TYPE == 1) ? "承包单位违章" : "从业人员违章");

                }

            }
        }

        /// <summary>
        /// 根据工作流模块，业务编号获取对应业务当前节点信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static BrateRex.Qx.Workflow.Domain.LU_GN_ST GetNodeInfo(BrateRex.Qx.Workflow.WorkFlowPublic wfPublic, string EntityID, string BusinessID, string CompanyID, string NodeID = "")
        {
            // The initial instance is always overwritten. A blank NodeID asks for the business's
            // current node, and any other value asks for that specific node. A null result from
            // either call gives null.
            BrateRex.Qx.Workflow.NodeEntity ne = new BrateRex.Qx.Workflow.NodeEntity();
            if (NodeID.IsNullOrWhiteSpace())
                ne = wfPublic.GetNodeInfo(EntityID, BusinessID, CompanyID);
            else
            {//获取具体节点的相关信息
                ne = wfPublic.GetNodeInfo(EntityID, BusinessID, CompanyID, NodeID);
            }
            if (ne != null) return ne.NodeInfoObj;
            return null;
        }

        #region 文件操作
        /// <summary>
        /// 写文件
        /// </summary>
        /// <param name="dcByte"></param>
        /// <param name="sFilePath"></param>
        /// <returns></returns>
        public static bool CreateFile(byte[] dcByte, string sFilePath)
        {
            // CreateDirectory also creates any missing parent folders.
            string strPath = Path.GetDirectoryName(sFilePath);
            if (!Directory.Exists(strPath))//目录不存在创建目录
                Directory.CreateDirectory(strPath);

            if (File.Exists(sFilePath))
            {
                System.Security.Cryptography.HashAlgorithm md5Hasher;
                // HashAlgorithm.Create() with no name returns the platform's default hash
                // algorithm. The same instance hashes both inputs, because ComputeHash starts
                // fresh on each call.
                md5Hasher = System.Security.Cryptography.HashAlgorithm.Create();
                FileStream fs_1 = new FileStream(sFilePath, FileMode.Open);
                byte[] arrbytHashValue_1 = md5Hasher.ComputeHash(fs_1);
                fs_1.Close();
                MemoryStream ms = new MemoryStream(dcByte);
                byte[] arrbytHashValue_2 = md5Hasher.ComputeHash(ms);
                ms.Close();
                try
                {
                    fs_1.Dispose();
                    ms.Dispose();
                }
                catch
                { }
                // When the bytes on disk already equal dcByte, the method returns true without
                // rewriting, so the existing file is left untouched.
                if (BitConverter.ToString(arrbytHashValue_1) == BitConverter.ToString(arrbytHashValue_2)) return true;

                // The old file must be removed first, because FileMode.CreateNew below throws
                // IOException if the path exists.
                if (File.Exists(sFilePath)) File.Delete(sFilePath);
            }

            MemoryStream mStream = new MemoryStream(dcByte);
            // There is no try block, so an IO failure while writing propagates to the caller
            // instead of returning false.
            FileStream fStream = new FileStream(sFilePath, FileMode.CreateNew);
            mStream.WriteTo(fStream);
            mStream.Close();
            fStream.Close();
            fStream = null;
            mStream = null;
            // Success is judged only by the path existing after the write.
            if (File.Exists(sFilePath)) return true;

            return false;
        }

        /// <summary>
        /// Returns null for a missing path. Otherwise it allocates a buffer of the file's length
        /// and fills it with a single Read call.
        /// </summary>
        public static byte[] ReadBytes(string sFilePath)
        {

            if (!File.Exists(sFilePath)) return null;

            FileStream pFileStream = new FileStream(sFilePath, FileMode.Open);
            byte[] pReadByte = new byte[pFileStream.Length];
            pFileStream.Read(pReadByte, 0, (int)pReadByte.Length);
            try
            {
                pFileStream.Close();
                pFileStream.Dispose();
            }
            catch
            { }
            return pReadByte;
        }
        #endregion

        /// <summary>
        ///  取在线人数 2012-05-16 根据系数计算共用方法（参考VS优化方案.pdf)
        /// </summary>
        /// <param name="ProID">项目ID</param>
        /// <param name="Company">公司ID</param>
        /// <param name="dateCurr">查到某个时间的人数</param>
        /// <param name="isInOut">根据真实在线人数查询</param>
        /// <returns></returns>
        public static int GetOnline(string ProID, string Company, DateTime dateCurr, bool isInOut = false)
        {
            // Counts applicant rows of the project whose application has AP_TYPE 0, 1 or 21, that
            // are checked and passed, and that have not exited. The nullable flags are cast to
            // bool inside the query. The Company parameter plays no part in this list.
            var aus = SC<LK_AP_US_Service>.I.GetList(
                                                    p => p.C_APPLICATION.AP_PROJECT == ProID
                                                    && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1 || p.C_APPLICATION.AP_TYPE == 21)
                                                    && (bool)p.AP_US_IFCHECK
                                                    && (bool)p.AP_US_IFPASS
                                                    && !(bool)p.AP_US_EXIT);

            // With isInOut, the result is instead the number of access records open at dateCurr
            // for those ID cards. Such a record started at or before dateCurr, has no AR_TIME2 or
            // one after it, belongs to Company and is not history. Example: AR_TIME 08:00 and
            // AR_TIME2 17:00 count at 12:00 but not at 18:00.
            if (isInOut)
            {
                string[] alIdCards = aus.Select(p => p.AP_US_IDCARDS).ToArray();
                return SC<C_ACCRECORD_Service>.I.GetCount(
                p => alIdCards.Contains(p.AR_IDCARDS)
                     && p.AR_TIME <= dateCurr
                     && (p.AR_TIME2 == null || p.AR_TIME2 > dateCurr)
                     && p.AR_DATETIME <= dateCurr
                     && p.AR_COMPANY == Company
                     && !(bool)p.AR_IFHISTORY);
            }
            else
                return aus.Count;
        }



        /// <summary>
        /// 应该点击出入证系数 2012-05-16 根据系数计算共用方法（参考VS优化方案.pdf)
        /// </summary>
        /// <param name="ProID">项目ID</param>
        /// <param name="Company">公司ID</param>
        /// <param name="dateCurr">查到某个时间的人数</param>
        /// <returns></returns>
        public static double GetCoefficient(string ProID, string Company, DateTime dateCurr, double riskCof, double factor)
        {
            // Stricter than GetOnline: only AP_TYPE 0 or 1, and all three AP_US_RESIT flags must
            // be true in addition to checked, passed and not exited.
            var aus = SC<LK_AP_US_Service>.I.GetList(
                                                    p => p.C_APPLICATION.AP_PROJECT == ProID
                                                    && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1)
                                                    && (bool)p.AP_US_IFCHECK
                                                    && (bool)p.AP_US_IFPASS
                                                    && (bool)p.AP_US_RESIT
                                                    && (bool)p.AP_US_RESIT2
                                                    && (bool)p.AP_US_RESIT3
                                                    && !(bool)p.AP_US_EXIT);
            #region //实际在线人数=点击出入证数量
            int iCount = aus.Count;
            // SYNC_RECORD is read per company and defaults to "true"; text other than true or
            // false makes Convert.ToBoolean throw. When it is on, the list size is replaced by a
            // count of open access records. Unlike GetOnline, AR_IFHISTORY is not filtered.
            var syncRecord = System.Convert.ToBoolean(ConfigHelper.GetDefValue("SYNC_RECORD", "true", Company));
            if (syncRecord)
            {
                string[] alIdCards = aus.Select(p => p.AP_US_IDCARDS).ToArray();
                iCount = SC<C_ACCRECORD_Service>.I.GetCount(
                p => alIdCards.Contains(p.AR_IDCARDS)
                     && p.AR_TIME <= dateCurr
                     && (p.AR_TIME2 == null || p.AR_TIME2 > dateCurr)
                     && p.AR_DATETIME <= dateCurr
                     && p.AR_COMPANY == Company);

            }
            #endregion
            // Delegates to the numeric overload, which applies the configured bounds and the
            // formula.
            return GetCoefficient((double)iCount, riskCof, factor);
        }

        /// <summary>
        /// 应该点击出入证系数 2014-01-01 根据不同的运转模式系数计算
        /// </summary>
        /// <param name="online">在线人数</param>
        /// <param name="riskCof">风险系数</param>
        /// <param name="factor">系数</param>
        /// <returns></returns>
        public static double GetCoefficient(double online, double riskCof, double factor)
        {
            try
            {
                // The SYS setting VINUMS defaults to "[20,200]". Splitting on brackets and commas
                // yields the two bounds, "20" and "200". Any other number of parts returns 0.
                string[] arr = ConfigHelper.GetDefValue("VINUMS", "[20,200]", "SYS")
                              .Split(new string[] { "[", "]", "," }, StringSplitOptions.RemoveEmptyEntries);

                if (arr.Length != 2) return 0;
                int min = Convert.ToInt16(arr[0]);
                int max = Convert.ToInt16(arr[1]);
                // Clamping keeps the head count within the configured range. With the defaults, 5
                // becomes 20 and 500 becomes 200.
                if (online < min) online = min;
                else if (online > max) online = max;

                // Worked with riskCof 1 and factor 1: 50 online gives 100/150 ≈ 0.667, 5 clamps to
                // 20 and gives 100/60 ≈ 1.667, and 500 clamps to 200 and gives 100/600 ≈ 0.167. A
                // zero riskCof or factor divides a double by zero, which yields Infinity rather
                // than an exception, so the catch does not apply.
                return ((100) / (online * 3 * riskCof * factor));
            }
            catch
            {
                // Reached when a bound is not a number or falls outside Int16 range.
                return 0;
            }
        }

        /// <summary>
        /// 未点击出入证系数，对2014-01-01之前的数据计算用
        /// </summary>
        /// <param name="dateStart">项目开始时间</param>
        /// <param name="dateEnd">当月时间</param>
        /// <returns></returns>
        public static double GetFactor(DateTime dateStart, DateTime dateEnd)
        {
            // An end at or before the start gets the neutral factor 1.
            if (dateStart >= dateEnd) return 1;
            int iMonth, iLast;
            // Finds the last day of the end month by going to the first of the next month and
            // stepping back one day. For an end date in a 30-day month, iLast is 30.
            DateTime dt1 = new DateTime(dateEnd.Year, dateEnd.Month, 1).AddMonths(1);
            dt1 = Convert.ToDateTime(dt1.ToString("yyyy-MM-dd"));
            dt1 = dt1.AddDays(-1);
            iLast = dt1.Day;
            int yearMinus = dateEnd.Year - dateStart.Year;
            int monthsMinus = dateEnd.Month - dateStart.Month;
            iMonth = yearMinus * 12 + monthsMinus;
            // An unfinished final month is not counted unless the end falls on the month's last
            // day. Example: start on day 15 and end on day 10 three months later gives 3 - 1 = 2.
            // Start on day 31 and end on day 30 of a 30-day month keeps the full count, because 30
            // < 30 is false.
            if (dateEnd.Day <= dateStart.Day && dateEnd.Day < iLast)
            {
                iMonth -= 1;
            }

            // Factor bands include FA_START and exclude FA_END. A missing band or a band with no
            // factor falls back to 1.
            var fc = SC<LU_FACTOR_Service>.I.GetOne(p => p.FA_START <= iMonth && p.FA_END > iMonth);
            if (fc == null || !fc.FA_FACTOR.HasValue) return 1;

            return fc.FA_FACTOR.Value;
        }

        /// <summary>
        /// 获取设备基数
        /// </summary>
        /// <param name="online">在线人数</param>
        /// <returns></returns>
        public static double GetTotal(double online)
        {
            // Uses the same clamping as GetCoefficient but reads the VPT_VINUMS bounds and has no
            // try block, so bad bounds throw. With the defaults, 10 online gives 20 * 3 = 60.
            string[] arr = ConfigHelper.GetDefValue("VPT_VINUMS", "[20,200]", "SYS")
                               .Split(new string[] { "[", "]", "," }, StringSplitOptions.RemoveEmptyEntries);

            if (arr.Length != 2) return 0;
            int min = Convert.ToInt16(arr[0]);
            int max = Convert.ToInt16(arr[1]);
            if (online < min) online = min;
            else if (online > max) online = max;
            return (online * 3);
        }

        /// <summary>
        /// 判断是否显示流程图
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Company"></param>
        /// <returns></returns>
        public static bool IsShowFlow(string EntityID, string BusinessID, string Company)
        {
            // Without an added-flow record for this form, business and company, the diagram is not
            // shown.
            var addflow = SC<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service>.I.GetOne(p => p.FORMID == EntityID && p.AD_BI_NO == BusinessID && p.COMPANYID == Company);
            if (addflow == null) return false;

            BrateRex.Qx.Public.Workflow.OrderBy order = BrateRex.Qx.Public.Workflow.OrderBy.FromString("SETTIME DESC");
            // Fetches at most 100 logs for the form and business, newest first, with no company
            // filter. The list is sorted again in memory, so logs[0] is the latest entry that was
            // returned.
            var logs = SC<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG_Service>.I.GetList(p => p.FORMNAME == EntityID && p.WORKFLOWNAME == BusinessID, 0, 100, order);
            // No log yet, or a latest log whose APPROVETYPE is not 2, means the diagram is shown.
            if (logs.Count == 0) return true;
            logs = logs.OrderByDescending(p => p.SETTIME).ToList();
            if (logs[0].APPROVETYPE != 2) return true;

            // A null UPNODENUMBER becomes an empty list, so the check below fails and the result
            // is false.
            string[] arr = (addflow.UPNODENUMBER ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            // The latest transition is reversed: the check looks for an APPROVETYPE 1 log that
            // went from the node the latest log reached back to the node it left. The node it left
            // must also be listed in UPNODENUMBER.
            string frNode = logs[0].GN_TO_ST;
            string toNode = logs[0].GN_FR_ST;
            if (arr.Contains(toNode) && logs.Count(p => p.APPROVETYPE == 1 && p.GN_FR_ST == frNode && p.GN_TO_ST == toNode) > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 获取表的所有 字段信息（兼容SQLServer,Oracle)
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetTableColumns(string tableName)
        {
            string sql = "";
            // Doubling single quotes keeps the name inside the SQL string literal below. Null is
            // treated as an empty name.
            string safeTableName = (tableName ?? "").Replace("'", "''");
            // Only the exact DAL value "SQLServerDAL" selects the SQL Server catalog query; any
            // other value, including a missing setting, uses the Oracle query.
            if (ConfigHelper.GetAppSetting("DAL") == "SQLServerDAL")
            {
                sql = @"select c.colid as column_id,o.name as table_name,c.name as column_name,t.name as data_type,c.length as data_length,";
                sql += @"ISNULL(cm.text,'') as data_default,c.prec as data_precision,c.scale as data_scale,";
                sql += @"c.isnullable as nullable,p.value as comments,c.colstat,";
                // isprimarykey is 1 when the column belongs to an index whose name matches a
                // primary-key constraint on the same table.
                sql += @"case when exists(select 1 from sysobjects where xtype='PK' and parent_obj=c.id and name in (";
                sql += @"select name from sysindexes where indid in(";
                sql += @"select indid from sysindexkeys where id = c.id and colid=c.colid))) then 1 else 0 end as isprimarykey ";
                sql += @"from syscolumns c inner join sysobjects o on c.id=o.id ";
                sql += @"inner join systypes t on c.xusertype = t.xusertype ";
                sql += @"left join syscomments cm on c.cdefault=cm.id ";
                sql += @"left join sys.extended_properties p on p.major_id = c.id and p.minor_id = c.colid and p.name ='MS_Description' ";
                // xtype V and U cover both views and user tables.
                sql += "where o.xtype in ('V','U') and o.name='" + safeTableName + "' order by o.name,c.colid";
            }
            else
            {
                // The user_ views cover only the connected schema's objects, and the table name is
                // compared exactly as stored in the catalog.
                sql = "select utc.column_id,utc.table_name,utc.column_name,utc.data_type,utc.data_length,utc.data_default,utc.data_precision," +

                        "utc.data_scale,utc.nullable,ucc.comments,decode(cu.constraint_name,null,0,1) isprimarykey from user_tab_columns utc left join user_col_comments" +

                        " ucc  on utc.table_name=ucc.table_name and utc.column_name=ucc.column_name left join (select cu.* from user_cons_columns cu, user_constraints" +

                        "  au where cu.constraint_name = au.constraint_name and au.constraint_type = 'P' ) cu on utc.table_name=cu.table_name and utc.column_name=c" +

                        "u.column_name where utc.table_name='" + safeTableName + "'" +

                        "order by utc.table_name,utc.column_id";
            }
            // The SQL is run through the user service, which only serves here as a way to execute
            // raw SQL.
            return SC<C_USER_Service>.I.ExecuteSqlToDataTable(sql);
        }

        /// <summary>
        /// 根据名称获取危险记录类型编号
        /// </summary>
        /// <param name="name">危险记录类型名称</param>
        /// <param name="bSearchType">按类型查询 true为类型匹配.false为类似匹配</param>
        /// <returns>相应的记录类型编号，否则为空白字符串</returns>
        public static string GetRecordTypeIDByName(string name, string CompanyID = null, bool bSearchType = false)
        {
            // A null or whitespace name skips the query and returns an empty string.
            string strType = "";
            if (!String.IsNullOrWhiteSpace(name))
            {
                string safeName = name.Replace("'", "''");
                string tsql = "";
                // bSearchType true requires an exact description match. Otherwise any description
                // containing the name matches.
                if (bSearchType)
                    tsql = "select * from LU_RE_TY where  RE_TY_DE = '" + safeName + "'";
                else tsql = "select * from LU_RE_TY where  RE_TY_DE like '%" + safeName + "%'";
                if (CompanyID != null)
                {
                    // The company filter is also a containment match on RE_COMPANY, not an
                    // equality test.
                    tsql += " and RE_COMPANY like '%" + CompanyID.Replace("'", "''") + "%' ";
                }
                DataSet ds = DBHelper.QueryToDataSet(tsql);

                // Only the first returned row is used. Adding an empty string turns a DBNull id
                // into "".
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    strType = item["RE_TY_ID"] + "";
                    break;
                }
            }
            return strType;
        }

        /// <summary>
        /// 查询公司内用户
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        public static void BindUser(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Lists the company's users with DELETEFLAG 0, projected to code and name and sorted
            // by name.
            var us = SC<C_USER_Service>.I.GetList(a => a.US_COMPANY == strCompanyID && a.DELETEFLAG == 0)
                                .Select(a => new { US_CODE = a.US_CODE, US_NAME = a.US_NAME }).OrderBy(a => a.US_NAME);
            // Binding happens only when at least one user exists. With no users, the combo box
            // keeps whatever items it already had.
            if (us != null && us.FirstOrDefault() != null)
            {
                radCmb.DataSource = us;
                radCmb.DataTextField = "US_NAME";
                radCmb.DataValueField = "US_CODE";
                radCmb.DataBind();
            }
            if (addNone)
            {
                // The "(无)" entry with an empty value is inserted at index 0 after binding, so it
                // is the first item.
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 根据描述获取作业人员角色ID
        /// </summary>
        /// <param name="strDE">角色描述</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public static string GetPe_Role_IDByDesc(string strDE, string strCompanyID)
        {
            // A null or empty description returns an empty string without querying.
            string strPe_Role_ID = string.Empty;
            if (!string.IsNullOrEmpty(strDE))
            {
                BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service pe_ro_service = new BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service();
                // Matches any role in the company whose description contains strDE; when there is
                // no match, the result is an empty string.
                var ro = pe_ro_service.GetOne(a => a.PE_RO_DE.Contains(strDE) && a.COMPANYID == strCompanyID);
                strPe_Role_ID = ro == null ? string.Empty : ro.PE_RO_ID;
            }
            return strPe_Role_ID;
        }
    }
}
