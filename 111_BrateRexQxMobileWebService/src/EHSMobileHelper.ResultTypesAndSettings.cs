/*
 * Gives EHSMobileHelper its configuration-backed fields, the small result classes that shape
 * mobile responses, and one private lookup that follows links from a bill of one entity type to
 * related bills of another. GetOtherBillNoWithMainBillNo branches first on the main entity ID and
 * then on the target entity ID. It queries the matching services through SC<...>.I and collects
 * LinkageInfo records holding the linked bill number, the requested entity ID and the linked
 * record's workflow version. Instance settings are read when a helper is constructed and static
 * ones when the type is initialized, and an absent AppSettings key leaves the field null.
 * Exceptions in the lookup are logged, and the links gathered so far are still returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Extensions;
using Newtonsoft.Json;
using System.Web.Configuration;
using BrateRex.EHS.Together;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Organization;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Mobile.WebService;
using System.Drawing.Imaging;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        private EHSGetNodeName _GetNodeName = new EHSGetNodeName();

        /// <summary>
        /// Read from AppSettings once per helper instance; it is public and can be replaced after
        /// construction, and it stays null if the key is absent.
        /// </summary>
        public string InterFaceUrl = System.Configuration.ConfigurationManager.AppSettings["InterFaceUrl"];
        /// <summary>
        /// Kept as the raw setting string; nothing here splits or checks its contents.
        /// </summary>
        private string Entityids=System.Configuration.ConfigurationManager.AppSettings["Entityids"];

        /// <summary>
        /// Row type pairing a text KEY with an integer VALUE, plus the ID and EntityID of the item
        /// counted; unset properties stay null or 0.
        /// </summary>
        public class KEYVALUE
        {
            public string KEY { get; set; }
            public int VALUE { get; set; }
            public string ID { get; set; }
            public string EntityID { get; set; }
        }

        /// <summary>
        /// Every property is a string, ROWCOUNT included, so a count placed here arrives as text
        /// rather than a number.
        /// </summary>
        public class ZYVALUE
        {
            public string ZY { get; set; }
            public string DESC { get; set; }
            public string ROWCOUNT { get; set; }
        }

        /// <summary>
        /// Both lists are created empty per instance and are not cleared here, so anything added
        /// persists across calls on the same helper until a caller clears it.
        /// </summary>
        public List<returnJSon> listJSon = new List<returnJSon>();
        public List<string> listString = new List<string>();

        #region 常规作业票
        /// <summary>
        /// Holds a count as a string in Number rather than as an integer.
        /// </summary>
        public class COUNT
        {
            public string Number { get; set; }
        }

        #endregion

        #region 安全隐患
        /// <summary>
        /// Per-department totals; the class does not tie AllCount to CompleteCount plus
        /// NotCompleteCount, so whoever fills it decides how the figures relate.
        /// </summary>
        public class HiddenDangerCount
        {
            public string Dept { get; set; }
            public int AllCount { get; set; }
            public int CompleteCount { get; set; }
            public int NotCompleteCount { get; set; }
            public int NotCompleteAllCount { get; set; }
        }
        /// <summary>
        /// Single-value wrapper carrying one exid string.
        /// </summary>
        public class ListCount
        {
            public string exid
            {
                get;
                set;
            }
        }
        #endregion

        #region 三违统计

        /// <summary>
        /// Groups the Wrong entries of one month under its Month label; WrongList is null until
        /// assigned.
        /// </summary>
        public class WrongMonth
        {
            public string Month { get; set; }
            public List<Wrong> WrongList { get; set; }
        }

        /// <summary>
        /// One count for one WrongType within a month.
        /// </summary>
        public class Wrong
        {
            public int WrongCount { get; set; }
            public string WrongType { get; set; }
        }
        #endregion

        #region  安全公路
        /// <summary>
        /// This and the following PageList classes share one shape: a page of Phone_ records plus a
        /// Total set separately, so Total is not derived from PageList.Count and can differ from
        /// it.
        /// </summary>
        public class OPS_NOTICEPageList
        {
            public List<Phone_OPS_NOTICE> PageList { get; set; }
            public int Total { get; set; }
        }

        public class S_SAFETYINFORPageList
        {
            public List<Phone_S_SAFETYINFOR> PageList { get; set; }
            public int Total { get; set; }
        }

        public class CM_PL_WKPageList
        {
            public List<Phone_CM_PL_WK> PageList { get; set; }
            public int Total { get; set; }
        }

        public class OPS_DOCPageList
        {
            public List<Phone_OPS_DOC> PageList { get; set; }
            public int Total { get; set; }
        }

        public class C_FAULTPageList
        {
            public List<Phone_C_FAULT> PageList { get; set; }
            public int Total { get; set; }
        }

        public class SAFETYCONDITIONPageList
        {
            public List<Phone_SAFETYCONDITION> PageList { get; set; }
            public int Total { get; set; }
        }
        #endregion

        #region 惩罚
        /// <summary>
        /// Same paged shape as the safety-road lists, here for Phone_C_OUTPUNISH records.
        /// </summary>
        public class C_OUTPUNISHageList
        {
            public List<Phone_C_OUTPUNISH> PageList { get; set; }
            public int Total { get; set; }
        }

        /// <summary>
        /// Same paged shape for Phone_C_PUNISH records.
        /// </summary>
        public class C_PUNISHageList
        {
            public List<Phone_C_PUNISH> PageList { get; set; }
            public int Total { get; set; }
        }
        #endregion

        /// <summary>
        /// Paged wrapper for Phone_C_USER records with an independently set Total.
        /// </summary>
        public class Phone_C_USERPageList
        {
            public List<Phone_C_USER> PageList { get; set; }
            public int Total { get; set; }
        }

        #region 公共方法
        /// <summary>
        /// 根据  作业票编号 查询 关联 方案和工单
        /// </summary>
        /// <returns></returns>
        private IList<LinkageInfo> GetOtherBillNoWithMainBillNo(string strMainBillNo, string strMainEntityID, string strOtherEntityID, string strCompanyID)
        {
            string strOtherBillNo = strMainBillNo;
            // Created before the try so the caller gets an empty list, never null, when nothing
            // matches or a lookup throws.
            IList<LinkageInfo> li = new List<LinkageInfo>();
            strOtherBillNo = string.Empty;
            // Reused by every branch to carry the workflow version of the linked record into the
            // LinkageInfo being built.
            string strVerID = string.Empty;
            //返回 结果
            try
            {
                // An unlisted main entity ID matches no case, and so does an unlisted target ID
                // inside a case; either way the empty list is returned.
                switch (strMainEntityID)
                {
                    // PE_FJPermit and PE_Permit both look the main bill up in SA_WO_SD by
                    // WO_SD_NO_P. They follow the same IsoCert, RiskAssess and FJPermit links, and
                    // only PE_Permit also follows PE_Workorder.
                    case "PE_FJPermit":
                        {
                            if (strOtherEntityID == "PE_IsoCert")
                            {//非特方案-->工单
                                // WO_SD_IC names the linked IsoCert bill; a missing SA_WO_SD row
                                // turns into an empty string, which the next check treats as no
                                // link.
                                SA_WO_SD _PE_FJPermit = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                                strOtherBillNo = _PE_FJPermit != null ? _PE_FJPermit.WO_SD_IC : string.Empty;
                                if (!string.IsNullOrEmpty(strOtherBillNo))
                                {
                                    // The link is added only if the IsoCert record itself exists,
                                    // because its IC_WF_VE supplies the version.
                                    SA_SA_IC _SA_SA_IC = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == strOtherBillNo);
                                    if (_SA_SA_IC != null)
                                    {
                                        strVerID = _SA_SA_IC.IC_WF_VE;
                                        LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                        li.Add(lin);
                                    }
                                }
                            }
                            else if (strOtherEntityID == "PE_RiskAssess")
                            {//非特方案-->JSA
                                // LK_RA_PE is a link table from the permit number to the
                                // risk-assessment number held in RA_PE_RA_NO.
                                LK_RA_PE _PE_JSA_PE = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == strMainBillNo);
                                strOtherBillNo = _PE_JSA_PE != null ? _PE_JSA_PE.RA_PE_RA_NO : string.Empty;
                                if (!string.IsNullOrEmpty(strOtherBillNo))
                                {
                                    // The risk assessment must exist to supply RA_WF_VE; a
                                    // dangling link-table row adds nothing.
                                    RA_RA_RA _PE_JSA_RA = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == strOtherBillNo);
                                    if (_PE_JSA_RA != null)
                                    {
                                        strVerID = _PE_JSA_RA.RA_WF_VE;
                                        LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                        li.Add(lin);
                                    }
                                }
                            }
                            else if (strOtherEntityID == "PE_FJPermit")
                            {
                                //非特方案-->主票
                                SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                                if (_SA_WO_SD != null)
                                {
                                    // WO_SD_PP gives the bill number of the linked FJPermit row in
                                    // the same SA_WO_SD table.
                                    strOtherBillNo = _SA_WO_SD.WO_SD_PP;
                                    if (!string.IsNullOrEmpty(strOtherBillNo))
                                    {
                                        SA_WO_SD _PE_FJPermit = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strOtherBillNo);
                                        if (_PE_FJPermit != null)
                                        {
                                            // The version comes from the linked row fetched by
                                            // WO_SD_PP, not from the main bill's row.
                                            strVerID = _PE_FJPermit.PE_WF_VE;
                                            LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                            li.Add(lin);
                                        }
                                    }
                                }
                            }
                            break;
                        }
                    case "PE_Permit":
                        {
                            if (strOtherEntityID == "PE_IsoCert")
                            {//作业票-->工单
                                SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                                strOtherBillNo = _SA_WO_SD != null ? _SA_WO_SD.WO_SD_IC : string.Empty;
                                if (!string.IsNullOrEmpty(strOtherBillNo))
                                {
                                    SA_SA_IC _SA_SA_IC = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == strOtherBillNo);
                                    if (_SA_SA_IC != null)
                                    {
                                        strVerID = _SA_SA_IC.IC_WF_VE;
                                        LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                        li.Add(lin);
                                    }
                                }
                            }
                            else if (strOtherEntityID == "PE_RiskAssess")
                            { //作业票-->方案
                                // Same RiskAssess path as under PE_FJPermit: link-table row first,
                                // then the RA_RA_RA record for the version.
                                LK_RA_PE _PE_JSA_PE = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == strMainBillNo);
                                strOtherBillNo = _PE_JSA_PE != null ? _PE_JSA_PE.RA_PE_RA_NO : string.Empty;
                                if (!string.IsNullOrEmpty(strOtherBillNo))
                                {
                                    RA_RA_RA _PE_JSA_RA = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == strOtherBillNo);
                                    if (_PE_JSA_RA != null)
                                    {
                                        strVerID = _PE_JSA_RA.RA_WF_VE;
                                        LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                        li.Add(lin);
                                    }
                                }
                            }
                            else if (strOtherEntityID == "PE_FJPermit")
                            {//作业票-->非特方案
                                // Same FJPermit path as above: the main row's WO_SD_PP is looked
                                // up as a second SA_WO_SD row.
                                SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                                if (_SA_WO_SD != null)
                                {
                                    strOtherBillNo = _SA_WO_SD.WO_SD_PP;
                                    if (!string.IsNullOrEmpty(strOtherBillNo))
                                    {
                                        SA_WO_SD _PE_FJPermit = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strOtherBillNo);
                                        if (_PE_FJPermit != null)
                                        {
                                            strVerID = _PE_FJPermit.PE_WF_VE;
                                            LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                            li.Add(lin);
                                        }
                                    }
                                }
                            }
                            else if (strOtherEntityID == "PE_Workorder")
                            {//作业票-->计划任务单
                                SA_WO_SD _WK_SA_One = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                                if (_WK_SA_One != null)
                                {
                                    // The bill number is taken before the work order is checked,
                                    // but a LinkageInfo is only added if CM_PL_WK has a matching
                                    // PL_WK_WN_P.
                                    strOtherBillNo = _WK_SA_One.WO_SD_WO_NO;
                                    // There is no empty-string guard on WO_SD_WO_NO here, unlike
                                    // the other branches; the query result alone decides whether a
                                    // link is added.
                                    CM_PL_WK _WK_SA = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == _WK_SA_One.WO_SD_WO_NO);
                                    if (_WK_SA != null)
                                    {
                                        // The work-order version comes from SN_WF_VE rather than a
                                        // *_WF_VE field of the permit tables.
                                        strVerID = _WK_SA.SN_WF_VE;
                                        LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                        li.Add(lin);
                                    }
                                }
                            }
                            break;
                        }
                    case "PE_IsoCert":
                        {
                            if (strOtherEntityID == "PE_Permit")
                            {
                                IList<SA_WO_SD> list = null;
                                // Runs in the reverse direction: every SA_WO_SD row whose WO_SD_IC
                                // equals the IsoCert number is a linked permit, so several links
                                // can come back.
                                list = SC<SA_WO_SD_Service>.I.GetList(a => a.WO_SD_IC == strMainBillNo, null, 10);
                                foreach (SA_WO_SD item in list)
                                {
                                    strOtherBillNo = item.WO_SD_NO_P;
                                    // Each permit row supplies its own PE_WF_VE, with no second
                                    // lookup needed.
                                    strVerID = item.PE_WF_VE;
                                    LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                    li.Add(lin);
                                }
                            }
                            else if (strOtherEntityID == "PE_RiskAssess")
                            {
                                // Distinct collapses repeated link rows. For example, link rows
                                // carrying A, A, B lead to lookups for A and B only, so each
                                // assessment is added at most once.
                                IList<string> _ra_no_list = SC<LK_RA_IC_Service>.I.GetList(a => a.RA_IC_IC_NO == strMainBillNo, null, 10).Select(a => a.RA_IC_RA_NO).Distinct().ToList();
                                foreach (var _ra_no in _ra_no_list)
                                {
                                    // A link-table row with a null RA number is skipped instead of
                                    // being queried.
                                    if(_ra_no!=null)
                                    {
                                        RA_RA_RA _PE_JSA_RA = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == _ra_no.ToString());
                                        if (_PE_JSA_RA != null)
                                        {
                                            // The bill number is taken from the fetched record,
                                            // which matches _ra_no by the lookup predicate.
                                            strOtherBillNo = _PE_JSA_RA.RA_RA_NO_P;
                                            strVerID = _PE_JSA_RA.RA_WF_VE;
                                            LinkageInfo lin = new LinkageInfo(strOtherBillNo, strOtherEntityID, strVerID);
                                            li.Add(lin);
                                        }
                                    }
                                    
                                }
                            }
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                // The exception message is logged under wfInfo.PersonID with code 500, and control
                // falls through to return li. Links added before the failure are kept.
                SC<OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, ex.Message, "");
            }
            return li;
        }
        /// <summary>
        /// Private result record for the lookup; the parameterless constructor leaves all three
        /// properties null.
        /// </summary>
        private class LinkageInfo
        {
            public LinkageInfo()
            { }
            /// <summary>
            /// Fills the bill number, requested entity ID and workflow version in one step, as
            /// every branch above does.
            /// </summary>
            public LinkageInfo(string strBillNo, string strEntityID, string strVerID)
            {
                this.BillNo = strBillNo;
                this.EntityID = strEntityID;
                this.VerID = strVerID;
            }

            public string BillNo { get; set; }
            public string EntityID { get; set; }
            public string VerID { get; set; }
        }
        #endregion

        /// <summary>
        /// Static settings are read once when the type is initialized and shared by all instances;
        /// a changed setting is not picked up later by this field.
        /// </summary>
        private static string strFilePath = System.Configuration.ConfigurationManager.AppSettings["HDFileUrl"];
        private static string strICISFilePath = System.Configuration.ConfigurationManager.AppSettings["ICISFileUrl"];
        private static string strICISVisual = System.Configuration.ConfigurationManager.AppSettings["ICISVisual"];
        /// <summary>
        /// Extensions and maximum size stay raw strings; nothing in this file parses or validates
        /// them.
        /// </summary>
        private static string strFileExtensions = System.Configuration.ConfigurationManager.AppSettings["AllowedFileExtensions"];
        private static string strMaxFileSize = System.Configuration.ConfigurationManager.AppSettings["MaxFileSize"];

        /// <summary>
        /// One WorkFlowPublic instance is held statically and shared by every EHSMobileHelper
        /// instance.
        /// </summary>
        private static Qx.Workflow.WorkFlowPublic _wfPubClass = new Qx.Workflow.WorkFlowPublic();
    }
}
