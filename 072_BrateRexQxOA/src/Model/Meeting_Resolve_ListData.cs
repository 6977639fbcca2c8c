/*
 * Describes one serializable list as plain properties with type defaults: id, name, creator,
 * creation time, current and next handler ids, a work state and an IsToManager int.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    [Serializable]
    public class Meeting_Resolve_ListData
    {
        private string addUserID;
        private DateTime addTime;
        private string handingUserID;
        /// <summary>
        /// IsToManager is an int rather than a bool, so any value is stored as given.
        /// </summary>
        private int isToManager;
        private string listName;
        private int lID;
        private string nextHandlerUserID;
        private int workstate;

        /// <summary>
        /// Spelled with a capital H, unlike NexthandleruserID in Meeting_ResolveData, so copying
        /// between the two by property name needs a case-insensitive match.
        /// </summary>
        public string NextHandlerUserID
        {
            get { return this.nextHandlerUserID; }
            set { this.nextHandlerUserID = value; }
        }

        public int IsToManager
        {
            get { return this.isToManager; }
            set { this.isToManager = value; }
        }

        public int Workstate
        {
            get { return this.workstate; }
            set { this.workstate = value; }
        }

        public string HandingUserID
        {
            get { return this.handingUserID; }
            set { this.handingUserID = value; }
        }

        public DateTime AddTime
        {
            get { return this.addTime; }
            set { this.addTime = value; }
        }

        public string AddUserID
        {
            get { return this.addUserID; }
            set { this.addUserID = value; }
        }

        public string ListName
        {
            get { return this.listName; }
            set { this.listName = value; }
        }

        public int LID
        {
            get { return this.lID; }
            set { this.lID = value; }
        }
    }
}
