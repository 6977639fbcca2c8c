using System;
using System.IO;
using System.Net;
using System.Text;

namespace BrateRex.EHS.Together
{
    public class FtpHelper
    {
        /// <summary>
        /// Static initialisers, so a change to the setting takes effect only after the application
        /// domain restarts.
        /// </summary>
        static string ftpUserID = ConfigHelper.GetAppSetting("FtpUserID");
        static string ftpPassword = ConfigHelper.GetAppSetting("FtpPassword");
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="fileStream"></param>
        /// <param name="ftpPath"></param>
        public static bool Save(Stream fileStream, string ftpPath)
        {
            FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(new Uri(ftpPath));
            ftpClient.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
            ftpClient.KeepAlive = false;
            ftpClient.Method = "STOR";
            ftpClient.UseBinary = true;
            ftpClient.ContentLength = fileStream.Length;
            fileStream.Seek(0, SeekOrigin.Begin);
            int bufferSize = 2048;
            byte[] buffer = new byte[bufferSize];
            Stream ftpStream= ftpClient.GetRequestStream();
            int readCount = fileStream.Read(buffer, 0, bufferSize);
            while (readCount != 0)
            {
                ftpStream.Write(buffer, 0, readCount);
                readCount = fileStream.Read(buffer, 0, bufferSize);
            }
            ftpStream.Close();
            fileStream.Close();
            return true;
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <returns></returns>
        public static bool Exists(string ftpPath)
        {
            FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(new Uri(ftpPath));
            ftpClient.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
            ftpClient.Method = "SIZE";
            try
            {
                FtpWebResponse response = (FtpWebResponse)ftpClient.GetResponse();
                response.Close();
                return true;
            }
            catch (WebException ex)
            {
                FtpWebResponse response = (FtpWebResponse)ex.Response;
                if (response.StatusCode ==   FtpStatusCode.ActionNotTakenFileUnavailable)
                { }
                return false;
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <returns></returns>
        public static bool Delete(string ftpPath)
        {
            FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(new Uri(ftpPath));
            ftpClient.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
            ftpClient.Method = "DELE";
            ftpClient.Timeout = 60000;
            //执行命令
            FtpWebResponse response = (FtpWebResponse)ftpClient.GetResponse();
            response.Close();
            return true;
        }

        /// <summary>
        /// 移动
        /// </summary>
        /// <param name="ftpByPath"></param>
        /// <param name="ftpToPath"></param>
        /// <returns></returns>
        public static bool Copy(string ftpByPath, string ftpToPath)
        {
            FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(new Uri(ftpByPath));
            ftpClient.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
            ftpClient.Method = "RENAME";
            ftpClient.UseBinary = true;
            ftpClient.RenameTo = ftpToPath;
            FtpWebResponse response = (FtpWebResponse)ftpClient.GetResponse();
            long cl = response.ContentLength;
            using (Stream ftpStream = response.GetResponseStream())
            {
                using (StreamReader sr = new StreamReader(ftpStream))
                {
                    sr.ReadToEnd();
                    sr.Close();
                }
                ftpStream.Close();
            }
            response.Close();
            return true;
        }
        /// <summary>
        /// 目录是否存在
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <returns></returns>
        public static bool DirectoryExists(string ftpPath)
        {
            return GetFileList(ftpPath) != null;
        }

        /// <summary>
        /// 创建目录
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <returns></returns>
        public static bool CreateDirectory(string ftpPath)
        {
            FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(new Uri(ftpPath));
            ftpClient.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
            ftpClient.Method = "MKD";
            try
            {
                FtpWebResponse response = ftpClient.GetResponse() as FtpWebResponse;
                return true;
            }
            catch (WebException ex)
            {
                FtpWebResponse response = (FtpWebResponse)ex.Response;
                if (response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                { }
                return false;
            }
        }
        /// <summary>
        /// 删除目录
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <returns></returns>
        public static bool DeleteDirectory(string ftpPath)
        {
            try
            {
                FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(new Uri(ftpPath));
                ftpClient.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                ftpClient.Method = "RMD";
                //执行命令
                FtpWebResponse response = (FtpWebResponse)ftpClient.GetResponse();
                response.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 获取文件列表
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <returns></returns>
        public static string[] GetFileList(string ftpPath)
        {
            StringBuilder result = new StringBuilder();
            try
            {
                FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(new Uri(ftpPath));
                ftpClient.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                ftpClient.Method = "LIST";
                WebResponse response = ftpClient.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string line = reader.ReadLine();
                while (line != null)
                {
                    result.Append(line);
                    result.Append("\n");
                    line = reader.ReadLine();
                }
                reader.Close();
                response.Close();
                return result.ToString().Split('\n');
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <returns></returns>
        public static Stream Download(string ftpPath)
        {
            MemoryStream stream = new MemoryStream();
            FtpWebResponse response = null;
            try
            {
                FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(new Uri(ftpPath));
                ftpClient.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                ftpClient.UseBinary = true;
                using (response = (FtpWebResponse)ftpClient.GetResponse())
                {
                    var ftpStream = response.GetResponseStream();
                    ftpStream.CopyTo(stream);
                    stream.Seek(0, SeekOrigin.Begin);
                }
            }
            catch
            {
                // On failure the response is closed and the error is passed on to the caller.
                if (response != null)
                {
                    response.Close();
                }
                stream.Dispose();
                throw;
            }
            return stream;
        }
    }
}
