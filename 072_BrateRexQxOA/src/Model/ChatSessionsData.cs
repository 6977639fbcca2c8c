/*
 * Holds a session's id, name and a boolean State. A new session starts at id 0 with an empty name
 * and State true.
 */
namespace BrateRex.Qx.OA.Model
{
    public class ChatSessionsData
    {
        private string _sessionName;
        private bool _state;
        private int _sessionId;

        public ChatSessionsData()
        {
            this._sessionId = 0;
            this._sessionName = "";
            this._state = true;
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

        public string SessionName
        {
            get
            {
                return this._sessionName;
            }
            set
            {
                this._sessionName = value;
            }
        }

        /// <summary>
        /// State starts true; nothing in the class reads it or gives false a meaning.
        /// </summary>
        public bool State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
    }
}
