/*
 * Holds one e-mail message: sender, recipients, copy and blind-copy lists, subject, body,
 * attachment id, importance, read and delete flags, total size, box id and send time. Four members
 * are kept in object fields so that null can mean "not set": the attachment id, the body, the copy
 * list and the blind-copy list. Each of these has a string property and a matching IsNull flag
 * over the same field. All other properties are plain pass-throughs. Nothing here links one value
 * to another; for example, TotalSize is not derived from the body or the attachments.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class EmailData
    {
        /// <summary>
        /// Null means no attachment. Inside this class the field is written only by the string
        /// setter or cleared to null, so the getter's string cast returns either that string or
        /// null.
        /// </summary>
        protected object _attachmentId;
        protected int _boxId;
        protected object _content;
        /// <summary>
        /// The copy and blind-copy lists use the same object-or-null storage as the body and
        /// attachment. Each is exposed as one string, and this class does not define how several
        /// recipients are packed into it.
        /// </summary>
        protected object _copyToId;
        /// <summary>
        /// Unlike the bool ReadFlag, DeleteFlag is an int, so it can hold more than two states;
        /// this class gives no meaning to any particular value.
        /// </summary>
        protected int _deleteFlag;
        protected int _emailId;
        protected string _fromId;
        protected int _important;
        protected bool _readFlag;
        protected object _secretToId;
        protected DateTime _sendTime;
        protected string _subject;
        protected string _toId;
        /// <summary>
        /// A second recipient string kept beside _toId. Both start empty, and no code here copies
        /// or compares one against the other.
        /// </summary>
        protected string _toId2;
        /// <summary>
        /// Set only by callers; it is not computed from the body or the attachment.
        /// </summary>
        protected int _totalSize;

        public string AttachmentId
        {
            get
            {
                return (string) _attachmentId;
            }
            set
            {
                _attachmentId = value;
            }
        }
        /// <summary>
        /// The getter tests the shared attachment field for null. Setting true clears it, and
        /// setting false leaves the current value as it is. ContentIsNull, CopyToIdIsNull and
        /// SecretToIdIsNull follow the same rule for their own fields.
        /// </summary>
        public bool AttachmentIdIsNull
        {
            get
            {
                return _attachmentId == null;
            }
            set
            {
                if (value)
                {
                    _attachmentId = null;
                }
            }
        }

        /// <summary>
        /// E-mail箱ID
        /// </summary>
        public int BoxId
        {
            get
            {
                return _boxId;
            }
            set
            {
                _boxId = value;
            }
        }

        /// <summary>
        /// 正文
        /// </summary>
        public string Content
        {
            get
            {
                return (string) _content;
            }
            set
            {
                _content = value;
            }
        }
        public bool ContentIsNull
        {
            get
            {
                return _content == null;
            }
            set
            {
                if (value)
                {
                    _content = null;
                }
            }
        }
        /// <summary>
        /// 抄送
        /// </summary>
        public string CopyToId
        {
            get
            {
                return (string) _copyToId;
            }
            set
            {
                _copyToId = value;
            }
        }
        public bool CopyToIdIsNull
        {
            get
            {
                return _copyToId == null;
            }
            set
            {
                if (value)
                {
                    _copyToId = null;
                }
            }
        }

        /// <summary>
        /// 删除标记
        /// </summary>
        public int DeleteFlag
        {
            get
            {
                return _deleteFlag;
            }
            set
            {
                _deleteFlag = value;
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public int EmailId
        {
            get
            {
                return _emailId;
            }
            set
            {
                _emailId = value;
            }
        }

        /// <summary>
        /// 发件人ID
        /// </summary>
        public string FromId
        {
            get
            {
                return _fromId;
            }
            set
            {
                _fromId = value;
            }
        }

        /// <summary>
        /// 级别
        /// </summary>
        public int Important
        {
            get
            {
                return _important;
            }
            set
            {
                _important = value;
            }
        }

        /// <summary>
        /// 已读
        /// </summary>
        public bool ReadFlag
        {
            get
            {
                return _readFlag;
            }
            set
            {
                _readFlag = value;
            }
        }

        /// <summary>
        /// 密送
        /// </summary>
        public string SecretToId
        {
            get
            {
                return (string) _secretToId;
            }
            set
            {
                _secretToId = value;
            }
        }
        public bool SecretToIdIsNull
        {
            get
            {
                return _secretToId == null;
            }
            set
            {
                if (value)
                {
                    _secretToId = null;
                }
            }
        }

        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime SendTime
        {
            get
            {
                return _sendTime;
            }
            set
            {
                _sendTime = value;
            }
        }

        /// <summary>
        /// 邮件主题
        /// </summary>
        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                _subject = value;
            }
        }

        /// <summary>
        /// 收件人ID
        /// </summary>
        public string ToId
        {
            get
            {
                return _toId;
            }
            set
            {
                _toId = value;
            }
        }

        public string ToId2
        {
            get
            {
                return _toId2;
            }
            set
            {
                _toId2 = value;
            }
        }

        public int TotalSize
        {
            get
            {
                return _totalSize;
            }
            set
            {
                _totalSize = value;
            }
        }

        /// <summary>
        /// Sender, both recipient strings and the subject start empty, SendTime is the local time
        /// at construction and EmailId is -1. The body, copy list, blind-copy list and attachment
        /// id start null, so all four IsNull flags read true. ReadFlag is false, and BoxId,
        /// DeleteFlag, Important and TotalSize are 0.
        /// </summary>
        public EmailData()
        {
            _fromId = string.Empty;
            _toId = string.Empty;
            _toId2 = string.Empty;
            _subject = string.Empty;
            _sendTime = DateTime.Now;
            _emailId = -1;
        }
    }
}
