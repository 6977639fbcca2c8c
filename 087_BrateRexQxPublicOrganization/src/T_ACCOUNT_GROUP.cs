/*
 * Maps rows of the T_ACCOUNT_GROUP table to objects through Telerik OpenAccess attributes, with
 * each public property reading and writing its own private field. ACCOUNT_NAME, GROUP_NAME and
 * GROUP_COMPANY together form a composite primary key, while department and ISPUBLIC may be null.
 */
using System;
using System.ComponentModel.Design;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Data.SqlClient;
using System.Web;
using System.Linq.Dynamic;


namespace BrateRex.Qx.Public.Organization
{
	/// <summary>
	/// Serializable allows instances to be serialized, and the Table attribute binds the class to
	/// its table.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("T_ACCOUNT_GROUP")]

	public class T_ACCOUNT_GROUP : IEntity
	{
		//Private Fields
        private string _AccountName;
        /// <summary>
        /// The setters do no checks, so the column lengths declared below are not enforced here.
        /// </summary>
        private string _GroupCompany;
        private string _GroupDepartment;
        private string _GroupName;
        private Nullable<int> _ISPUBLIC;

		// Constructors
        public T_ACCOUNT_GROUP()
        {
        }

		// Additional User Properties
        /// <summary>
        /// Column [ACCOUNT_NAME],
        /// </summary>
        [Telerik.OpenAccess.Column("ACCOUNT_NAME", IsPrimaryKey = true, Length = 44, IsNullable = false)]
        public string ACCOUNT_NAME
        {
            // A row is identified only by all three key columns together, so one account may
            // belong to several groups or companies.
            get { return _AccountName; }
            set { _AccountName = value; }
        }

        /// <summary>
        /// Column [GROUP_NAME],
        /// </summary>
        [Telerik.OpenAccess.Column("GROUP_NAME", IsPrimaryKey = true, Length = 40, IsNullable = false)]
        public string GROUP_NAME
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }

        /// <summary>
        /// Column [GROUP_COMPANY],
        /// </summary>
        [Telerik.OpenAccess.Column("GROUP_COMPANY", IsPrimaryKey = true, IsNullable = false, Length = 40)]
        public string GROUP_COMPANY
        {
            get { return _GroupCompany; }
            set { _GroupCompany = value; }
        }

        /// <summary>
        /// Column [GROUP_DEPARTMENT],
        /// </summary>
        [Telerik.OpenAccess.Column("GROUP_DEPARTMENT", IsNullable = true, Length = 50)]
        public string GROUP_DEPARTMENT
        {
            // Nullable, so no department is needed for a row.
            get { return _GroupDepartment; }
            set { _GroupDepartment = value; }
        }

        /// <summary>
        /// Column [ISPUBLIC],
        /// </summary>
        [Telerik.OpenAccess.Column("ISPUBLIC", IsNullable = true, Length = 29)]
        public Nullable<int> ISPUBLIC
        {
            // A null value stands for a NULL column value.
            get { return _ISPUBLIC; }
            set { _ISPUBLIC = value; }
        }




	}
	
}
