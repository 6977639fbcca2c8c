/*
 * Stores one activity notice in BrateRex_Trends, keyed by TID. It holds the notice text, group
 * name, send time, read flag, target link and recipient, along with the workflow codes used by
 * other tables. The class only holds values, so marking a notice read or building its link is left
 * to whoever writes Isnew and Tourl.
 */
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// 动态表
    /// </summary>
    [DefineTable("BrateRex_Trends")]
    public class TrendsData
    {
        /// <summary>
        /// Tid reads 0 until assigned.
        /// </summary>
        private int tid;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("TID", IsPrimaryKey = true)]
        public int Tid
        {
            set { this.tid = value; }
            get { return this.tid; }
        }
        private string content;
        /// <summary>
        /// 动态内容
        /// </summary>
        [DbColumn("Content")]
        public string Content
        {
            set { this.content = value; }
            get { return this.content; }
        }



        private string groupname;
        /// <summary>
        /// 组名
        /// </summary>
        [DbColumn("Groupname")]
        public string Groupname
        {
            set { this.groupname = value; }
            get { return this.groupname; }
        }
        private string inserttime;
        /// <summary>
        /// 发送时间
        /// </summary>
        [DbColumn("Inserttime")]
        public string Inserttime
        {
            set { this.inserttime = value; }
            get { return this.inserttime; }
        }
        /// <summary>
        /// Isnew is an int flag that the class does not limit to two values. A new instance holds 0
        /// until the field is set.
        /// </summary>
        private int isnew;
        /// <summary>
        /// 是否已读
        /// </summary>
        [DbColumn("Isnew")]
        public int Isnew
        {
            set { this.isnew = value; }
            get { return this.isnew; }
        }
        private string runcode;
        /// <summary>
        /// 校验码
        /// </summary>
        [DbColumn("Runcode")]
        public string Runcode
        {
            set { this.runcode = value; }
            get { return this.runcode; }
        }
        /// <summary>
        /// The workflow code columns here are spelled Entityid, Businessid, Companyid and Runid,
        /// with a lower-case id. The other workflow classes use EntityID and the like, so their
        /// property names differ as well.
        /// </summary>
        private string entityid;
        /// <summary>
        /// 本地单位编码
        /// </summary>
        [DbColumn("Entityid")]
        public string Entityid
        {
            set { this.entityid = value; }
            get { return this.entityid; }
        }
        private string businessid;
        /// <summary>
        /// 业务单位编码
        /// </summary>
        [DbColumn("Businessid")]
        public string Businessid
        {
            set { this.businessid = value; }
            get { return this.businessid; }
        }
        private string companyid;
        /// <summary>
        /// 工商单位编码
        /// </summary>
        [DbColumn("Companyid")]
        public string Companyid
        {
            set { this.companyid = value; }
            get { return this.companyid; }
        }
        private string nodeid;
        /// <summary>
        /// 节点
        /// </summary>
        [DbColumn("Nodeid")]
        public string Nodeid
        {
            set { this.nodeid = value; }
            get { return this.nodeid; }
        }
        private string runid;
        /// <summary>
        /// 调动标识
        /// </summary>
        [DbColumn("Runid")]
        public string Runid
        {
            set { this.runid = value; }
            get { return this.runid; }
        }
        /// <summary>
        /// Tourl is stored as given text. The class neither builds nor checks the link.
        /// </summary>
        private string tourl;
        /// <summary>
        /// 跳转地址
        /// </summary>
        [DbColumn("Tourl")]
        public string Tourl
        {
            set { this.tourl = value; }
            get { return this.tourl; }
        }
        /// <summary>
        /// Touser is a single string field for the recipient, stored without any check against a
        /// user list.
        /// </summary>
        private string touser;
        /// <summary>
        /// 接收人
        /// </summary>
        [DbColumn("Touser")]
        public string Touser
        {
            set { this.touser = value; }
            get { return this.touser; }
        }
    }
}
