/*
 * Holds a serializable pair of an int DID and a string DName, plus who added it and when. Without
 * a constructor, AddTime starts at DateTime.MinValue and both strings start null.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    [Serializable]
    public class Meeting_Resolve_DtaskData
    {
        private string addUserID;
        private DateTime addTime;
        private int dID;
        private string dName;

        public string AddUserID
        {
            get { return this.addUserID; }
            set { this.addUserID = value; }
        }

        public DateTime AddTime
        {
            get { return this.addTime; }
            set { this.addTime = value; }
        }

        public int DID
        {
            get { return this.dID; }
            set { this.dID = value; }
        }

        public string DName
        {
            get { return this.dName; }
            set { this.dName = value; }
        }
    }
}
