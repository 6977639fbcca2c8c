/*
 * Holds one chat message as plain properties: sender and target ids, colour, a privacy flag, text,
 * message and session ids and the send time.
 */
namespace BrateRex.Qx.OA.Model
{
    using System;

    public class ChatMessagesData
    {
        private string _color;
        private string _userId;
        private string _toId;
        private bool _isPrivate;
        private string _content;
        private int _messageId;
        private int _sessionId;
        private DateTime _sendTime;

        /// <summary>
        /// All strings start empty rather than null, both ids start at 0 and SendTime is the
        /// construction time, so a fresh message has no null members until a caller assigns one.
        /// </summary>
        public ChatMessagesData()
        {
            this._messageId = 0;
            this._sessionId = 0;
            this._userId = "";
            this._toId = "";
            this._color = "";
            this._isPrivate = false;
            this._content = "";
            this._sendTime = System.DateTime.Now;
        }

        public string Color
        {
            get { return this._color; }
            set { this._color = value; }
        }

        public string Content
        {
            get { return this._content; }
            set { this._content = value; }
        }

        /// <summary>
        /// IsPrivate is a separate flag. ToId is stored regardless of it, and nothing here checks
        /// that a private message has a target.
        /// </summary>
        public bool IsPrivate
        {
            get { return this._isPrivate; }
            set { this._isPrivate = value; }
        }

        public int MessageId
        {
            get { return this._messageId; }
            set { this._messageId = value; }
        }

        public DateTime SendTime
        {
            get { return this._sendTime; }
            set { this._sendTime = value; }
        }

        public int SessionId
        {
            get { return this._sessionId; }
            set { this._sessionId = value; }
        }

        public string ToId
        {
            get { return this._toId; }
            set { this._toId = value; }
        }

        public string UserId
        {
            get { return this._userId; }
            set { this._userId = value; }
        }
    }
}
