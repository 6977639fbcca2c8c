/*
 * Holds one attachment record as a plain mutable object: identifiers, a display name, an owner, a
 * size, a type, a delete flag and a code string. Each is exposed through a get/set property over a
 * protected field. Nothing is validated or derived; the constructor only seeds defaults.
 */
using System;

namespace BrateRex.Qx.Workflow.Domain
{
	public class AttachmentData
	{

		#region Constructors
		/// <summary>
		/// Seeds Type with 1, AttachId with -1 and AddTime with the local clock at construction
		/// time. TotalSize stays 0 and DeleteFlag false, and RunCode is left null while the other
		/// strings start empty.
		/// </summary>
		public AttachmentData()
		{
            _type = 1;
            _attachmentId = string.Empty;
            _name = string.Empty;
            _userId = string.Empty;
            _addTime = System.DateTime.Now;
            _attachId = -1;
		}
		#endregion Constructors



		#region Public Properties
		public DateTime AddTime
		{
			get {  return _addTime;  }
			set {  _addTime = value;  }
		}

		public int AttachId
		{
			get {  return _attachId;  }
			set {  _attachId = value;  }
		}

		public string AttachmentId
		{
			get {  return _attachmentId;  }
			set {  _attachmentId = value;  }
		}

        public bool DeleteFlag
        {
            get { return _deleteFlag; }
            set { _deleteFlag = value; }
        }

		public string Name
		{
			get {  return _name;  }
			set {  _name = value;  }
		}

		public int TotalSize
		{
			get {  return _totalSize;  }
			set {  _totalSize = value;  }
		}
        /// <summary>
        /// 文件编码
        /// </summary>
        public string RunCode
        {
            get { return _runcode; }
            set { _runcode = value; }
        }

		public int Type
		{
			get {  return _type;  }
			set {  _type = value;  }
		}

		public string UserId
		{
			get {  return _userId;  }
			set {  _userId = value;  }
		}
		#endregion Public Properties



		#region Private Variables
			/// <summary>
			/// The fields are protected, so subclasses can bypass the properties.
			/// </summary>
			protected System.DateTime _addTime;
			protected int _attachId;
			protected string _attachmentId;
		    protected bool _deleteFlag;
			protected string _name;
			protected int _totalSize;
		    protected string _runcode;
			protected int _type;
			protected string _userId;
		#endregion Private Variables



	} // End of Class
} // End of Namespace
