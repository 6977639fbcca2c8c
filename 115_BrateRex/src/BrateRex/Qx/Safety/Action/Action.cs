/*
 * Builds a table of action labels for one screen item, in the language set in the application
 * settings. Both constructors read the "Language" setting and upper-case it, with "CN" used when
 * the setting is blank. htAction then passes the item name to a private builder, which fills the
 * key "CopyNew" with an English or Chinese label.
 */
using System;
using System.Web;
using System.Configuration;
using System.Collections;

namespace BrateRex.Qx.Safety.Action
{
    /// <summary>
    /// Action 的摘要说明
    /// </summary>
    public class Action
    {
        /// <summary>
        /// Holds either the "DSN" app setting or the connection string passed to the second
        /// constructor.
        /// </summary>
        private string mstrDSN;
        private string mstrLanguege;//语言
        /// <summary>
        /// Action的默认构造函数
        /// </summary>
        public Action()
        {
            mstrDSN = ConfigurationManager.AppSettings["DSN"]; //获取DSN
            mstrLanguege = ConfigurationManager.AppSettings["Language"].ToUpper();  //获取语言
            // Trim is used only in the test, so surrounding spaces stay in the stored value: " EN"
            // is not blank, matches neither EN nor CN, and gives empty tables.
            if (mstrLanguege.Trim() == "") mstrLanguege = "CN";
        }
        /// <summary>
        /// Action的构造函数，使用指定的连接字符串
        /// </summary>
        public Action(string tstrConn)
        {
            mstrDSN = tstrConn;
            mstrLanguege = ConfigurationManager.AppSettings["Language"].ToUpper();  //获取语言
            if (mstrLanguege.Trim() == "") mstrLanguege = "CN";
        }

        public Hashtable htAction(string tstrItem)
        {
            // The item name is lower-cased and trimmed before matching, so " Isolation " selects
            // the isolation table; an unknown item returns null rather than an empty table.
            switch (tstrItem.ToLower().Trim())
            {
                case "isolation":
                    return htIsolationAction();
                case "securityprogramme":
                    return htSafetyProcAction();
                default:
                    return null;
            }
        }



        /// <summary>
        /// 隔离
        /// </summary>
        /// <returns></returns>
        private Hashtable htIsolationAction()
        {
            Hashtable ht = new Hashtable();
            // A language other than EN or CN adds nothing, so the caller gets an empty Hashtable,
            // not null.
            switch (mstrLanguege)
            {
                case "EN":
                    ht.Add("CopyNew", "Copy Current Record Into New");
                    break;
                case "CN":
                    ht.Add("CopyNew", "复制当前记录到新的记录");
                    break;
            }
            return ht;
        }


        /// <summary>
        /// 安全措施
        /// </summary>
        /// <returns></returns>
        private Hashtable htSafetyProcAction()
        {
            Hashtable ht = new Hashtable();
            switch (mstrLanguege)
            {
                case "EN":
                    ht.Add("CopyNew", "Copy Current Record Into New");
                    break;
                case "CN":
                    ht.Add("CopyNew", "复制当前记录到新的记录");
                    break;
            }
            return ht;
        }
    }
}
