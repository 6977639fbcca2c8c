/*
 * Holds one running instance of a workflow: the flow id, run id, run code, name and title,
 * category, current node, status, flow type, creator, three company ids, an entity id, the add
 * time, an optional attachment id, and delete and save flags. Only the attachment id uses the
 * object-plus-IsNull storage. All other strings are plain and stay null unless the constructor or
 * a caller sets them. No property checks its input or keeps any two values consistent.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class FlowRunData
    {
        protected DateTime _addTime;
        protected object _attachmentId;
        protected int _flowId;
        /// <summary>
        /// An int id that the constructor sets to -1. FlowContactData and FlowRunDataData also
        /// carry a run id, and this class does not keep any of them in step.
        /// </summary>
        protected int _runId;
        protected int _SortId;//所属分类
        protected int _NodeID;//当前节点
        /// <summary>
        /// Carried alongside the numeric RunId; nothing here derives one from the other.
        /// </summary>
        protected string _runcode;//流程编码
        protected string _runName;
        protected string _runtitle;
        /// <summary>
        /// Exposed through the CreateUserID property, whose name differs from the field's spelling.
        /// </summary>
        protected string _createusesrid;
        /// <summary>
        /// The explicit 0 matches the int default; field initialisers like this one run before the
        /// constructor body.
        /// </summary>
        protected int _status = 0;
        protected int _flowType;//流程类型
        /// <summary>
        /// Both flags are explicitly false, which matches the bool default. DeleteFlag and SaveFlag
        /// are independent, so both may be true at once.
        /// </summary>
        protected bool _deleteflag = false;
        protected bool _saveflag = false;
        /// <summary>
        /// CompanyID, SeCompanyID and RegCompanyID are three independent strings. Nothing here
        /// checks that they agree, and all three start null.
        /// </summary>
        protected string _companyid;
        protected string _entityid;//业务类型
        protected string _secompanyId;
        protected string _regcompanyId;

        public System.DateTime AddTime
        {
            get
            {
                return _addTime;
            }
            set
            {
                _addTime = value;
            }
        }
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
        /// Reading tests the attachment field for null. Writing true clears it, and writing false
        /// has no effect.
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
        public int FlowId
        {
            get
            {
                return _flowId;
            }
            set
            {
                _flowId = value;
            }
        }
        public int RunId
        {
            get
            {
                return _runId;
            }
            set
            {
                _runId = value;
            }
        }
        public int NodeID
        {
            get
            {
                return _NodeID;
            }
            set
            {
                _NodeID = value;
            }
        }
        public int SortId
        {
            get
            {
                return _SortId;
            }
            set
            {
                _SortId = value;
            }
        }
        public string RunCode
        {
            get
            {
                return _runcode;
            }
            set
            {
                _runcode = value;
            }
        }
        public string RunName
        {
            get
            {
                return _runName;
            }
            set
            {
                _runName = value;
            }
        }
        public string RunTitle
        {
            get
            {
                return _runtitle;
            }
            set
            {
                _runtitle = value;
            }
        }
        public int Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
        public string CreateUserID
        {
            get
            {
                return _createusesrid;
            }
            set
            {
                _createusesrid = value;
            }
        }

        public int FlowType
        {
            get
            {
                return _flowType;
            }
            set
            {
                _flowType = value;
            }
        }
        public bool DeleteFlag
        {
            get
            {
                return _deleteflag;
            }
            set
            {
                _deleteflag = value;
            }
        }
        public bool SaveFlag
        {
            get
            {
                return _saveflag;
            }
            set
            {
                _saveflag = value;
            }
        }
        public string CompanyID
        {
            get
            {
                return _companyid;
            }
            set
            {
                _companyid = value;
            }
        }

        public string SeCompanyID
        {
            get
            {
                return _secompanyId;
            }
            set
            {
                _secompanyId = value;
            }
        }
        public string RegCompanyID
        {
            get
            {
                return _regcompanyId;
            }
            set
            {
                _regcompanyId = value;
            }
        }
        public string EntityID
        {
            get
            {
                return _entityid;
            }
            set
            {
                _entityid = value;
            }
        }

        /// <summary>
        /// RunName starts empty, AddTime is the local time at construction and RunId is -1. FlowId,
        /// SortId, NodeID, FlowType and Status are 0. RunCode, RunTitle, CreateUserID, the three
        /// company ids and EntityID are null, and the attachment id is null, so AttachmentIdIsNull
        /// reads true.
        /// </summary>
        public FlowRunData()
        {
            _runName = string.Empty;
            _addTime = DateTime.Now;
            _runId = -1;
        }
    }
}
