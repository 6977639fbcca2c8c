/*
 * Takes uploaded files for a company and stores each one as a document record. For each file,
 * getFloderByEXT finds the storage folder from the file's extension. The file is then saved under
 * a dated directory and converted with DocHelper.OfficeToPDF. An OPS_DOC row is written, a
 * workflow may be started, and admin uploads are auto-approved to an end node; a version row and a
 * Lucene index entry follow. The two UploadFile overloads run the same steps: one reads a Telerik
 * UploadedFileCollection and the other a System.Web HttpFileCollection. Failures are gathered into
 * the returned text rather than thrown, so an empty return means no file reported a failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Doc.WorkFlow;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using System.IO;
using System.Reflection;
using System.Web.UI;
using System.Text;
using Telerik.Web.UI;

namespace BrateRex.Qx.Doc.HelperInfo
{
   /// <summary>
   /// Derives from Page so that Server.MapPath is available to resolve the VisualProjectAsset root
   /// on disk; the service objects below are created once per instance and reused for every file in
   /// a call.
   /// </summary>
   public class DocPublic : System.Web.UI.Page
    {
       /// <summary>
       /// Used by getFloderByEXT to find the file-type row, which holds the folder name and code
       /// for an extension.
       /// </summary>
       private Doc.Service.LU_TY_TY_Service _LU_TY_TY_Service = new Doc.Service.LU_TY_TY_Service();
       /// <summary>
       /// Writes each new document row and deletes it again when starting the workflow fails.
       /// </summary>
       private Doc.Service.OPS_DOC_Service _OPS_DOC_Service = new Doc.Service.OPS_DOC_Service();
       /// <summary>
       /// Writes the initial version row that pairs the document ID with its stored file stem.
       /// </summary>
       private VPP.Service.V_LK_MAP_VI_Service _V_LK_MAP_VI_Service = new VPP.Service.V_LK_MAP_VI_Service();
       /// <summary>
       /// Generates the new keys for OPS_DOC rows and V_LK_MAP_VI rows from their named sequences.
       /// </summary>
       private Sys.BLL.S_AutoCode _S_AutoCode = new Sys.BLL.S_AutoCode();
        #region 获得文件存放目录
        /// <summary>
        /// Returns an empty string on success, with the folder name and type code written to the
        /// ref parameters; otherwise it returns a message, and the ref parameters keep whatever the
        /// caller passed in.
        /// </summary>
        public string getFloderByEXT(string _strExt, string _strCompanyID, ref string _strFileFloder, ref string _strTY_TY_ID)
        {
            string _str_Flag = "";
            List<LU_TY_TY> _list_LU_TY_TY = new List<LU_TY_TY>();
            try
            {
                // Matching is a substring test on TY_TY_DESC within one company. An extension such
                // as ".doc" therefore also matches a description that contains ".docx", and two
                // such rows fall into the default case below.
                _list_LU_TY_TY = this._LU_TY_TY_Service.GetList(a => a.TY_TY_DESC.Contains(_strExt) && a.COMPANYID == _strCompanyID).ToList();

                // Exactly one matching row is required. Zero rows means the type may not be
                // uploaded, and more than one means the type is ambiguous; both produce a message
                // and no folder.
                switch (_list_LU_TY_TY.Count)
                {
                    case 0: _str_Flag = "该文件类型不允许上传！";
                        break;

                    case 1:
                        // A single row with an empty FOLDER_NAME is still a failure, and neither
                        // ref parameter is written in that case.
                        if (!string.IsNullOrEmpty(_list_LU_TY_TY.FirstOrDefault().FOLDER_NAME))
                        {
                            _strTY_TY_ID = _list_LU_TY_TY.FirstOrDefault().LU_CODE;
                            _strFileFloder = _list_LU_TY_TY.FirstOrDefault().FOLDER_NAME;
                        }
                        else
                        {
                            _str_Flag = "该文件类型没有对应的存储文件夹！";
                        }
                        break;

                    default: _str_Flag = "该文件类型存在多条数据！";
                        break;
                }
            }
            catch (Exception err)
            {
                // The full exception text is returned, so the caller sees a non-empty result and
                // treats the file as rejected.
                _str_Flag = err.ToString();
            }
            return _str_Flag;
        }
        #endregion
        /// <summary>
        /// _strEntityID must contain the document type's category, _strMA_TY_ID becomes DOCTYPE,
        /// and _isAdminUp asks for the new workflow to be pushed to an end node. The return value
        /// collects one line per failed file, each ending in "\n".
        /// </summary>
        public string UploadFile(UploadedFileCollection _UploadedFiles, OPS_DOC _OPS_DOC_Data, string _strEntityID, string _strDC_TY_CODE, string _strCompanyID, string _strMA_TY_ID = "",bool _isAdminUp=false)
        {
            string _strMsg = string.Empty;
            string _strDC_TY_CATEGORY = string.Empty;
            string _strDC_TY_DESC = string.Empty;
            bool _isWorkFlow = false;
            bool _isMultiUpload = false;
            try
            {
                // With more than one file, the caller's DOCNAME and DOCDESC are ignored further
                // down and each file takes its own name, so one caller-supplied title is not
                // shared across several documents.
                if (_UploadedFiles.Count > 1) { _isMultiUpload = true; }
                int _iStatus = 0;
                // The document type must match the code and company, and its category must be a
                // substring of the entity ID. For example, entity "ABC_17" matches category "ABC".
                // If no type matches, no file is touched and the call returns a single message.
                BrateRex.Qx.Public.Config.LU_DC_TYPE _LU_DC_TYPE = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Public.Config.LU_DC_TYPE_Service>.I.GetOne(a => a.DC_TY_CODE == _strDC_TY_CODE && _strEntityID.Contains(a.DC_TY_CATEGORY) && a.DC_TY_COMPANY == _strCompanyID);
                if (_LU_DC_TYPE != null)
                {
                    // The category is copied into both variables. It sets the storage subfolder,
                    // the index subfolder, the workflow name passed to StartNew, and
                    // DC_TY_CATEGORY on the record.
                    _strDC_TY_DESC = _LU_DC_TYPE.DC_TY_CATEGORY;
                    // IS_WORKFLOW is read once for the whole batch, so every file in the call
                    // follows the same workflow path.
                    _isWorkFlow = (_LU_DC_TYPE.IS_WORKFLOW == 1) ? true : false;
                    _strDC_TY_CATEGORY = _strDC_TY_DESC;
                    int iUploadSuc = 0;
                    foreach (Telerik.Web.UI.UploadedFile File in _UploadedFiles)
                    {
                        string fileName = File.FileName;
                        // Lower-casing makes the folder lookup and the stored FILETYPE
                        // case-insensitive. GetExtension keeps the leading dot, for example
                        // ".docx".
                        string _strEXT = Path.GetExtension(fileName).ToLower();
                        string _strFileName = Path.GetFileNameWithoutExtension(fileName);
                        try
                        {
                            // A fresh document ID is drawn for every file, even one that later
                            // fails. It is generated under the logged-in user's company code,
                            // whereas the records themselves are stored under _strCompanyID.
                            string _strDOCID = this._S_AutoCode.GetRecNewID("Q_Root_OPS_DOC", LoginInfo.CompanyCode);
                            // A missing source object or a null DOCDESC or DOCNAME gives an empty
                            // string, which the check below then replaces with the file name.
                            string _strDOCDESC = (_OPS_DOC_Data != null) ? _OPS_DOC_Data.DOCDESC ?? "" : "";
                            string _strDOCNAME = (_OPS_DOC_Data != null) ? _OPS_DOC_Data.DOCNAME ?? "" : "";
                            string _strDOC_URL = ""; //需要存储到数据的路径
                            string _strPHY_URL = ""; //需要存储到的物理磁盘路径 
                            string _strFloder = string.Empty;
                            string _strTY_TY_ID = string.Empty;
                            //先获得文件的存在类型相应的目录名称
                            string _strResult = getFloderByEXT(_strEXT, _strCompanyID, ref _strFloder, ref _strTY_TY_ID);
                            // An empty result means the extension resolved to exactly one folder;
                            // otherwise the else branch records the reason and moves to the next
                            // file.
                            if (_strResult.IsNullOrEmpty())
                            {
                                //保证只上传单个文件有效
                                if (_isMultiUpload || _strDOCDESC.IsNullOrEmpty() || _strDOCNAME.IsNullOrEmpty())
                                {
                                    // A single file with a name but no description still has both
                                    // fields replaced. For example, "plan.pdf" uploaded with only
                                    // a name gives DOCNAME = DOCDESC = "plan".
                                    _strDOCNAME = _strFileName;
                                    _strDOCDESC = _strFileName;
                                }
                                // The stored name is the ID with its dots removed, plus "_0", plus
                                // the extension. For example, ID "D.12.3" with ".pdf" gives
                                // "D123_0.pdf". The stem "D123_0" is reused as VI_AFTE_MAPID
                                // below.
                                string _strNewFileName = _strDOCID.Replace(".", "") + "_0" + _strEXT;                               
                                //如果没有定义图档类型则按上传目录的年月日存储
                                if (_strDC_TY_CATEGORY.IsNullOrEmpty())
                                {
                                    // Without a category the layout is root/folder/year/month/day.
                                    // Month and day are not zero-padded, so March gives a "3"
                                    // segment.
                                    _strPHY_URL = System.IO.Path.Combine(Server.MapPath("~/VisualProjectAsset"), _strFloder, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), DateTime.Now.Day.ToString());
                                }
                                else
                                {
                                    // With a category, that category becomes one more directory
                                    // level between the type folder and the date segments.
                                    _strPHY_URL = System.IO.Path.Combine(Server.MapPath("~/VisualProjectAsset"), _strFloder, _strDC_TY_CATEGORY, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), DateTime.Now.Day.ToString());
                                }

                                // CreateDirectory also builds any missing parent levels, so the
                                // first upload of a day creates the whole date path.
                                if (!Directory.Exists(_strPHY_URL))
                                {
                                    Directory.CreateDirectory(_strPHY_URL);
                                }
                                // The physical path now names the file itself and is stored in
                                // PHY_URL. The DOC_URL built next keeps only the date segments and
                                // the file name, leaving out the root, the folder and the
                                // category.
                                _strPHY_URL = Path.Combine(_strPHY_URL, _strNewFileName);
                                //需要存储到的虚拟路径
                                _strDOC_URL = "/" + DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Day.ToString() + "/" + _strNewFileName;

                                // The upload is written to disk before conversion because
                                // OfficeToPDF works from the saved path.
                                File.SaveAs(_strPHY_URL);

                                // A non-empty result means conversion failed. The saved file is
                                // deleted and no database row has been written yet, so nothing
                                // else needs undoing for this file.
                                string _strMESSE = DocHelper.OfficeToPDF(_strPHY_URL, _strEXT);
                                if (!string.IsNullOrEmpty(_strMESSE))
                                {
                                    System.IO.File.Delete(_strPHY_URL);
                                    _strMsg += "文件{0}上传转化成PDF失败，原因是{1}\n".FormatWith(_strFileName, _strMESSE);
                                    continue;
                                }

                                // Fields set here take priority. Any property still null after
                                // this initializer can be filled from _OPS_DOC_Data by the
                                // reflection copy below.
                                Domain.OPS_DOC _OPS_DOC = new Domain.OPS_DOC()
                                {
                                    DOCID = _strDOCID,
                                    DOCTYPE = _strMA_TY_ID,
                                    DOCNAME = _strDOCNAME,
                                    DOCDESC =_strDOCDESC,
                                    USRID = (_OPS_DOC_Data == null || _OPS_DOC_Data.USRID.IsNullOrEmpty()) ? LoginInfo.UserId : _OPS_DOC_Data.USRID,
                                    DT = DateTime.Now,
                                    FILETYPE = _strEXT,
                                    DOC_URL = _strDOC_URL,
                                    PHY_URL = _strPHY_URL,
                                    COMPANY_ID = _strCompanyID,
                                    IS_DELETE = 0,
                                    DC_TY_CODE = _strDC_TY_CODE,
                                    DC_TY_CATEGORY = _strDC_TY_DESC
                                };
                                // Documents under a workflow start with DOCSTATUS 1. _iStatus
                                // carries the same value into VI_STATU on the version row.
                                if (_isWorkFlow)
                                {
                                    _iStatus = 1;
                                    _OPS_DOC.DOCSTATUS = 1;
                                }
                                else
                                {
                                    _isWorkFlow = false;
                                }

                                // For each non-null property of the caller's object, the copy
                                // finds the property with the same name on the new record,
                                // ignoring case, and copies the value only where the record still
                                // holds null. A property set in the initializer, or any value-type
                                // property (boxed, so never null), keeps its value.
                                if (_OPS_DOC_Data != null)
                                {
                                    foreach (PropertyInfo _pi in _OPS_DOC_Data.GetType().GetProperties())
                                    {
                                        if (_pi.GetValue(_OPS_DOC_Data, null) != null)
                                        {
                                            foreach (PropertyInfo _pi2 in _OPS_DOC.GetType().GetProperties())
                                            {
                                                if (_pi2.Name.ToLower() == _pi.Name.ToLower())
                                                {
                                                    if (_pi2.GetValue(_OPS_DOC, null) == null)
                                                    {
                                                        _pi2.SetValue(_OPS_DOC, _pi.GetValue(_OPS_DOC_Data, null), null);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // The row is saved before the workflow starts. If StartNew reports
                                // an error, the row is fetched again and deleted, and the saved
                                // file is removed.
                                _OPS_DOC_Service.Add(_OPS_DOC, true);
                                if (_isWorkFlow)
                                {
                                    // StartNew returns an empty string on success and otherwise a
                                    // reason. It receives the category as the workflow name and
                                    // the new document ID as the business key.
                                    string _strMsg_new = WFHelper.StartNew(_strDC_TY_CATEGORY, _strDOCID, true, _strCompanyID, LoginInfo.UserId, LoginInfo.UserName, _strDOCNAME);
                                    if (!_strMsg_new.IsNullOrEmpty())
                                    {
                                        // The row is looked up again by ID and company before
                                        // deletion, and the delete is skipped if it is no longer
                                        // found.
                                        var _OPS_DOC2 = _OPS_DOC_Service.GetOne(a => a.DOCID == _strDOCID && a.COMPANY_ID == _strCompanyID);
                                        if (_OPS_DOC2 != null)
                                        {
                                            _OPS_DOC_Service.Delete(_OPS_DOC2, true);
                                        }

                                        System.IO.File.Delete(_strPHY_URL);
                                        _strMsg += "文件{0}上传启动工作流失败，原因是{1}\n".FormatWith(_strFileName, _strMsg_new);
                                        continue;
                                    }
                                    else if (_isAdminUp)
                                    {
                                        // Admin uploads read the pending workflow row whose
                                        // AD_BI_NO equals the new document ID. From that row come
                                        // the up node, the comma-separated list of candidate nodes
                                        // and the flow ID.
                                        StringBuilder _strSQL = new StringBuilder();
                                        _strSQL.Append(@"select UPNODENUMBER UPNODENUMBER,UPNODENUM  UPNODENUM,FLOWID FLOWID from OA_ADDWORKFLOW where 1=1  and AD_BI_NO ='{0}' ".FormatWith(_strDOCID));
                                        DOCUP_OA_DOC _DOCUP_OA_DOC = SC<Doc.Service.OPS_DOC_Service>.I.GetListBySQL<DOCUP_OA_DOC>(_strSQL.ToString()).FirstOrDefault();
                                        // If no row exists or UPNODENUMBER is empty, auto-approval
                                        // is skipped and the file continues as a normal upload.
                                        if (_DOCUP_OA_DOC != null && !String.IsNullOrEmpty(_DOCUP_OA_DOC.UPNODENUMBER))
                                        {

                                        // curnode defaults to the first list entry. For example,
                                        // "4,6,9" gives curnode "4" and list [4, 6, 9].
                                        string up = _DOCUP_OA_DOC.UPNODENUM.ToString();
                                        string curnode = _DOCUP_OA_DOC.UPNODENUMBER.Split(',')[0].ToString();
                                        List<string> listnode = _DOCUP_OA_DOC.UPNODENUMBER.Split(',').ToList();
                                        string flowid = _DOCUP_OA_DOC.FLOWID.ToString();
                                        Workflow.WorkFlowPublic _IWorkFlowPublic = SC<Workflow.WorkFlowPublic>.I;
                                        string ss = "";
                                        string optionlog = "";
                                        // The target is the first node in list order whose name
                                        // contains the text meaning "end". Empty entries, such as
                                        // one left by a trailing comma, are skipped. If no node
                                        // matches, curnode keeps the first entry.
                                        foreach (string iNodeNumber in listnode)
                                        {
                                            if (iNodeNumber.IsNullOrEmpty())
                                            {
                                                continue;
                                            }

                                            // Node details are looked up by category, numeric flow
                                            // ID, company and node number. A null node, or a node
                                            // without NodeInfoObj, is passed over.
                                            Workflow.NodeEntity _NodeInfo = _IWorkFlowPublic.GetNodeInfo(_strDC_TY_DESC, Convert.ToInt32(flowid), _strCompanyID, iNodeNumber);
                                            if (_NodeInfo != null)
                                            {
                                                if (_NodeInfo.NodeInfoObj != null)
                                                {
                                                    if (_NodeInfo.NodeInfoObj.GN_ST_NS.Contains("结束"))
                                                    {
                                                        curnode = iNodeNumber;
                                                        break;
                                                    }
                                                }

                                            }

                                        }

                                        // Approval runs from the up node to the chosen node with
                                        // empty opinion and log text. On failure the record, the
                                        // workflow and the file all stay, but the message is added
                                        // and the continue skips the version row and the index
                                        // entry.
                                        string _strMsg_nextNew = WFHelper.AutoApproveWorkFlow(_strDC_TY_DESC, _strDOCID, up, curnode, LoginInfo.UserId, LoginInfo.UserName, ss, optionlog, LoginInfo.CompanyCode);
                                        if (!_strMsg_nextNew.IsNullOrEmpty())
                                        {
                                            _strMsg += "文件{0}上传成功，但发送到结束节点工作流发送失败，原因是{1}\n".FormatWith(_strFileName, _strMsg_nextNew);
                                            continue;
                                        }
                                        }
                                    }
                                }
                                // The version key comes from its own sequence under _strCompanyID.
                                // The original map ID is the document ID, and the "after" ID is
                                // the stored file stem without its extension.
                                string _strVI_CODE = this._S_AutoCode.GetRecNewID("Q_Root_V_LK_MAP_VI", _strCompanyID);
                                string _strVI_ORIG_MAPID = _strDOCID;
                                string _strVI_AFTE_MAPID = _strDOCID.Replace(".", "") + "_0";
                                string _strVI_DESC = "上传文件初始版本";
                                string _strVI_URL = _strDOC_URL;
                                VPP.Domain.V_LK_MAP_VI _V_LK_MAP_VI = new VPP.Domain.V_LK_MAP_VI()
                                {
                                    VI_CODE = _strVI_CODE,
                                    VI_ORIG_MAPID = _strVI_ORIG_MAPID,
                                    VI_AFTE_MAPID = _strVI_AFTE_MAPID,
                                    VI_DESC = _strVI_DESC,
                                    VI_UP_USERID = LoginInfo.UserId,
                                    VI_UP_DATE = DateTime.Now,
                                    VI_STATU = _iStatus,
                                    VI_URL = _strVI_URL
                                };
                                // The version row is written after any workflow step, so a file
                                // whose workflow could not be started never gets one.
                                _V_LK_MAP_VI_Service.Add(_V_LK_MAP_VI, true);

                                //创建图档索引数据。
                                DocSearch.DocSearcher.LuceneHelper _LuceneHelper = new DocSearch.DocSearcher.LuceneHelper();
                                // LuceneHelper.path is static, so it is assigned just before each
                                // cteateIndex call. Documents with a category go under
                                // DOCINDEX/category, and all others go into DOCINDEX itself.
                                if (_strDC_TY_CATEGORY.IsNullOrEmpty())
                                {
                                    DocSearch.DocSearcher.LuceneHelper.path = System.IO.Path.Combine(Server.MapPath("~/VisualProjectAsset"), "DOCINDEX");
                                }
                                else
                                {
                                    DocSearch.DocSearcher.LuceneHelper.path = System.IO.Path.Combine(Server.MapPath("~/VisualProjectAsset"), "DOCINDEX", _strDC_TY_CATEGORY);
                                }

                                // The file is indexed from its physical path under the document ID
                                // and the name chosen above.
                                _LuceneHelper.cteateIndex(_strPHY_URL, _strDOCID, _strDOCNAME);
                                iUploadSuc++;
                            }
                            else
                            {
                                // The reason from getFloderByEXT is passed on, for example the
                                // not-allowed or duplicate-type message.
                                _strMsg += "文件{0}上传失败，原因是{1}\n".FormatWith(_strFileName, _strResult);
                                continue;
                            }

                        }
                        catch (Exception err)
                        {
                            // Any exception in the per-file steps is recorded under that file's
                            // name and the loop goes on to the next file. Steps finished before
                            // the exception, such as the saved file or rows already added, stay as
                            // they are.
                            _strMsg += "文件{0}上传失败，原因是{1}\n".FormatWith(_strFileName, err.Message); continue;
                        }

                    }
                }
                else
                {
                    // An unknown document type replaces the message entirely; the uploaded files
                    // are never examined.
                    _strMsg = "图档类型不存在";
                }
            }
            catch (Exception err)
            {
                // The outer catch overwrites any per-file messages gathered so far with this
                // exception's message alone.
                _strMsg = err.Message;
            }
            finally
            {
            }
            return _strMsg;
        }

        /// <summary>
        /// Runs the same steps as the Telerik overload for System.Web posted files. A change to the
        /// storage layout, record fields, workflow or indexing must be made in both overloads to
        /// keep them in step.
        /// </summary>
        public string UploadFile(System.Web.HttpFileCollection _UploadedFiles, OPS_DOC _OPS_DOC_Data, string _strEntityID, string _strDC_TY_CODE, string _strCompanyID, string _strMA_TY_ID = "",bool _isAdminUp=false)
        {
            string _strMsg = string.Empty;
            string _strDC_TY_CATEGORY = string.Empty;
            string _strDC_TY_DESC = string.Empty;
            bool _isWorkFlow = false;
            bool _isMultiUpload = false;
            try
            {
                // As in the other overload, more than one posted file forces each document to take
                // its own file name as name and description.
                if (_UploadedFiles.Count > 1) { _isMultiUpload = true; }
                int _iStatus = 0;
                // The same document-type lookup applies: code and company must match, and the
                // category must be a substring of _strEntityID.
                BrateRex.Qx.Public.Config.LU_DC_TYPE _LU_DC_TYPE = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Public.Config.LU_DC_TYPE_Service>.I.GetOne(a => a.DC_TY_CODE == _strDC_TY_CODE && _strEntityID.Contains(a.DC_TY_CATEGORY) && a.DC_TY_COMPANY == _strCompanyID);
                if (_LU_DC_TYPE != null)
                {
                    _strDC_TY_DESC = _LU_DC_TYPE.DC_TY_CATEGORY;
                    _isWorkFlow = (_LU_DC_TYPE.IS_WORKFLOW == 1) ? true : false;
                    _strDC_TY_CATEGORY = _strDC_TY_DESC;
                    int iUploadSuc = 0;
                    // HttpFileCollection is walked by index, and each HttpPostedFile is processed
                    // on its own inside the per-file try.
                    for (int _iFile = 0; _iFile < _UploadedFiles.Count; _iFile++)
                    {
                        System.Web.HttpPostedFile File = _UploadedFiles[_iFile];
                        string fileName = File.FileName;
                        // Path.GetExtension and GetFileNameWithoutExtension drop any directory
                        // part, so a FileName sent with a client-side path still gives a plain
                        // stem and extension.
                        string _strEXT = Path.GetExtension(fileName).ToLower();
                        string _strFileName = Path.GetFileNameWithoutExtension(fileName);
                        try
                        {

                            string _strDOCID = this._S_AutoCode.GetRecNewID("Q_Root_OPS_DOC", LoginInfo.CompanyCode);
                            string _strDOCDESC = (_OPS_DOC_Data != null) ? _OPS_DOC_Data.DOCDESC ?? "" : "";
                            string _strDOCNAME = (_OPS_DOC_Data != null) ? _OPS_DOC_Data.DOCNAME ?? "" : "";
                            string _strDOC_URL = ""; //需要存储到数据的路径
                            string _strPHY_URL = ""; //需要存储到的物理磁盘路径 
                            string _strFloder = string.Empty;
                            string _strTY_TY_ID = string.Empty;
                            //先获得文件的存在类型相应的目录名称
                            string _strResult = getFloderByEXT(_strEXT, _strCompanyID, ref _strFloder, ref _strTY_TY_ID);
                            if (_strResult.IsNullOrEmpty())
                            {
                                //保证只上传单个文件有效
                                if (_isMultiUpload || _strDOCDESC.IsNullOrEmpty() || _strDOCNAME.IsNullOrEmpty())
                                {
                                    _strDOCNAME = _strFileName;
                                    _strDOCDESC = _strFileName;
                                }
                                // Same naming rule as above: the ID without dots, plus "_0", plus
                                // the lower-cased extension.
                                string _strNewFileName = _strDOCID.Replace(".", "") + "_0" + _strEXT;                               
                                //如果没有定义图档类型则按上传目录的年月日存储
                                if (_strDC_TY_CATEGORY.IsNullOrEmpty())
                                {
                                    _strPHY_URL = System.IO.Path.Combine(Server.MapPath("~/VisualProjectAsset"), _strFloder, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), DateTime.Now.Day.ToString());
                                }
                                else
                                {
                                    _strPHY_URL = System.IO.Path.Combine(Server.MapPath("~/VisualProjectAsset"), _strFloder, _strDC_TY_CATEGORY, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), DateTime.Now.Day.ToString());
                                }

                                if (!Directory.Exists(_strPHY_URL))
                                {
                                    Directory.CreateDirectory(_strPHY_URL);
                                }
                                _strPHY_URL = Path.Combine(_strPHY_URL, _strNewFileName);
                                //需要存储到的虚拟路径
                                _strDOC_URL = "/" + DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Day.ToString() + "/" + _strNewFileName;

                                // HttpPostedFile.SaveAs writes the posted content to the physical
                                // path built above.
                                File.SaveAs(_strPHY_URL);

                                // A conversion failure deletes the saved file and records the
                                // reason before any row is written.
                                string _strMESSE = DocHelper.OfficeToPDF(_strPHY_URL, _strEXT);
                                if (!string.IsNullOrEmpty(_strMESSE))
                                {
                                    System.IO.File.Delete(_strPHY_URL);
                                    _strMsg += "文件{0}上传转化成PDF失败，原因是{1}\n".FormatWith(_strFileName, _strMESSE);
                                    continue;
                                }

                                Domain.OPS_DOC _OPS_DOC = new Domain.OPS_DOC()
                                {
                                    DOCID = _strDOCID,
                                    DOCTYPE = _strMA_TY_ID,
                                    DOCNAME = _strDOCNAME,
                                    DOCDESC =_strDOCDESC,
                                    USRID = (_OPS_DOC_Data == null || _OPS_DOC_Data.USRID.IsNullOrEmpty()) ? LoginInfo.UserId : _OPS_DOC_Data.USRID,
                                    DT = DateTime.Now,
                                    FILETYPE = _strEXT,
                                    DOC_URL = _strDOC_URL,
                                    PHY_URL = _strPHY_URL,
                                    COMPANY_ID = _strCompanyID,
                                    IS_DELETE = 0,
                                    DC_TY_CODE = _strDC_TY_CODE,
                                    DC_TY_CATEGORY = _strDC_TY_DESC
                                };
                                // Workflow document types start at status 1 for both the document
                                // and its version row.
                                if (_isWorkFlow)
                                {
                                    _iStatus = 1;
                                    _OPS_DOC.DOCSTATUS = 1;
                                }
                                else
                                {
                                    _isWorkFlow = false;
                                }

                                // Null properties on the new record are filled from the caller's
                                // object by case-insensitive name, leaving set values untouched.
                                if (_OPS_DOC_Data != null)
                                {
                                    foreach (PropertyInfo _pi in _OPS_DOC_Data.GetType().GetProperties())
                                    {
                                        if (_pi.GetValue(_OPS_DOC_Data, null) != null)
                                        {
                                            foreach (PropertyInfo _pi2 in _OPS_DOC.GetType().GetProperties())
                                            {
                                                if (_pi2.Name.ToLower() == _pi.Name.ToLower())
                                                {
                                                    if (_pi2.GetValue(_OPS_DOC, null) == null)
                                                    {
                                                        _pi2.SetValue(_OPS_DOC, _pi.GetValue(_OPS_DOC_Data, null), null);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // The row is saved first and removed again, with its file, if the
                                // workflow cannot be started.
                                _OPS_DOC_Service.Add(_OPS_DOC, true);
                                if (_isWorkFlow)
                                {
                                    string _strMsg_new = WFHelper.StartNew(_strDC_TY_CATEGORY, _strDOCID, true, _strCompanyID, LoginInfo.UserId, LoginInfo.UserName, _strDOCNAME);
                                    if (!_strMsg_new.IsNullOrEmpty())
                                    {
                                        var _OPS_DOC2 = _OPS_DOC_Service.GetOne(a => a.DOCID == _strDOCID && a.COMPANY_ID == _strCompanyID);
                                        if (_OPS_DOC2 != null)
                                        {
                                            _OPS_DOC_Service.Delete(_OPS_DOC2, true);
                                        }

                                        System.IO.File.Delete(_strPHY_URL);
                                        _strMsg += "文件{0}上传启动工作流失败，原因是{1}\n".FormatWith(_strFileName, _strMsg_new);
                                        continue;
                                    }
                                    else if (_isAdminUp)
                                    {
                                    StringBuilder _strSQL = new StringBuilder();
                                    _strSQL.Append(@"select UPNODENUMBER UPNODENUMBER,UPNODENUM  UPNODENUM,FLOWID FLOWID from OA_ADDWORKFLOW where 1=1  and AD_BI_NO ='{0}' ".FormatWith(_strDOCID));
                                    // Only the first row returned for this document ID is used.
                                    DOCUP_OA_DOC _DOCUP_OA_DOC = SC<Doc.Service.OPS_DOC_Service>.I.GetListBySQL<DOCUP_OA_DOC>(_strSQL.ToString()).FirstOrDefault();
                                    if (_DOCUP_OA_DOC != null && !String.IsNullOrEmpty(_DOCUP_OA_DOC.UPNODENUMBER))
                                    {

                                    string up = _DOCUP_OA_DOC.UPNODENUM.ToString();
                                        string curnode = _DOCUP_OA_DOC.UPNODENUMBER.Split(',')[0].ToString();
                                        List<string> listnode = _DOCUP_OA_DOC.UPNODENUMBER.Split(',').ToList();
                                        string flowid = _DOCUP_OA_DOC.FLOWID.ToString();
                                        Workflow.WorkFlowPublic _IWorkFlowPublic = SC<Workflow.WorkFlowPublic>.I;
                                        string ss = "";
                                        string optionlog = "";
                                        // The first node in the list whose name contains the "end"
                                        // text replaces the default first entry as the approval
                                        // target.
                                        foreach (string iNodeNumber in listnode)
                                        {
                                            if (iNodeNumber.IsNullOrEmpty())
                                            {
                                                continue;
                                            }

                                            Workflow.NodeEntity _NodeInfo = _IWorkFlowPublic.GetNodeInfo(_strDC_TY_DESC, Convert.ToInt32(flowid), _strCompanyID, iNodeNumber);
                                            if (_NodeInfo != null)
                                            {
                                                if (_NodeInfo.NodeInfoObj != null)
                                                {
                                                    if (_NodeInfo.NodeInfoObj.GN_ST_NS.Contains("结束"))
                                                    {
                                                        curnode = iNodeNumber;
                                                        break;
                                                    }
                                                }

                                            }

                                        }

                                        // An approval failure keeps the document and the file but
                                        // skips the version row and the index entry for this file.
                                        string _strMsg_nextNew = WFHelper.AutoApproveWorkFlow(_strDC_TY_DESC, _strDOCID, up, curnode, LoginInfo.UserId, LoginInfo.UserName, ss, optionlog, LoginInfo.CompanyCode);
                                        if (!_strMsg_nextNew.IsNullOrEmpty())
                                        {
                                            _strMsg += "文件{0}上传成功，但发送到结束节点工作流发送失败，原因是{1}\n".FormatWith(_strFileName, _strMsg_nextNew);
                                            continue;
                                        }
                                        }
                                    }
                                }
                                string _strVI_CODE = this._S_AutoCode.GetRecNewID("Q_Root_V_LK_MAP_VI", _strCompanyID);
                                string _strVI_ORIG_MAPID = _strDOCID;
                                string _strVI_AFTE_MAPID = _strDOCID.Replace(".", "") + "_0";
                                string _strVI_DESC = "上传文件初始版本";
                                string _strVI_URL = _strDOC_URL;
                                VPP.Domain.V_LK_MAP_VI _V_LK_MAP_VI = new VPP.Domain.V_LK_MAP_VI()
                                {
                                    VI_CODE = _strVI_CODE,
                                    VI_ORIG_MAPID = _strVI_ORIG_MAPID,
                                    VI_AFTE_MAPID = _strVI_AFTE_MAPID,
                                    VI_DESC = _strVI_DESC,
                                    VI_UP_USERID = LoginInfo.UserId,
                                    VI_UP_DATE = DateTime.Now,
                                    VI_STATU = _iStatus,
                                    VI_URL = _strVI_URL
                                };
                                // The version row pairs the document ID with the stored file stem
                                // and uses the DOC_URL path.
                                _V_LK_MAP_VI_Service.Add(_V_LK_MAP_VI, true);

                                //创建图档索引数据。
                                DocSearch.DocSearcher.LuceneHelper _LuceneHelper = new DocSearch.DocSearcher.LuceneHelper();
                                // The index directory is chosen per file, under DOCINDEX and, when
                                // present, the category subfolder.
                                if (_strDC_TY_CATEGORY.IsNullOrEmpty())
                                {
                                    DocSearch.DocSearcher.LuceneHelper.path = System.IO.Path.Combine(Server.MapPath("~/VisualProjectAsset"), "DOCINDEX");
                                }
                                else
                                {
                                    DocSearch.DocSearcher.LuceneHelper.path = System.IO.Path.Combine(Server.MapPath("~/VisualProjectAsset"), "DOCINDEX", _strDC_TY_CATEGORY);
                                }

                                _LuceneHelper.cteateIndex(_strPHY_URL, _strDOCID, _strDOCNAME);
                                iUploadSuc++;
                            }
                            else
                            {
                                // The folder lookup failed, so nothing was saved for this file and
                                // only the reason is recorded.
                                _strMsg += "文件{0}上传失败，原因是{1}\n".FormatWith(_strFileName, _strResult);
                                continue;
                            }

                        }
                        catch (Exception err)
                        {
                            // The error is recorded under the file's name, and the remaining files
                            // are still processed.
                            _strMsg += "文件{0}上传失败，原因是{1}\n".FormatWith(_strFileName, err.Message); continue;
                        }

                    }
                }
                else
                {
                    _strMsg = "图档类型不存在";
                }
            }
            catch (Exception err)
            {
                // As in the other overload, this message replaces everything gathered before the
                // exception.
                _strMsg = err.Message;
            }
            finally
            {
            }
            return _strMsg;
        }
    }
}
