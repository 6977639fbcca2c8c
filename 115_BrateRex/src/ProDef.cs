/*
 * Produces empty desktop-task results for the base type Pro. GetTask builds an XML document with a
 * Root element, an empty Rowset and a recoardcount of "0", with a UTF-8 declaration, while the
 * approval source, work content and paged to-do list all return empty values. Nothing is read from
 * the request, configuration or services, so every call gives the same fixed result.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow;
using System.Web;
using System.Security.Cryptography;
using BrateRex.Qx.Security;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.HelperInfo;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.GroundWire.HelperInfo;
using BrateRex.Qx.Together;
using BrateRex.Qx.Together.HelperInfo;
using OA_ADDWORKFLOW = BrateRex.Qx.Safety.WorkFlow.Domain.OA_ADDWORKFLOW;

/// <summary>
/// 处理默认版本
/// </summary>
public class ProDef : Pro
{
    /// <summary>
    /// 获取桌面任务
    /// </summary>
    /// <returns></returns>
    public override XmlDocument GetTask()
    {
        XmlDocument doc = new XmlDocument();

        XmlElement root = doc.CreateElement("Root");

        doc.AppendChild(root);

       XmlElement xn = doc.CreateElement("Rowset");

       root.AppendChild(xn);

       

        // The count element is still written with "0", so a reader of this document finds the same
        // Root, Rowset and recoardcount layout it gets when there are tasks.
        XmlElement XNrecoardcount = doc.CreateElement("recoardcount");
        root.AppendChild(XNrecoardcount);
        XNrecoardcount.InnerText = "0";
            
        
                //加入声明
                  XmlDeclaration dec=   doc.CreateXmlDeclaration("1.0", null, null);
                  // The encoding is set on the declaration after it is created. InsertBefore the
                  // root makes the declaration the document's first node.
                  dec.Encoding = "UTF-8"; doc.InsertBefore(dec, root);


        return doc;
    }

    /// <summary>
    /// 获取审核源
    /// </summary>
    /// <returns></returns>
    public override List<OA_ADDWORKFLOW> GetWorkflowApprovalSource()
    {
        return new List<OA_ADDWORKFLOW>();
    }

    /// <summary>
    /// 工作内容
    /// </summary>
    /// <param name="strBill"></param>
    /// <param name="strEntityID"></param>
    /// <returns></returns>
    public override string GetWorkOrder(string strBill, string strEntityID)
    {
        return string.Empty;
    }

    /// <summary>
    /// 代办信息
    /// </summary>
    /// <returns></returns>
    public override PageBean<WorkFlowTemp> GetDeskTopSource(int pageIndex, int pageSize)
    {
        PageBean<WorkFlowTemp> BeanList = new PageBean<WorkFlowTemp>();
        // ListBean is set to an empty list rather than left as PageBean starts it, so callers can
        // take Count or iterate without a null check.
        BeanList.ListBean = new List<WorkFlowTemp>();
        return BeanList;
    }
}
