/*
 * Reads the first posted file and the CompanyID and CodeId query values, then copies the file
 * content into a byte array and checks that both the content and the file name are non-empty.
 */
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadImg 的摘要说明
    /// </summary>
    public class UploadImg : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            // Indexing Files[0] needs at least one posted file.
            HttpPostedFile file = context.Request.Files[0];//获取文件
            string CompanyID=context.Request.QueryString["CompanyID"];//获取单位编号
            string strCodeId = context.Request.QueryString["CodeId"];//获取转档单编号            
            if (file != null)
            {
                int j = file.ContentLength;
                byte[] pic = new byte[j];
                System.IO.Stream sIm = file.InputStream;
                // The buffer length comes from ContentLength, so a zero-length file gives an empty
                // array, and that fails the check below.
                sIm.Read(pic, 0, j);
                string FileID = file.FileName;
                if (pic.Length != 0 && !string.IsNullOrEmpty(FileID))
                {
                }
            }
        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
