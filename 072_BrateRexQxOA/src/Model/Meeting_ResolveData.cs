/*
 * Carries one resolved meeting item, with its departments, handlers, dates and state, as a
 * serializable set of properties. Finishtime, ActualFinishTime and ExpFinishTime are held as
 * strings, so no parsing or ordering happens here. IsSend, Isvisi and Tomanager are ints rather
 * than bools. Handler ids sit in three separate fields that the class does not keep consistent.
 * There is no constructor, so every string starts null and every int starts at 0.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// Serializable lets the runtime formatters write every private field, so renaming or retyping
    /// a field changes the serialized shape.
    /// </summary>
    [Serializable]
    public class Meeting_ResolveData
    {
        private string actualFinishTime;
        private string allhandleruserID;
        private string appraise;
        private string childDepart;
        private string childDepartName;
        private string departTask_ID;
        private string execution;
        private string expFinishTime;
        private string finishtime;
        private string handleringuserID;
        private int isSend;
        private int isvisi;
        private string mainDepart;
        private string mainDepartName;
        private string manager;
        private int meeting_Resolve_List_ID;
        private string nexthandleruserID;
        private string resolve_Work;
        private string resolve_WorkMain;
        private int resolve_Type_ID;
        private int rid;
        private string sendUserID;
        private string toFinishWork;
        private int tomanager;
        private string unFinishReason;
        private int workstate;

        /// <summary>
        /// DepartTask_ID is a string, while Rid, Resolve_Type_ID and Meeting_Resolve_List_ID are
        /// ints.
        /// </summary>
        public string DepartTask_ID
        {
            get { return this.departTask_ID; }
            set { this.departTask_ID = value; }
        }

        /// <summary>
        /// IsSend is an int, so any value is stored, not just 0 or 1.
        /// </summary>
        public int IsSend
        {
            get { return this.isSend; }
            set { this.isSend = value; }
        }

        public int Isvisi
        {
            get { return this.isvisi; }
            set { this.isvisi = value; }
        }

        /// <summary>
        /// An int that defaults to 0, so an id of 0 cannot be told apart from one that was never
        /// set.
        /// </summary>
        public int Meeting_Resolve_List_ID
        {
            get { return this.meeting_Resolve_List_ID; }
            set { this.meeting_Resolve_List_ID = value; }
        }

        public string MainDepartName
        {
            get { return this.mainDepartName; }
            set { this.mainDepartName = value; }
        }

        public string ChildDepartName
        {
            get { return this.childDepartName; }
            set { this.childDepartName = value; }
        }

        public string Manager
        {
            get { return this.manager; }
            set { this.manager = value; }
        }

        public string SendUserID
        {
            get { return this.sendUserID; }
            set { this.sendUserID = value; }
        }

        public string NexthandleruserID
        {
            get { return this.nexthandleruserID; }
            set { this.nexthandleruserID = value; }
        }

        /// <summary>
        /// Stored as text, so any comparison on it is a string comparison unless a caller parses it
        /// first.
        /// </summary>
        public string Finishtime
        {
            get { return this.finishtime; }
            set { this.finishtime = value; }
        }

        public int Workstate
        {
            get { return this.workstate; }
            set { this.workstate = value; }
        }

        public int Resolve_Type_ID
        {
            get { return this.resolve_Type_ID; }
            set { this.resolve_Type_ID = value; }
        }

        public int Tomanager
        {
            get { return this.tomanager; }
            set { this.tomanager = value; }
        }

        /// <summary>
        /// HandleringuserID, NexthandleruserID and AllhandleruserID are independent strings. The
        /// class neither derives one from another nor checks that the current handler appears in
        /// the all-handlers value.
        /// </summary>
        public string HandleringuserID
        {
            get { return this.handleringuserID; }
            set { this.handleringuserID = value; }
        }

        public string AllhandleruserID
        {
            get { return this.allhandleruserID; }
            set { this.allhandleruserID = value; }
        }

        public string Appraise
        {
            get { return this.appraise; }
            set { this.appraise = value; }
        }

        public string ToFinishWork
        {
            get { return this.toFinishWork; }
            set { this.toFinishWork = value; }
        }

        public string UnFinishReason
        {
            get { return this.unFinishReason; }
            set { this.unFinishReason = value; }
        }

        public string Execution
        {
            get { return this.execution; }
            set { this.execution = value; }
        }

        public string ActualFinishTime
        {
            get { return this.actualFinishTime; }
            set { this.actualFinishTime = value; }
        }

        public string ExpFinishTime
        {
            get { return this.expFinishTime; }
            set { this.expFinishTime = value; }
        }

        public string ChildDepart
        {
            get { return this.childDepart; }
            set { this.childDepart = value; }
        }

        public string MainDepart
        {
            get { return this.mainDepart; }
            set { this.mainDepart = value; }
        }

        /// <summary>
        /// Resolve_WorkMain and Resolve_Work are separate texts, each set independently.
        /// </summary>
        public string Resolve_WorkMain
        {
            get { return this.resolve_WorkMain; }
            set { this.resolve_WorkMain = value; }
        }

        public string Resolve_Work
        {
            get { return this.resolve_Work; }
            set { this.resolve_Work = value; }
        }

        public int Rid
        {
            get { return this.rid; }
            set { this.rid = value; }
        }
    }
}
