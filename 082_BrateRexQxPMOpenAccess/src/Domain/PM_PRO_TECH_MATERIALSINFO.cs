/*
 * Maps one row of the PM_PRO_TECH_MATERIALSINFO table to an object through Telerik OpenAccess
 * column attributes, and also exposes that data for data contract serialization. Each private
 * field backs one public property whose getter and setter pass the value through unchanged, so the
 * class holds no validation, defaults or derived values. Column names come from the attributes,
 * not from the member names, so a C# property can be renamed without changing the mapped column.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// [Serializable] lets runtime serialization work on the private fields, while [DataContract]
    /// limits contract serialization to members marked [DataMember], so the two paths see different
    /// member sets and names.
    /// </summary>
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.TableAttribute("PM_PRO_TECH_MATERIALSINFO")]
    public class PM_PRO_TECH_MATERIALSINFO : IEntity
    {
        #region [ Fields ]
        /// <summary>
        /// Every field starts as null because nothing here assigns defaults, so a new instance that
        /// is persisted before any setter runs gives a row with every column null.
        /// </summary>
        private string projectId;
        private string companyId;
        private string depId;
        private string year;
        private string name;
        private string code;
        private string luCode;
        /// <summary>
        /// The numeric columns use double? so that a database NULL reads back as null rather than
        /// 0, and any arithmetic on these values has to handle null first.
        /// </summary>
        private double? num;
        private double? price;
        private double? countPrice;
        /// <summary>
        /// Date columns are held as strings of up to 60 characters rather than DateTime, so no
        /// parsing or format check happens on the way in or out.
        /// </summary>
        private string date;
        private string type;
        private string unit;
        private string outDate;
        private string inDate;
        private string inUser;
        private string outUser;
        private string mReqCode;
        private string model;
        private string giveCompany;
        private string id;
        private double? planNum;
        private string eamId;
        private string projectIdList;
        #endregion
        #region [ Relations ]
        #endregion
        #region [ Properties ]
        /// <summary>
        /// Each Length in a ColumnAttribute describes the column size, but the property itself does
        /// not check or truncate a longer string.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_PROJECTID", IsNullable = true, Length = 1000)]
        public string M_PROJECTID
        {
            get { return projectId; }
            set { projectId = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_COMPANYID", IsNullable = true, Length = 40)]
        public string M_COMPANYID
        {
            get { return companyId; }
            set { companyId = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_DEPID", IsNullable = true, Length = 40)]
        public string M_DEPID
        {
            get { return depId; }
            set { depId = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_YEAR", IsNullable = true, Length = 40)]
        public string M_YEAR
        {
            get { return year; }
            set { year = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_NAME", IsNullable = true, Length = 2048)]
        public string M_NAME
        {
            get { return name; }
            set { name = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_CODE", IsNullable = true, Length = 1000)]
        public string M_CODE
        {
            get { return code; }
            set { code = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_LUCODE", IsNullable = true, Length = 20)]
        public string M_LUCODE
        {
            get { return luCode; }
            set { luCode = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_NUM", IsNullable = true, Length = 22)]
        public double? M_NUM
        {
            get { return num; }
            set { num = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_PRICE", IsNullable = true, Length = 22)]
        public double? M_PRICE
        {
            get { return price; }
            set { price = value; }
        }
        /// <summary>
        /// M_COUNTPRICE is stored on its own, and nothing in this class computes it from M_NUM and
        /// M_PRICE, so a caller that changes either value must also set this one if the three are
        /// meant to agree.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_COUNTPRICE", IsNullable = true, Length = 22)]
        public double? M_COUNTPRICE
        {
            get { return countPrice; }
            set { countPrice = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_DATE", IsNullable = true, Length = 60)]
        public string M_DATE
        {
            get { return date; }
            set { date = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_TYPE", IsNullable = true, Length = 10)]
        public string M_TYPE
        {
            get { return type; }
            set { type = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_UNIT", IsNullable = true, Length = 200)]
        public string M_UNIT
        {
            get { return unit; }
            set { unit = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_OUTDATE", IsNullable = true, Length = 60)]
        public string M_OUTDATE
        {
            get { return outDate; }
            set { outDate = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_INDATE", IsNullable = true, Length = 60)]
        public string M_INDATE
        {
            get { return inDate; }
            set { inDate = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_INUSER", IsNullable = true, Length = 40)]
        public string M_INUSER
        {
            get { return inUser; }
            set { inUser = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_OUTUSER", IsNullable = true, Length = 40)]
        public string M_OUTUSER
        {
            get { return outUser; }
            set { outUser = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_MREQCODE", IsNullable = true, Length = 1000)]
        public string M_MREQCODE
        {
            get { return mReqCode; }
            set { mReqCode = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_MODEL", IsNullable = true, Length = 2048)]
        public string M_MODEL
        {
            get { return model; }
            set { model = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_GIVECOMPANY", IsNullable = true, Length = 160)]
        public string M_GIVECOMPANY
        {
            get { return giveCompany; }
            set { giveCompany = value; }
        }
        /// <summary>
        /// M_ID is the primary key that OpenAccess uses to identify the row, so it should be set
        /// and unique before the object is persisted or used to update an existing row.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_ID", IsNullable = true, Length = 100, IsPrimaryKey = true)]
        public string M_ID
        {
            get { return id; }
            set { id = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("M_PLANNUM", IsNullable = true, Length = 22)]
        public double? M_PLANNUM
        {
            get { return planNum; }
            set { planNum = value; }
        }
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("EAM_ID", IsNullable = true, Length = 100)]
        public string EAM_ID
        {
            get { return eamId; }
            set { eamId = value; }
        }
        /// <summary>
        /// This is the only property without [DataMember], so data contract serialization leaves it
        /// out and a deserialized copy has it null, even though it is still mapped to its column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PROJECTIDLIST", IsNullable = true, Length = 500)]
        public string M_PROJECTIDLIST
        {
            get { return projectIdList; }
            set { projectIdList = value; }
        }
        #endregion
    }
}
