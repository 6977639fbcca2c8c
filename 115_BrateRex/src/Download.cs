/*
 * Sends a file from disk to the current HTTP response as an attachment. Files under 1024000 bytes
 * are written in one call; larger ones are streamed in 10240-byte blocks from an optional Range
 * start offset while the client stays connected. Any exception returns false. A missing file
 * writes an alert script instead and still returns true.
 */
using System;
using System.Web;
using System.Web.UI;
using System.IO;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

/// <summary>
/// 文件下载.
/// </summary>
public class Download
{
    /// <summary>
    /// 文件下载
    /// </summary>
    /// <param name="fullPath">文件完整路径</param>
    /// <returns>文件下载成功时返回true,否则返回false</returns>
    public static bool ResponseFile(string fullPath)
    {
        HttpRequest request = HttpContext.Current.Request;
        HttpResponse response = HttpContext.Current.Response;
        try
        {
            FileInfo fi = new FileInfo(fullPath);
            if (fi.Exists)
            {
                #region 文件名处理（防止文件名超出限制，做截取操作）
                string filename = fi.Name;//文件名
                string ex = fi.Extension;//文件扩展名
                // Strips the extension so that only the base name is shortened below.
                filename = filename.Substring(0, filename.Length - ex.Length);//获取文件名
                //当文件名和中文字符超过156时截取 数据库int max - 256 - 文件扩展名 - 100（为了更好的兼容）
                while (HttpUtility.UrlEncode(filename + ex, System.Text.Encoding.UTF8).Length > 156)
                {
                    // Trims one character at a time until the UTF-8 URL-encoded name plus
                    // extension is at most 156 characters. A Chinese character encodes to 9
                    // characters, so 20 such characters plus ".pdf" (184) are cut to 16 (148).
                    filename = filename.Substring(0, filename.Length - 1);
                }
                filename = HttpUtility.UrlEncode(filename + ex, System.Text.Encoding.UTF8);
                #endregion
                
                response.Clear();

                if (fi.Length < 1024000)//1M以内直接输出
                {
                    response.ContentType = "application/octet-stream";
                    response.AddHeader("Content-Disposition", "attachment;filename=" + filename);
                    response.WriteFile(fi.FullName);
                }
                else//大于1M分段输出
                {
                    FileStream stream = new FileStream(fullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    BinaryReader reader = new BinaryReader(stream);
                    try
                    {
                        long totalSize = stream.Length;//文件长度
                        long readBytes = 0;
                        int blockSize = 10240;//10K
                        // Only the start offset is read: "bytes=500-" splits on '=' and '-' into
                        // "bytes", "500" and "", giving 500. Any end value is ignored.
                        if (request.Headers["Range"] != null)//断点续传
                        {
                            response.StatusCode = 206;
                            readBytes = Convert.ToInt64(request.Headers["Range"].Split('=', '-')[1]);
                        }
                        // The length covers the bytes from the offset to the end of the file.
                        response.AddHeader("Content-Length", (totalSize - readBytes).ToString());
                        if (readBytes != 0)//断点续传
                        {
                            response.AddHeader("Content-Range", string.Format(" bytes {0}-{1}/{2}", readBytes, (totalSize - 1), totalSize));
                        }
                        response.ContentType = "application/octet-stream";
                        response.AddHeader("Content-Disposition", "attachment;filename=" + filename);

                        reader.BaseStream.Seek(readBytes, SeekOrigin.Begin);//指针指向续传位置
                        // Block count is floor(remaining / 10240) + 1. For 25600 bytes that is 3
                        // reads of 10240, 10240 and 5120; an exact multiple ends with an empty
                        // read.
                        int circleCount = (int)Math.Floor((double)(totalSize - readBytes) / blockSize) + 1;
                        for (int i = 0; i < circleCount; i++)
                        {
                            if (response.IsClientConnected)
                            {
                                response.BinaryWrite(reader.ReadBytes(blockSize));
                                response.Flush();
                            }
                            else
                            {
                                // Setting i to circleCount ends the loop once the client
                                // disconnects.
                                i = circleCount;
                            }
                        }
                    }
                    catch
                    {
                        // The finally block still closes the reader and stream before false is
                        // returned.
                        return false;
                    }
                    finally
                    {
                        reader.Close();
                        stream.Close();
                    }
                }
            }
            else
            {
                // The missing-file branch writes a script that shows an alert and closes the
                // window.
                response.Write("<script language='javascript'>window.alert('该文件已经被删除');window.close();</script>");
            }
        }
        catch (Exception)
        {
            return false;
        }
        return true;
    }
}
