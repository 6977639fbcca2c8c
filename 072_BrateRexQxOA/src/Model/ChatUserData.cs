/*
 * Records one user's entry in a chat session as plain properties: user id, nickname, session id,
 * an own PerChatId, the last refresh time and the last message id.
 */
namespace BrateRex.Qx.OA.Model
{
    using System;

    public class ChatUserData
    {
        private int _perChatId;
        private string _userId;
        private int _sessionId;
        private string _nickName;
        private DateTime _lastRefreshTime;
        private int _lastMessageId;

        /// <summary>
        /// Ids start at 0 and strings start empty. LastRefreshTime is the construction time, so a
        /// fresh instance looks freshly refreshed.
        /// </summary>
        public ChatUserData()
        {
            this._perChatId = 0;
            this._sessionId = 0;
            this._userId = "";
            this._nickName = "";
            this._lastRefreshTime = System.DateTime.Now;
            this._lastMessageId = 0;
        }

        /// <summary>
        /// Only a caller can move this value; the class neither compares it with any MessageId nor
        /// stops it from moving backwards.
        /// </summary>
        public int LastMessageId
        {
            get
            {
                return this._lastMessageId;
            }
            set
            {
                this._lastMessageId = value;
            }
        }

        /// <summary>
        /// The class does not update this on its own, so it keeps the construction time until a
        /// caller assigns a new one.
        /// </summary>
        public DateTime LastRefreshTime
        {
            get
            {
                return this._lastRefreshTime;
            }
            set
            {
                this._lastRefreshTime = value;
            }
        }

        public string NickName
        {
            get
            {
                return this._nickName;
            }
            set
            {
                this._nickName = value;
            }
        }

        public int PerChatId
        {
            get
            {
                return this._perChatId;
            }
            set
            {
                this._perChatId = value;
            }
        }

        public int SessionId
        {
            get
            {
                return this._sessionId;
            }
            set
            {
                this._sessionId = value;
            }
        }

        public string UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
    }
}
