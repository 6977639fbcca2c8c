/*
 * Maps each row of the T_GROUP_VIEW table to an object through Telerik OpenAccess attributes, one
 * property per column. Each property only reads or writes its private backing field, so any
 * checking of values is left to the mapping layer and the database. Nothing here runs on its own
 * or depends on call order.
 */
using System;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Every field is an int, nullable int or string, so all of the object's state can go through
    /// .NET serialization.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("T_GROUP_VIEW")]
    public class T_GROUP_VIEW
    {

        private int _GROUP_ID;
        /// <summary>
        /// The column is the primary key and is marked as calculated by the database backend rather
        /// than by the caller.
        /// </summary>
        [Telerik.OpenAccess.Column("GROUP_ID", IsBackendCalculated = true, IsPrimaryKey = true, Length = 29)]
        public int GROUP_ID
        {
            get { return _GROUP_ID; }
            set { _GROUP_ID = value; }
        }

        private string _GROUP_NAME;
        /// <summary>
        /// Setters store any string; the Length values in the mappings are not checked on
        /// assignment.
        /// </summary>
        [Telerik.OpenAccess.Column("GROUP_NAME", Length = 50)]
        public string GROUP_NAME
        {
            get { return _GROUP_NAME; }
            set { _GROUP_NAME = value; }
        }

        private string _GROUP_COMPANY;
        [Telerik.OpenAccess.Column("GROUP_COMPANY", Length = 20)]
        public string GROUP_COMPANY
        {
            get { return _GROUP_COMPANY; }
            set { _GROUP_COMPANY = value; }
        }

        private int? _DEFAULT_RIGHT;
        /// <summary>
        /// A nullable int lets a NULL column arrive as null rather than as 0.
        /// </summary>
        [Telerik.OpenAccess.Column("DEFAULT_RIGHT", IsNullable = true, Length = 29)]
        public int? DEFAULT_RIGHT
        {
            get { return _DEFAULT_RIGHT; }
            set { _DEFAULT_RIGHT = value; }
        }

        private string _COMPANIESALLOWED;
        /// <summary>
        /// The value is kept as one string of up to 500 characters; nothing in this class splits or
        /// parses it.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANIESALLOWED", Length = 500)]
        public string COMPANIESALLOWED
        {
            get { return _COMPANIESALLOWED; }
            set { _COMPANIESALLOWED = value; }
        }

        private string _GROUP_DEPARTMENT;
        [Telerik.OpenAccess.Column("GROUP_DEPARTMENT", IsNullable = true, Length = 50)]
        public string GROUP_DEPARTMENT
        {
            get { return _GROUP_DEPARTMENT; }
            set { _GROUP_DEPARTMENT = value; }
        }

        private int? _ISPUBLIC;
        [Telerik.OpenAccess.Column("ISPUBLIC", IsNullable = true, Length = 10)]
        public int? ISPUBLIC
        {
            get { return _ISPUBLIC; }
            set { _ISPUBLIC = value; }
        }


        private string _GROUP_DESC;
        [Telerik.OpenAccess.Column("GROUP_DESC", IsNullable = true, Length = 40)]
        public string GROUP_DESC
        {
            get { return _GROUP_DESC; }
            set { _GROUP_DESC = value; }
        }

    }
}
