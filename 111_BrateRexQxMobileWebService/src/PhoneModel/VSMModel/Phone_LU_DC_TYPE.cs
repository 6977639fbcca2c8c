/*
 * Describes one document type as a row of lookup data: a code and a description, then mostly
 * nullable flags and two nullable integers. Each public property just reads or writes its private
 * field with no check, so any value, null included, is kept as given. [DataContract], with
 * [DataMember] on every property, makes DataContractSerializer write exactly these properties.
 * [Serializable] lets field-copying formatters write the private fields instead. Phone_C_PROJECT
 * holds two lists of this type.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel
{
    /// <summary>
    /// Phone_LU_DocType table data 
    /// </summary>
    [Serializable]
    [DataContract]
    public partial class Phone_LU_DC_TYPE
    {
        /// <summary>
        /// LU_CODE
        /// </summary>		
        private string _lU_CODE;
        /// <summary>
        /// DataMember puts this property in the data contract, like the
        /// others in this class. XmlSerializer still writes it.
        /// </summary>
        [DataMember()]
        public string LU_CODE
        {
            get { return _lU_CODE; }
            set { _lU_CODE = value; }

        }

        /// <summary>
        /// LU_DESC
        /// </summary>		
        private string _lU_DESC;
        /// <summary>
        /// With no Name given, each [DataMember] uses the property name as its element name, so
        /// renaming a property changes the contract a client reads.
        /// </summary>
        [DataMember()]
        public string LU_DESC
        {
            get { return _lU_DESC; }
            set { _lU_DESC = value; }
        }

        /// <summary>
        /// LU_EXPDATE
        /// </summary>		
        private bool? _lU_EXPDATE;
        /// <summary>
        /// With no Order set, DataContractSerializer writes these members in alphabetical order,
        /// not in the order they are declared here.
        /// </summary>
        [DataMember()]
        public bool? LU_EXPDATE
        {
            get { return _lU_EXPDATE; }
            set { _lU_EXPDATE = value; }
        }

        /// <summary>
        /// LU_EXPMONTH
        /// </summary>		
        private int? _lU_EXPMONTH;
        /// <summary>
        /// LU_EXPMONTH may be null, and nothing here limits its range, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        [DataMember()]
        public int? LU_EXPMONTH
        {
            get { return _lU_EXPMONTH; }
            set { _lU_EXPMONTH = value; }
        }

        /// <summary>
        /// LU_MUST
        /// </summary>		
        private bool? _lU_MUST;
        /// <summary>
        /// IsRequired defaults to false, so when an incoming message lacks one of these elements,
        /// the property keeps its default of null.
        /// </summary>
        [DataMember()]
        public bool? LU_MUST
        {
            get { return _lU_MUST; }
            set { _lU_MUST = value; }
        }

        /// <summary>
        /// LU_SIGN_TYPE
        /// </summary>		
        private int? _lU_SIGN_TYPE;
        /// <summary>
        /// LU_SIGN_TYPE is stored as given; this class has no mapping from its numbers to meanings.
        /// </summary>
        [DataMember()]
        public int? LU_SIGN_TYPE
        {
            get { return _lU_SIGN_TYPE; }
            set { _lU_SIGN_TYPE = value; }
        }

        /// <summary>
        /// LU_APPROVETYPE
        /// </summary>		
        private bool? _lU_APPROVETYPE;
        /// <summary>
        /// Each bool? flag from here down to LU_AUTHORITY has three states: true, false, or null
        /// when unset. A caller comparing with == true treats null the same as false.
        /// </summary>
        [DataMember()]
        public bool? LU_APPROVETYPE
        {
            get { return _lU_APPROVETYPE; }
            set { _lU_APPROVETYPE = value; }
        }

        /// <summary>
        /// LU_CONTRACTYPE
        /// </summary>		
        private bool? _lU_CONTRACTYPE;
        [DataMember()]
        public bool? LU_CONTRACTYPE
        {
            get { return _lU_CONTRACTYPE; }
            set { _lU_CONTRACTYPE = value; }
        }

        /// <summary>
        /// LU_OPERATION
        /// </summary>		
        private bool? _lU_OPERATION;
        [DataMember()]
        public bool? LU_OPERATION
        {
            get { return _lU_OPERATION; }
            set { _lU_OPERATION = value; }
        }

        /// <summary>
        /// LU_COLLECTED
        /// </summary>		
        private bool? _lU_COLLECTED;
        [DataMember()]
        public bool? LU_COLLECTED
        {
            get { return _lU_COLLECTED; }
            set { _lU_COLLECTED = value; }
        }

        /// <summary>
        /// LU_MGMTEP
        /// </summary>		
        private bool? _lU_MGMTEP;
        [DataMember()]
        public bool? LU_MGMTEP
        {
            get { return _lU_MGMTEP; }
            set { _lU_MGMTEP = value; }
        }

        /// <summary>
        /// LU_MGMTTYPE
        /// </summary>		
        private bool? _lU_MGMTTYPE;
        [DataMember()]
        public bool? LU_MGMTTYPE
        {
            get { return _lU_MGMTTYPE; }
            set { _lU_MGMTTYPE = value; }
        }

        /// <summary>
        /// LU_CONTRACT
        /// </summary>		
        private bool? _lU_CONTRACT;
        [DataMember()]
        public bool? LU_CONTRACT
        {
            get { return _lU_CONTRACT; }
            set { _lU_CONTRACT = value; }
        }

        /// <summary>
        /// LU_LICENCE
        /// </summary>		
        private bool? _lU_LICENCE;
        [DataMember()]
        public bool? LU_LICENCE
        {
            get { return _lU_LICENCE; }
            set { _lU_LICENCE = value; }
        }

        /// <summary>
        /// LU_AREA
        /// </summary>		
        private bool? _lU_AREA;
        [DataMember()]
        public bool? LU_AREA
        {
            get { return _lU_AREA; }
            set { _lU_AREA = value; }
        }

        /// <summary>
        /// LU_SDTY
        /// </summary>		
        private bool? _lU_SDTY;
        [DataMember()]
        public bool? LU_SDTY
        {
            get { return _lU_SDTY; }
            set { _lU_SDTY = value; }
        }

        /// <summary>
        /// LU_AUTHORITY
        /// </summary>		
        private bool? _lU_AUTHORITY;
        [DataMember()]
        public bool? LU_AUTHORITY
        {
            get { return _lU_AUTHORITY; }
            set { _lU_AUTHORITY = value; }
        }
    }
}
