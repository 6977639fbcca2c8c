/*
 * Holds one attachment record with plain properties and no null flags. A new instance has Type 1,
 * AttachId -1 and empty AttachmentId, Name and UserId. AddTime is the local time at construction.
 * RunCode stays null, DeleteFlag false and TotalSize 0.
 */
using System;
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.Builder;
using Lephone.Data.SqlEntry;

namespace BrateRex.Qx.OA.Model
{
    public class AttachmentData
    {
        /// <summary>
        /// Set by the constructor and never refreshed, so it keeps the build time until AddTime is
        /// reassigned.
        /// </summary>
        protected System.DateTime _addTime;

        protected int _attachId;

        protected string _attachmentId;

        protected bool _deleteFlag;

        protected string _name;

        /// <summary>
        /// An int, so it cannot hold more than 2,147,483,647 and starts at 0.
        /// </summary>
        protected int _totalSize;

        protected int _type;

        protected string _userId;

        /// <summary>
        /// The only string field the constructor does not set, so RunCode reads null on a new
        /// instance rather than empty.
        /// </summary>
        protected string _runcode;


        /// <summary>
        /// ADD_TIME
        /// 
        /// </summary>
        public System.DateTime AddTime
        {
            get { return _addTime; }
            set { _addTime = value; }
        }

        /// <summary>
        /// ATTACH_ID
        /// 
        /// </summary>
        public int AttachId
        {
            get { return _attachId; }
            set { _attachId = value; }
        }

        /// <summary>
        /// ATTACHMENT_ID
        /// 
        /// </summary>
        public string AttachmentId
        {
            get { return _attachmentId; }
            set { _attachmentId = value; }
        }

        /// <summary>
        /// DELETE_FLAG
        /// 
        /// </summary>
        public bool DeleteFlag
        {
            get { return _deleteFlag; }
            set { _deleteFlag = value; }
        }

        /// <summary>
        /// NAME
        /// 
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// TOTAL_SIZE
        /// 
        /// </summary>
        public int TotalSize
        {
            get { return _totalSize; }
            set { _totalSize = value; }
        }

        /// <summary>
        /// RUN_CODE
        /// 
        /// </summary>
        public string RunCode
        {
            get { return _runcode; }
            set { _runcode = value; }
        }
        /// <summary>
        /// TYPE
        /// 
        /// </summary>
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// USER_ID
        /// 
        /// </summary>
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public AttachmentData()
        {
            // Type starts at 1, not 0, so a new attachment already has a non-default type.
            _type = 1;
            _attachmentId = string.Empty;
            _name = string.Empty;
            _userId = string.Empty;
            // DateTime.Now is local time, not UTC. It is taken when the object is built, so an
            // instance built earlier and stored later keeps the earlier time.
            _addTime = System.DateTime.Now;


            _attachId = -1;
        }
    }
}
