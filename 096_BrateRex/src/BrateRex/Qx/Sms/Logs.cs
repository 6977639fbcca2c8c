using System;
using System.IO;
using System.Text;

namespace Braterex.Qx.Sms
{
    /// <summary>
    /// 短信发送日志：每次发送在日志文件末尾追加一行（时间、接收人、内容、结果）。
    /// </summary>
    public class Logs
    {
        private readonly string _path;

        /// <param name="path">日志文件路径；所在目录不存在时先建出</param>
        public Logs(string path)
        {
            _path = path;
        }

        public void SendSmsLog(string content, string userName, string result)
        {
            var dir = Path.GetDirectoryName(Path.GetFullPath(_path));
            if (!string.IsNullOrEmpty(dir))
                Directory.CreateDirectory(dir);
            File.AppendAllText(_path, string.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}\t{3}{4}",
                DateTime.Now, userName, content, result, Environment.NewLine), Encoding.UTF8);
        }
    }
}
