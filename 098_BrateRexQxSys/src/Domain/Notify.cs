/*
 * Holds one notice with its subject, content, sender, recipients and validity dates. Optional
 * values are kept in object-typed fields so that null can stand for "not set" even for DateTime,
 * and paired IsNull properties read and clear that state. The constructor fills only sender,
 * subject, send time and ID, so every optional field starts out null.
 */
using System;

namespace BrateRex.Qx.Sys.Domain
{
    public class Notify
    {
        #region SimpleProperties
        #region AttachmentId
        /// <summary>
        /// Declared as object so it can hold null; the string property casts it back.
        /// </summary>
        protected object _attachmentId;
        /// <summary>
        /// 附件
        ///
        /// </summary>
        public string AttachmentId
        {
            get
            {
                // Casting a null object to string yields null, so reading an unset attachment
                // returns null without error.
                return (string) _attachmentId;
            }
            set
            {
                _attachmentId = value;
            }
        }
        #endregion

        #region BeginDate
        /// <summary>
        /// Stores a boxed DateTime, or null when the start date is unset.
        /// </summary>
        protected object _beginDate;
        /// <summary>
        /// 开始时间
        ///
        /// </summary>
        public DateTime BeginDate
        {
            get
            {
                // Unboxing null to DateTime throws NullReferenceException, so check
                // BeginDateIsNull first; a new Notify has no start date.
                return (DateTime) _beginDate;
            }
            set
            {
                // Assignment boxes the value, after which BeginDateIsNull reads false.
                _beginDate = value;
            }
        }
        #endregion

        #region Content
        protected object _content;
        /// <summary>
        /// 通知内容
        ///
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
        #endregion

        #region EndDate
        protected object _endDate;
        /// <summary>
        /// 结束时间
        ///
        /// </summary>
        public DateTime EndDate
        {
            get
            {
                // Same rule as BeginDate: reading before any assignment throws, because the
                // constructor leaves this field null.
                return (DateTime) _endDate;
            }
            set
            {
                _endDate = value;
            }
        }
        #endregion

        #region FromId
        /// <summary>
        /// Typed as string rather than object and defaulted to empty, so it has no IsNull
        /// companion.
        /// </summary>
        protected string _fromId;
        /// <summary>
        /// 来自
        ///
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
        #endregion

        #region Important
        /// <summary>
        /// Plain bool; false until set, with no way to mark it unknown.
        /// </summary>
        protected bool _important;
        /// <summary>
        /// 是否紧急
        ///
        /// </summary>
        public bool Important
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
        #endregion

        #region NotifyId
        /// <summary>
        /// Starts at -1 from the constructor rather than the default 0.
        /// </summary>
        protected int _notifyId;
        /// <summary>
        /// 编号
        ///
        /// </summary>
        public int NotifyId
        {
            get
            {
                return _notifyId;
            }
            set
            {
                _notifyId = value;
            }
        }
        #endregion


        #region Readers
        /// <summary>
        /// Also object-backed, so Readers and ReadersIsNull share one null state.
        /// </summary>
        protected object _readers;
        /// <summary>
        /// 阅读
        ///
        /// </summary>
        public string Readers
        {
            get
            {
                return (string) _readers;
            }
            set
            {
                _readers = value;
            }
        }
        #endregion

        #region SendTime
        /// <summary>
        /// Plain DateTime filled with the local time at construction, so it is never null and needs
        /// no IsNull helper.
        /// </summary>
        protected DateTime _sendTime;
        /// <summary>
        /// 发送时间
        ///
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
        #endregion

        #region Subject
        protected string _subject;
        /// <summary>
        /// 标题
        ///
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
        #endregion

        #region ToId
        /// <summary>
        /// ToId, ToPriv and ToUser are each object-backed strings that can be cleared independently
        /// through their IsNull properties.
        /// </summary>
        protected object _toId;
        /// <summary>
        /// 部门
        ///
        /// </summary>
        public string ToId
        {
            get
            {
                return (string) _toId;
            }
            set
            {
                _toId = value;
            }
        }
        #endregion

        #region ToPriv
        protected object _toPriv;
        /// <summary>
        /// 指定角色
        ///
        /// </summary>
        public string ToPriv
        {
            get
            {
                return (string) _toPriv;
            }
            set
            {
                _toPriv = value;
            }
        }
        #endregion

        #region ToUser
        protected object _toUser;
        /// <summary>
        /// 人员
        ///
        /// </summary>
        public string ToUser
        {
            get
            {
                return (string) _toUser;
            }
            set
            {
                _toUser = value;
            }
        }
        #endregion

        #region TypeId
        /// <summary>
        /// Int field, zero until set.
        /// </summary>
        protected int _typeId;
        /// <summary>
        /// 查看权限
        ///
        /// </summary>
        public int TypeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                _typeId = value;
            }
        }
        #endregion
        #endregion

        #region NullHelpProperties
        #region 附件
        /// <summary>
        /// The getter reports whether the field is null. Setting true clears the value, and setting
        /// false is ignored because there is no value to restore.
        /// </summary>
        public bool AttachmentIdIsNull
        {
            get
            {
                // Also true after AttachmentId is assigned null directly, because both paths leave
                // the field null.
                return _attachmentId == null;
            }
            set
            {
                if (value)
                {
                    _attachmentId  =null;
                }
            }
        }
        #endregion

        #region 开始时间
        public bool BeginDateIsNull
        {
            get
            {
                return _beginDate == null;
            }
            set
            {
                if (value)
                {
                    // Clearing here makes a later BeginDate read throw until a date is assigned
                    // again.
                    _beginDate  =null;
                }
            }
        }
        #endregion

        #region 通知内容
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
                    // Clearing Content is the same as assigning null to the Content property.
                    _content  =null;
                }
            }
        }
        #endregion

        #region 结束时间
        public bool EndDateIsNull
        {
            get
            {
                return _endDate == null;
            }
            set
            {
                if (value)
                {
                    // After this, EndDate must be reassigned before it can be read.
                    _endDate  =null;
                }
            }
        }
        #endregion

        #region 阅读
        public bool ReadersIsNull
        {
            get
            {
                return _readers == null;
            }
            set
            {
                if (value)
                {
                    _readers  =null;
                }
            }
        }
        #endregion

        #region 部门
        public bool ToIdIsNull
        {
            get
            {
                return _toId == null;
            }
            set
            {
                if (value)
                {
                    _toId  =null;
                }
            }
        }
        #endregion

        #region 指定角色
        public bool ToPrivIsNull
        {
            get
            {
                return _toPriv == null;
            }
            set
            {
                if (value)
                {
                    _toPriv  =null;
                }
            }
        }
        #endregion

        #region 人员
        public bool ToUserIsNull
        {
            get
            {
                return _toUser == null;
            }
            set
            {
                if (value)
                {
                    // Setting ToUserIsNull to false on a cleared field leaves it null; only the
                    // ToUser setter gives it a value again.
                    _toUser  =null;
                }
            }
        }
        #endregion

        #endregion

        #region DefaultValues
        /// <summary>
        /// Defaults: on a new Notify all eight IsNull flags read true, FromId and Subject are
        /// empty, SendTime is now and NotifyId is -1.
        /// </summary>
        public Notify()
        {
            _fromId = string.Empty;
            _subject = string.Empty;
            // DateTime.Now is local time, taken when the object is built rather than when the
            // notice is sent anywhere.
            _sendTime = DateTime.Now;
            _notifyId=-1;
        }
        #endregion
    }
}
