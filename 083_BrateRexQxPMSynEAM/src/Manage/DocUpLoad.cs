/*
 * Uploads a document's bytes to a remote document web service and reports success as a boolean.
 * The constructor looks up the service URL from the web-config table by code and company and
 * throws if none is found. InsertDoc then builds a proxy on that URL for each upload and passes
 * the file bytes and descriptive fields through unchanged.
 */
using System;
using BrateRex.Qx.PM.SynEAM.Service;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.SynEAM.DocUpLoadService;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class DocUpLoad
    {
        #region 变量

        private string sConn { get; set; }        
        OracleHelper DbHelperSQL = new OracleHelper();
        BrateRex.Oracle.COracleData Orl = new Oracle.COracleData();

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public DocUpLoad()
        {
            PM_C_WEBCONFIG_SERVICE serConfig = new PM_C_WEBCONFIG_SERVICE();
            sConn = serConfig.GetConfigDesc(o => o.SW_CODE == "DocUpload_URL" && o.SW_COMPANY == "BRIROVO") ?? "";

            if (string.IsNullOrWhiteSpace(sConn))
            {
                throw new Exception("接口地址获取失败，请确认数据配置无误！");
            }
        }

        /// <summary>
        /// 上传单据附件至合同执行中心
        /// </summary>
        /// <param name="fs">文件流</param>
        /// <param name="FileName">文件名称</param>
        /// <param name="FileCategories">文件分类 ztb招投标文件 clht关联合同</param>
        public bool InsertDoc(byte[] fs, string FileName, string FileCategories, string sCode, string DC_Description, string DC_Type)
        { 
            bool bResult = false; 
            try
            {
                DocUpLoadService.WebService ws = new DocUpLoadService.WebService();
                ws.Url = sConn;

                bResult = ws.UploadFile(fs, FileName, FileCategories, sCode, DC_Description, DC_Type);
            }
            catch
            {
                // Any exception, including a network failure, is swallowed and reported as false,
                // so callers cannot tell a failed call from the service answering false.
                bResult = false;
            }
            return bResult;

        }

    }
}
