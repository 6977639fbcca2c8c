/*
 * Sends SMS messages through an HTTP form-post gateway. The gateway's address, account ids and
 * password come from "Mobile" entries in an XML file under the web root, which the constructor
 * loads and MobileSend then uses. The constructor must run in a web request, since it resolves the
 * file through HttpContext.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using System.Web;
using System.Xml;

namespace BrateRex.Qx.OA.BIZ
{
    /// <summary>
    /// All four settings are static, so each new instance reloads them and overwrites the values
    /// every instance shares.
    /// </summary>
    public class MobileSdk
    {
        /// <summary>
        /// 手机短信API地址
        /// </summary>
        private static string Url;
        /// <summary>
        /// 集团ID
        /// </summary>
        private static string CorpId;
        /// <summary>
        /// 短信平台登录帐号
        /// </summary>
        private static string LoginName;        
        /// <summary>
        /// 短信平台帐号的密码
        /// </summary>
        private static string Password;
        /// <summary>
        /// Copies values from root-level "Mobile" nodes, matched by their name attribute. A node
        /// missing its name or value attribute throws NullReferenceException.
        /// </summary>
        public MobileSdk()
        {            
            string configfile = HttpContext.Current.Server.MapPath("~/rtxconfig/rtxconfig.xml");
            XmlDocument xml = new XmlDocument();
            // With no resolver, the loader does not fetch external DTDs or entities referenced by
            // the file.
            xml.XmlResolver = null;
            xml.Load(configfile);
            XmlNodeList list = xml.SelectSingleNode("root").ChildNodes;
            foreach (XmlNode node in list)
            {
                if (node.Name == "Mobile")
                {
                    if (node.Attributes["name"].Value == "url")
                    {
                        Url = node.Attributes["value"].Value;
                    }
                    if (node.Attributes["name"].Value == "CorpID")
                    {
                        CorpId = node.Attributes["value"].Value;
                    }
                    if (node.Attributes["name"].Value == "LoginName")
                    {
                        LoginName = node.Attributes["value"].Value;
                    }
                    if (node.Attributes["name"].Value == "Password")
                    {
                        Password = node.Attributes["value"].Value;
                    }
                }
            }        
        }
        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="mobileList">用;号隔开的手机号列表</param>
        /// <param name="content"></param>
        /// <returns>手机短信ID</returns>
        public int MobileSend(string mobileList, string content)
        {
            // The request times out after 5000 ms. The body is form-encoded in the system default
            // code page, and only msg is URL-encoded.
            HttpWebRequest req = WebRequest.Create(Url) as HttpWebRequest;
            req.ContentType = "application/x-www-form-urlencoded";
            req.Method = "POST";
            req.Timeout = 5000;
            Byte[] bs = System.Text.Encoding.Default.GetBytes(string.Format("CorpID={0}&LoginName={1}&passwd={4}&send_no={2}&Timer=&msg={3}", CorpId, LoginName, mobileList, HttpUtility.UrlEncode(content, Encoding.Default), Password));
            req.ContentLength = bs.Length;
            req.GetRequestStream().Write(bs, 0, bs.Length);
            using (WebResponse resp = req.GetResponse())
            using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.Default))
            {
                string back = sr.ReadToEnd();
                // The gateway's reply is read as comma-separated text, and its first field must be
                // an integer message id. Anything else makes int.Parse throw.
                int SMSerialID = int.Parse(back.Split(',')[0]);
                return SMSerialID;
            }
        }
    }
}
