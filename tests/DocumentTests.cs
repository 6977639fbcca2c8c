using System;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.HelperInfo;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.WorkFlow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// Documents (015-018) against MariaDB: a file's type picks its storage folder (DocPublic), the
    /// document row is saved through its service, and the "SafetyDoc" workflow handler that
    /// WFCreateHandler hands out sets its status on approval; 024's TagService keeps a user's tags of
    /// a page's record (LK_TAG). Each test uses a fresh company or record id.
    /// </summary>
    public class DocumentTests
    {
        static string New(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        static void FileType(string company, string extensions, string folder)
        {
            new LU_TY_TY_Service().Add(new LU_TY_TY { LU_CODE = New("TT"), LU_DESC = "文档", TY_TY_DESC = extensions, COMPANYID = company, FOLDER_NAME = folder });
        }

        static string Document(string company, int status)
        {
            string id = New("D");
            new OPS_DOC_Service().Add(new OPS_DOC { DOCID = id, DOCNAME = "安全规程", FILETYPE = ".docx", COMPANY_ID = company, DOCSTATUS = status, IS_DELETE = 0, DT = DateTime.Now });
            return id;
        }

        [Fact]
        public void DocumentIsFiledUnderItsTypeFolderAndSaved()
        {
            string company = New("C");
            FileType(company, ".doc,.docx", "Word");
            string folder = "", type = "";
            Assert.Equal("", new DocPublic().getFloderByEXT(".docx", company, ref folder, ref type));
            Assert.Equal("Word", folder);
            Assert.StartsWith("TT", type);

            string id = Document(company, 1);
            OPS_DOC saved = new OPS_DOC_Service().GetOne(a => a.DOCID == id);
            Assert.Equal(company, saved.COMPANY_ID);
            Assert.Equal(1, saved.DOCSTATUS);
        }

        [Fact]
        public void FileTypeIsRefusedWhenUnknownOrListedTwiceOrWithoutFolder()
        {
            string company = New("C");
            FileType(company, ".pdf", "Pdf");
            FileType(company, ".pdf,.txt", "Text");
            FileType(company, ".xls", null);
            string folder = "", type = "";
            Assert.Equal("该文件类型不允许上传！", new DocPublic().getFloderByEXT(".dwg", company, ref folder, ref type));
            Assert.Equal("该文件类型存在多条数据！", new DocPublic().getFloderByEXT(".pdf", company, ref folder, ref type));
            Assert.Equal("该文件类型没有对应的存储文件夹！", new DocPublic().getFloderByEXT(".xls", company, ref folder, ref type));
            Assert.Equal("", folder);
        }

        [Fact]
        public void ApprovalSetsTheDocumentStatusToTheNextNode()
        {
            string company = New("C");
            string id = Document(company, 1);
            IWFHandler handler = WFCreateHandler.CreateHandler("SafetyDoc");
            Assert.IsType<SafetyDocHandler>(handler);

            string result = handler.CheckAfterWorkflow(new CheckNeedInfo { EntityID = "SafetyDoc", BillNo = id, NowNodeID = "1", NextNodeID = "3", CompanyID = company });
            Assert.Equal("", result);
            Assert.Equal(3, new OPS_DOC_Service().GetOne(a => a.DOCID == id).DOCSTATUS);
        }

        [Fact]
        public void ApprovalErrorsAreReturnedAndLeaveTheStatus()
        {
            string company = New("C");
            string id = Document(company, 2);
            IWFHandler handler = WFCreateHandler.CreateHandler("SafetyDoc");
            Assert.NotEqual("", handler.CheckAfterWorkflow(new CheckNeedInfo { EntityID = "SafetyDoc", BillNo = id, NextNodeID = "end", CompanyID = company }));
            Assert.Equal(2, new OPS_DOC_Service().GetOne(a => a.DOCID == id).DOCSTATUS);

            string missing = New("D");
            Assert.Equal("不存在编号为" + missing + "的工作票!", handler.HandleBusiness(new BusinessInfo { BusinessId = missing, CurNodeId = 1, NextNodes = "2" }));
            Assert.Null(WFCreateHandler.CreateHandler("PE_Permit"));
        }

        [Fact]
        public void TagServiceAddsFindsSearchesAndDeletesAUsersTagsOfARecord()
        {
            var tags = new TagService();
            string code = New("R");
            Assert.Equal("1", tags.AddTag("安全", "PE_Permit.aspx", code, "admin", "工作票"));
            Assert.Equal("1", tags.AddTag("安全帽", "PE_Permit.aspx", code, "admin", "工作票"));
            Assert.Equal("[{\"title\":\"安全\"},{\"title\":\"安全帽\"}]", tags.FindTag("PE_Permit.aspx", code, "admin"));
            Assert.Equal("[{\"title\":\"安全帽\"}]", tags.FindTagByKeyword("PE_Permit.aspx", code, "帽"));
            Assert.Equal("1", tags.DelTag("安全", "PE_Permit.aspx", code, "admin"));
            Assert.Equal("[{\"title\":\"安全帽\"}]", tags.FindTag("PE_Permit.aspx", code, "admin"));
        }
    }
}
