/*
 * Sends one HTML e-mail through an SMTP host, using the sender account and password given to the
 * constructor. SendEmail reports failure through its return value instead of throwing. Any
 * exception from building or sending the message is caught, and its message is handed back in the
 * out parameter.
 */
using System;
using System.Net.Mail;
using System.Net;
using System.Text;

namespace BrateRex.Qx.Workflow.BLL
{
    public class SendEmailBLL
    {
        #region SendEmail 发送邮件（新增）
        private string _mailHost;//IP地址
        private string _mailUser;//发件人邮箱
        private string _mailPwd;//发件人密码
        public SendEmailBLL(string mailHost,string mailUser,string mailPwd) 
        {
            _mailHost=mailHost;
            _mailUser=mailUser;
            _mailPwd=mailPwd;
        }
        public bool SendEmail(string mailTo, string mailTitle, string mailContent, out string SendErrorMsg)
        {
            try
            {
                // Set first so the out parameter is empty on success; the catch block overwrites
                // it.
                SendErrorMsg = string.Empty;
                System.Net.Mail.MailMessage Msg = new MailMessage();
                Msg.From = new MailAddress(_mailUser);                   //发件人
                // Add accepts a comma-separated list of addresses; a null, empty or malformed
                // value throws and ends in the false branch.
                Msg.To.Add(mailTo);             //收件人             
                Msg.Subject = mailTitle;              //主题
                Msg.Body = mailContent;            //内容
                Msg.IsBodyHtml = true;                                   //HTML格式
                Msg.BodyEncoding = Encoding.UTF8;                        //编码格式
                Msg.Priority = MailPriority.Normal;                      //邮件优先级
                //发送邮件实例化SmtpClient
                System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient(_mailHost);
                // The sender address doubles as the SMTP login name.
                client.Credentials = new NetworkCredential(_mailUser, _mailPwd);
                client.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                client.Host = _mailHost;

                client.Send(Msg);
                return true;
            }
            catch (Exception ex)
            {
                SendErrorMsg = ex.Message;
                return false;
            }

        }
        #endregion
    }
}
