/*
 * Describes one notification type with its id, name, ordering number and company, as plain get/set
 * properties.
 */
namespace BrateRex.Qx.Workflow.Domain
{
	public class NotifyTypeData
	{

		#region Constructors
		/// <summary>
		/// TypeId starts at -1 and TypeName empty; TypeNo defaults to 0 and CompanyID to null.
		/// </summary>
		public NotifyTypeData()
		{
            _typeName = string.Empty;
            _typeId = -1;
		}
		#endregion Constructors


		
		#region Public Properties
		public int TypeId
		{
			get {  return _typeId;  }
			set {  _typeId = value;  }
		}

		public string TypeName
		{
			get {  return _typeName;  }
			set {  _typeName = value;  }
		}

		public int TypeNo
		{
			get {  return _typeNo;  }
			set {  _typeNo = value;  }
		}
		#endregion Public Properties

        public string CompanyID { get { return _companyID; } set { _companyID = value; } }

		#region Private Variables
			/// <summary>
			/// The fields are protected, so subclasses can bypass the properties.
			/// </summary>
			protected int _typeId;
			protected string _typeName;
			protected int _typeNo;
        protected string _companyID;
		#endregion Private Variables



	} // End of Class
} // End of Namespace
