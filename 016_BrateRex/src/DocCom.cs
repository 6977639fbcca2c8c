/*
 * Resolves whether a document's file exists on disk, and builds a user's pending workflow
 * approvals as paged rows or XML. CheckDocExist loads an OPS_DOC, derives a folder under
 * ~/VisualProjectAsset from its type record, category and DOC_DO_CA, appends DOC_URL and asks the
 * file system. DocFac.GetPro creates a Pro provider and sets UserID and CompanyID on it. A caller
 * then invokes GetTask, which calls GetDeskTopSource, which calls GetWorkflowApprovalSource and
 * GetWorkOrder and maps OA_ADDWORKFLOW rows into WorkFlowTempWithDoc. UserID and CompanyID must be
 * set before these calls because they are passed to GetAllWaitApprovalList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using System.Linq.Expressions;
using System.Data;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Doc.HelperInfo;

public class DocCom : System.Web.UI.Page
{
    /// <summary>
    /// Resolved once per page instance through SC&lt;OPS_DOC_Service&gt;.I and used by
    /// CheckDocExist.
    /// </summary>
    private OPS_DOC_Service _OPS_DOC_Service = SC<OPS_DOC_Service>.I;
    public DocCom()
    { }

    /// <summary>
    /// Returns false when no OPS_DOC has DOCID equal to DocCode. Otherwise it returns whether the
    /// built path is an existing file. The type record is looked up by TY_TY_ID against LU_CODE
    /// when TY_TY_ID is set, and by FILETYPE otherwise.
    /// </summary>
    public bool CheckDocExist(string DocCode)
    {
        OPS_DOC entity = _OPS_DOC_Service.GetOne(o => o.DOCID == DocCode);
        string vnewReviseAddress = "";
        string strDOC_DO_CA = string.Empty;
        if (entity != null)
        {
            strDOC_DO_CA = entity.DOC_DO_CA; 
            if (!string.IsNullOrEmpty(entity.TY_TY_ID))
            {
                // If no type record matches, vnewReviseAddress stays empty, and only DOC_URL is
                // checked.
                LU_TY_TY lt = SC<LU_TY_TY_Service>.I.GetOne(A => A.LU_CODE == entity.TY_TY_ID);
                if (lt != null)
                {
                    if (!entity.DC_TY_CATEGORY.IsNullOrEmpty())
                    {
                        // For DOC_DO_CA "VSS" the folder is ~/VisualProjectAsset/VSS, and both
                        // FOLDER_NAME and the category are ignored. Any other value gives
                        // ~/VisualProjectAsset/FOLDER_NAME/DC_TY_CATEGORY.
                        if (!String.IsNullOrEmpty(strDOC_DO_CA) && strDOC_DO_CA.Equals("VSS"))
                        {
                            vnewReviseAddress = System.IO.Path.Combine(this.Server.MapPath("~/VisualProjectAsset"), strDOC_DO_CA);
                        }
                        else
                        {
                            vnewReviseAddress = System.IO.Path.Combine(this.Server.MapPath("~/VisualProjectAsset"), lt.FOLDER_NAME, entity.DC_TY_CATEGORY);
                        }
                    }
                    else
                    {
                        // With no category, the folder is the type's FOLDER_NAME alone.
                        vnewReviseAddress = System.IO.Path.Combine(this.Server.MapPath("~/VisualProjectAsset"), lt.FOLDER_NAME);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(entity.FILETYPE))
                {
                    // Matches by case-insensitive substring, so a FILETYPE of "pdf" would match a
                    // TY_TY_DESC of "PDF File". The record used is the one GetOne returns.
                    LU_TY_TY ltt = SC<LU_TY_TY_Service>.I.GetOne(A => A.TY_TY_DESC.ToUpper().Contains(entity.FILETYPE.ToUpper()));
                    if (ltt != null)
                    {
                        if (!entity.DC_TY_CATEGORY.IsNullOrEmpty())
                        {
                            if (!String.IsNullOrEmpty(strDOC_DO_CA) && strDOC_DO_CA.Equals("VSS"))
                            {
                                vnewReviseAddress = System.IO.Path.Combine(this.Server.MapPath("~/VisualProjectAsset"), strDOC_DO_CA);
                            }
                            else
                            {
                                vnewReviseAddress = System.IO.Path.Combine(this.Server.MapPath("~/VisualProjectAsset"), ltt.FOLDER_NAME, entity.DC_TY_CATEGORY);
                            }
                        }
                        else
                        {
                            vnewReviseAddress = System.IO.Path.Combine(this.Server.MapPath("~/VisualProjectAsset"), ltt.FOLDER_NAME);
                        }
                    }
                }
            }                       
            // Plain concatenation, so no separator is added between folder and DOC_URL. For
            // example, "...\VisualProjectAsset\Forms" + "\a.docx" gives "...\Forms\a.docx", but
            // "a.docx" without the backslash would give "...\Formsa.docx".
            vnewReviseAddress += entity.DOC_URL;
            return System.IO.File.Exists(vnewReviseAddress);
        }
        return false;
    }

    /// <summary>
    /// Depth-first, returns every descendant ID of sCode in list, each prefixed by a comma. If A
    /// has children B and C, and B has child D, sGetSub("A") gives ",B,D,C". If there are no
    /// children, the result is "". Parent links must form a tree, because a cycle makes the
    /// recursion never end.
    /// </summary>
    public string sGetSub(string sCode, List<LU_MA_TY> list)
    {
        string rt = "";
        List<LU_MA_TY> lu = list.Where(o => sCode.Equals(o.MA_TY_PA_ID)).ToList();
        for (int i = 0; i < lu.Count; i++)
        {
            rt += "," + lu[i].MA_TY_ID.ToString();
            rt += sGetSub(lu[i].MA_TY_ID.ToString(), list);
        }
        return rt;
    }

}
/// <summary>
/// Creates the Pro provider that serves a given user's workflow tasks.
/// </summary>
public class DocFac
{
    /// <summary>
    /// A blank or unknown user still gets the ProWELRIDOR provider, with UserID and CompanyID left
    /// unset.
    /// </summary>
    public static Pro GetPro(string userId)
    {
        if (string.IsNullOrWhiteSpace(userId))
        {
            return new ProWELRIDOR();
        }
        // The user is matched by US_CODE, and that user's US_COMPANY becomes the company passed to
        // the two-argument overload.
        C_USER user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == userId);
        if (user == null)
        {
            return new ProWELRIDOR();
        }
        return GetPro(userId, user.US_COMPANY);
    }
    /// <summary>
    /// Every company currently receives ProWELRIDOR; companyId is only stored on the provider.
    /// </summary>
    public static Pro GetPro(string userId, string companyId)
    {
        Pro Pr = null;

        string company = companyId;
        Pr = new ProWELRIDOR();

        // The provider reads these values later in GetWorkflowApprovalSource, so they must be set
        // before any task method is called.
        Pr.UserID = userId;
        Pr.CompanyID = companyId;
        return Pr;
    }
}
/// <summary>
/// Base type for task providers. Subclasses supply the task XML, the pending approval list and a
/// paged desktop view, and GetWorkOrder defaults to "".
/// </summary>
public abstract class Pro
{
    public string UserID { get; set; }

    public string CompanyID { get; set; }

    public abstract System.Xml.XmlDocument GetTask();

    public abstract List<OA_ADDWORKFLOW> GetWorkflowApprovalSource();

    public abstract PageBean<WorkFlowTempWithDoc> GetDeskTopSource(int pageIndex, int pageSize);

    /// <summary>
    /// Gives the work content text shown for a bill. Subclasses that do not override it yield "".
    /// </summary>
    public virtual string GetWorkOrder(string strBill, string strEntityID)
    {
        return "";
    }
}
/// <summary>
/// Provider that collects pending approvals for the fixed entity IDs "PE_ICTemplate" and
/// "VisioJPG".
/// </summary>
public class ProZALRERIO : Pro
{
    /// <summary>
    /// PageIndex and PageSize come from the query string. A failed TryParse writes 0, so a missing
    /// PageSize becomes 0 and is then reset to 10, while a negative PageIndex is clamped to 0.
    /// </summary>
    public override System.Xml.XmlDocument GetTask()
    {
        string loginEncryption = System.Configuration.ConfigurationManager.AppSettings["LoginEncryption"];
        HttpResponse Response = System.Web.HttpContext.Current.Response;
        HttpRequest Request = System.Web.HttpContext.Current.Request;
        int pageIndex = 0;
        int pageSize = 10;
        int.TryParse(Request.QueryString["PageIndex"], out pageIndex);
        int.TryParse(Request.QueryString["PageSize"], out pageSize);

        if (pageIndex < 0)
            pageIndex = 0;
        if (!(pageSize > 0))
            pageSize = 10;
        string userID = Request.QueryString["UserID"] ?? "";
        System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();

        System.Xml.XmlElement rootNode = xmlDoc.CreateElement("Root");
        xmlDoc.AppendChild(rootNode);

        System.Xml.XmlElement RowsetNode = xmlDoc.CreateElement("Rowset");
        rootNode.AppendChild(RowsetNode);

        int recordCount = 0;
        var res = GetDeskTopSource(pageIndex, pageSize);
        recordCount = res.VirtualItemCount;
        List<WorkFlowTempWithDoc> workFlowTempWithDocs = res.ListBean;

        // Holds the total count of pending items, not the count on this page.
        System.Xml.XmlElement recoardcountNode = xmlDoc.CreateElement("recoardcount");
        rootNode.AppendChild(recoardcountNode);
        recoardcountNode.InnerText = recordCount.ToString();
        
        // Records are written only when NeedContent is "1" or "true" in any letter case. Otherwise
        // Rowset stays empty and only the count is returned.
        if (!string.IsNullOrEmpty(Request["NeedContent"]) && (Request["NeedContent"] == "1" || Request["NeedContent"].ToLower() == "true"))
        {
            for (int i = 0; i < workFlowTempWithDocs.Count; i++)
            {
                WorkFlowTempWithDoc item = workFlowTempWithDocs[i];
                System.Xml.XmlElement recordNode = xmlDoc.CreateElement("recoard");

                // The sequence is 1-based across pages. With pageIndex 2, pageSize 10 and i 0, it
                // is 21.
                recordNode.SetAttribute("sequence", (pageIndex * pageSize + i + 1).ToString());
                recordNode.SetAttribute("recodeID", item.编号);
                recordNode.SetAttribute("recodeContent", item.工作内容);
                recordNode.SetAttribute("recodeSTATE", item.单据状态);
                recordNode.InnerText = item.流程类型 + item.编号 + "(" + item.单据状态 + ")：" + item.工作内容;
                RowsetNode.AppendChild(recordNode);
            }
        }
        // Inserted before the root so the XML declaration comes first in the document.
        System.Xml.XmlDeclaration newLine = xmlDoc.CreateXmlDeclaration("1.0", null, null);
        newLine.Encoding = "UTF-8";
        xmlDoc.InsertBefore(newLine, rootNode);

        return xmlDoc;
    }

    /// <summary>
    /// Each of the two lists is sorted newest BILLDATE first and then appended. As a result, every
    /// PE_ICTemplate row comes before every VisioJPG row, whatever their dates. A null list is
    /// skipped.
    /// </summary>
    public override List<OA_ADDWORKFLOW> GetWorkflowApprovalSource()
    {
        List<OA_ADDWORKFLOW> results = new List<OA_ADDWORKFLOW>();
        IList<OA_ADDWORKFLOW> sds = new List<OA_ADDWORKFLOW>();
        IList<OA_ADDWORKFLOW> sss = new List<OA_ADDWORKFLOW>();
        sds = SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(UserID, "PE_ICTemplate", CompanyID);
        sss = SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(UserID, "VisioJPG", CompanyID);
        if (sds != null)
        {
            sds = sds.OrderByDescending(a => a.BILLDATE).ToList();
            results.AddRange(sds);
        }
        if (sss != null)
        {
            sss = sss.OrderByDescending(a => a.BILLDATE).ToList();
            results.AddRange(sss);
        }
        return results;
    }

    /// <summary>
    /// Maps every row, then takes a page. With pageIndex 1 and pageSize 10, items 11–20 are kept.
    /// GetWorkOrder runs only for the kept rows, and here it is the base version, which returns "".
    /// </summary>
    public override PageBean<WorkFlowTempWithDoc> GetDeskTopSource(int pageIndex, int pageSize)
    {
        PageBean<WorkFlowTempWithDoc> pb = new PageBean<WorkFlowTempWithDoc>()
        {
            ListBean = new List<WorkFlowTempWithDoc>()
        };
        var ss = GetWorkflowApprovalSource();
        pb.VirtualItemCount = ss.Count();
        BrateRex.Qx.Workflow.WorkFlowPublic wfPublic = SC<BrateRex.Qx.Workflow.WorkFlowPublic>.I;
        var transferList = ss.Select<OA_ADDWORKFLOW, WorkFlowTempWithDoc>(t => new WorkFlowTempWithDoc()
        {
            流程类型编号 = t.FORMID,
            编号 = t.AD_BI_NO,
            单据状态 = t.UPNODENAME,
            状态编号 = t.UPNODENUM + "",
            流程类型 = t.FORMNAME,
            单据日期 = t.BILLDATE,
            部门 = t.UNIT,
        }).ToList();
        var page_sqlSourceList = transferList.Skip(pageIndex * pageSize).Take(pageSize).ToList();
        foreach (var item in page_sqlSourceList)
        {
            item.工作内容 = GetWorkOrder(item.编号, item.流程类型编号);
        }
        pb.VirtualItemCount = ss.Count();
        pb.ListBean = page_sqlSourceList;
        return pb;
    }
}
/// <summary>
/// Provider returned by DocFac for every user. Its entity IDs come from DocHelper per company.
/// </summary>
public class ProWELRIDOR : Pro
{
    /// <summary>
    /// Produces the same XML layout and paging rules as ProZALRERIO.GetTask, fed by this class's
    /// GetDeskTopSource.
    /// </summary>
    public override System.Xml.XmlDocument GetTask()
    {
        string loginEncryption = System.Configuration.ConfigurationManager.AppSettings["LoginEncryption"];
        HttpResponse Response = System.Web.HttpContext.Current.Response;
        HttpRequest Request = System.Web.HttpContext.Current.Request;
        int pageIndex = 0;
        int pageSize = 10;
        int.TryParse(Request.QueryString["PageIndex"], out pageIndex);
        int.TryParse(Request.QueryString["PageSize"], out pageSize);

        if (pageIndex < 0)
            pageIndex = 0;
        if (!(pageSize > 0))
            pageSize = 10;
        string userID = Request.QueryString["UserID"] ?? "";
        System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();

        System.Xml.XmlElement rootNode = xmlDoc.CreateElement("Root");
        xmlDoc.AppendChild(rootNode);

        System.Xml.XmlElement RowsetNode = xmlDoc.CreateElement("Rowset");
        rootNode.AppendChild(RowsetNode);

        int recordCount = 0;
        var res = GetDeskTopSource(pageIndex, pageSize);
        recordCount = res.VirtualItemCount;
        List<WorkFlowTempWithDoc> workFlowTempWithDocs = res.ListBean;

        System.Xml.XmlElement recoardcountNode = xmlDoc.CreateElement("recoardcount");
        rootNode.AppendChild(recoardcountNode);
        recoardcountNode.InnerText = recordCount.ToString();
        
        if (!string.IsNullOrEmpty(Request["NeedContent"]) && (Request["NeedContent"] == "1" || Request["NeedContent"].ToLower() == "true"))
        {
            for (int i = 0; i < workFlowTempWithDocs.Count; i++)
            {
                WorkFlowTempWithDoc item = workFlowTempWithDocs[i];
                System.Xml.XmlElement recordNode = xmlDoc.CreateElement("recoard");

                recordNode.SetAttribute("sequence", (pageIndex * pageSize + i + 1).ToString());
                recordNode.SetAttribute("recodeID", item.编号);
                recordNode.SetAttribute("recodeContent", item.工作内容);
                recordNode.SetAttribute("recodeSTATE", item.单据状态);
                recordNode.InnerText = item.流程类型 + item.编号 + "(" + item.单据状态 + ")：" + item.工作内容;
                RowsetNode.AppendChild(recordNode);
            }
        }
        System.Xml.XmlDeclaration newLine = xmlDoc.CreateXmlDeclaration("1.0", null, null);
        newLine.Encoding = "UTF-8";
        xmlDoc.InsertBefore(newLine, rootNode);

        return xmlDoc;
    }

    /// <summary>
    /// Queries only when DocHelper returns a list whose first element is non-null. Otherwise the
    /// result is an empty list.
    /// </summary>
    public override List<OA_ADDWORKFLOW> GetWorkflowApprovalSource()
    {
        string company = CompanyID;
        string userId = UserID;
        string isApprove = string.Empty;
        List<OA_ADDWORKFLOW> results = new List<OA_ADDWORKFLOW>();
        var listEntityId = DocHelper.OP_GetEntityIDForAppWF(company);
        if (listEntityId!=null&& listEntityId.FirstOrDefault()!=null)
        {
            results = SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(userId, listEntityId, company).ToList();
        }
        return results;
    }

    /// <summary>
    /// Counts the full list first, then pages before mapping, so the per-row lookups run only for
    /// the rows on this page.
    /// </summary>
    public override PageBean<WorkFlowTempWithDoc> GetDeskTopSource(int pageIndex, int pageSize)
    {
        PageBean<WorkFlowTempWithDoc> pb = new PageBean<WorkFlowTempWithDoc>()
        {
            ListBean = new List<WorkFlowTempWithDoc>()
        };
        int recordCount = 0;
        var ss = GetWorkflowApprovalSource();
        recordCount = ss == null ? 0 : ss.Count();
        // A pageIndex of 0 or less skips nothing. With pageIndex 3 and pageSize 10, 30 rows are
        // skipped.
        int skipCount = pageIndex<=0 ? 0 : pageIndex * pageSize;
        ss = ss.Skip(skipCount).Take(pageSize).ToList();
        
        // Both Select calls are deferred. GetUS_FZ_ID and GetWorkOrder run once per row only when
        // ToList is called below.
        var fss = ss.Select(w => new
        {
            w.FORMID,
            w.AD_BI_NO,
            w.UPNODENAME,
            w.UPNODENUM,
            w.FORMNAME,
            w.BILLDATE,
            w.UNIT,
             US_FZ_ID = GetUS_FZ_ID(w.AD_BI_NO, w.FORMID),
             WO_SD_DE =GetWorkOrder(w.AD_BI_NO, w.FORMID)
            
        });
       
        var transferList = fss.Select(t => new WorkFlowTempWithDoc()
        {
            流程类型编号 = t.FORMID,
            编号 = t.AD_BI_NO,
            单据状态 = t.UPNODENAME,
            状态编号 = t.UPNODENUM + "",
            流程类型 = t.FORMNAME,
            单据日期 = t.BILLDATE,
            部门 = t.UNIT,
            工作内容全 = t.WO_SD_DE,
            工作内容 = changText(t.WO_SD_DE),
            工作负责人 = t.US_FZ_ID,
        });
       
        pb.VirtualItemCount = recordCount;
        pb.ListBean = transferList.ToList();
        return pb;
    }

    /// <summary>
    /// Returns string.Empty for every bill, so 工作负责人 is always empty.
    /// </summary>
    private string GetUS_FZ_ID(string strBill, string strEntityID)
    {
        return string.Empty;
    }
    /// <summary>
    /// Strings longer than 25 characters are cut to 25 and get "..." appended, so a 30-character
    /// string becomes 28 characters. Null, empty or shorter strings are returned unchanged.
    /// </summary>
    private string changText(string str)
    {
        if (!string.IsNullOrEmpty(str) && str.Length > 25)
        {
            return str.Substring(0, 25) + "...";
        }
        return str;
    }

    /// <summary>
    /// Returns the DOCNAME of the OPS_DOC whose DOCID equals strBill. It returns "" when strBill is
    /// blank or no record matches. The "SafetyDoc" branch runs the same lookup, so strEntityID does
    /// not change the result.
    /// </summary>
    public override string GetWorkOrder(string strBill, string strEntityID)
    {
        OPS_DOC_Service _OPS_DOC_Service = SC<OPS_DOC_Service>.I;
        string results = string.Empty;
        if (!string.IsNullOrEmpty(strBill))
        {
            if (strEntityID == "SafetyDoc")
            {
                var models = _OPS_DOC_Service.GetOne(a => a.DOCID == strBill);
                return models == null ? string.Empty : models.DOCNAME;
            }
            var model = _OPS_DOC_Service.GetOne(a => a.DOCID == strBill);
            return model == null ? string.Empty : model.DOCNAME;
        }
        return results;
    }
}

/// <summary>
/// One task row, filled from an OA_ADDWORKFLOW record plus document lookups. 单据日期 is nullable.
/// </summary>
public class WorkFlowTempWithDoc
{
    public string 流程类型编号 { get; set; }
    public string 编号 { get; set; }
    public string 单据状态 { get; set; }
    public string 状态编号 { get; set; }
    public string 流程类型 { get; set; }
    public string 部门 { get; set; }
    public string 工作内容全 { get; set; }
    public string 工作内容 { get; set; }
    public string 工作负责人 { get; set; }
    public DateTime? 单据日期 { get; set; }
}
