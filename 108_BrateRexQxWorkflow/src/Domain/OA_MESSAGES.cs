/*
 * Holds one message: type name, send type, title, content, send time, receiver and sender names,
 * status, read flag, link, message number, company, mail target, sender mailbox and entity id.
 * Every property wraps a private field with no Column attributes and no checks, so the codes given
 * in the summaries are not enforced. CONTENT is object-typed and ITIMES a non-nullable DateTime.
 */
using System;
using System.Orm.CustomAttributes;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 短信
    /// </summary>
    [Serializable]
    public class OA_MESSAGES
    {
        public OA_MESSAGES()
        {

        }
        #region 属性
        ///<summary>ID
        ///</summary>		
        public decimal ID
        {
            get { return _id; }
            set { _id = value; }
        }

        ///<summary>消息类型ID
        ///</summary>		
        public string TypeName
        {
            get { return _typename; }
            set { _typename = value; }
        }

        ///<summary>发送方式
        ///</summary>		
        public int SendType
        {
            // int with no values listed here; 0 when unset.
            get { return _sendtype; }
            set { _sendtype = value; }
        }

        ///<summary>标题
        ///</summary>		
        public string TITLE
        {
            get { return _title; }
            set { _title = value; }
        }

        ///<summary>消息内容
        ///</summary>		
        public object CONTENT
        {
            // Typed as object; it must be serializable for this [Serializable] instance to
            // serialize.
            get { return _content; }
            set { _content = value; }
        }

        ///<summary>发送时间
        ///</summary>		
        public DateTime ITIMES
        {
            // default(DateTime) until set, since it is not nullable.
            get { return _itimes; }
            set { _itimes = value; }
        }

        ///<summary>接收者用户名
        ///</summary>		
        public string ACCEPTUSERNAME
        {
            get { return _acceptusername; }
            set { _acceptusername = value; }
        }

        ///<summary>接受者真实名
        ///</summary>		
        public string ACCEPTREALNAME
        {
            get { return _acceptrealname; }
            set { _acceptrealname = value; }
        }

        ///<summary>发送者用户名
        ///</summary>		
        public string SENDUSERNAME
        {
            get { return _sendusername; }
            set { _sendusername = value; }
        }

        ///<summary>发送者真实名
        ///</summary>		
        public string SENDREALNAME
        {
            get { return _sendrealname; }
            set { _sendrealname = value; }
        }

        ///<summary>0未发送，1已发送，2未回话，3已回话
        ///</summary>		
        public int Status
        {
            // An int, so an unset message reads 0, the first code in the summary.
            get { return _status; }
            set { _status = value; }
        }

        ///<summary>0为未读，1为已读
        ///</summary>		
        public string Message
        {
            // Held as a string, not an int like Status, so its codes compare as text. It is null
            // when unset rather than one of the listed codes.
            get { return _message; }
            set { _message = value; }
        }

        ///<summary>URL
        ///</summary>		
        public string URL
        {
            get { return _url; }
            set { _url = value; }
        }

        ///<summary>MSG_NO
        ///</summary>		
        public string MSG_NO
        {
            get { return _msg_no; }
            set { _msg_no = value; }
        }

        ///<summary>公司编号
        ///</summary>		
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        ///<summary>0为内部信息1为邮件
        ///</summary>		
        public string MAILTO
        {
            // Its summary gives codes, but it is a string, so it is null until set and any text is
            // accepted.
            get { return _mailto; }
            set { _mailto = value; }
        }

        ///<summary>发信人邮箱
        ///</summary>		
        public string MAILFROM
        {
            get { return _mailfrom; }
            set { _mailfrom = value; }
        }

        ///<summary>实体编号
        ///</summary>		
        public string ENTITY_ID
        {
            get { return _entity_id; }
            set { _entity_id = value; }
        }
        #endregion

        #region Private Variable
        private decimal _id;
        private string _typename;
        private int _sendtype;
        private string _title;
        private object _content;
        private DateTime _itimes;
        private string _acceptusername;
        private string _acceptrealname;
        private string _sendusername;
        private string _sendrealname;
        private int _status;
        private string _message;
        private string _url;
        private string _msg_no;
        private string _companyid;
        private string _mailto;
        private string _mailfrom;
        /// <summary>
        /// Backing field for ENTITY_ID, the same name OA_FORMTYPE maps as a column.
        /// </summary>
        private string _entity_id;
        #endregion
    }
}
