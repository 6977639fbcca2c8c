/*
 * Maps one row of the C_FAULT table to a plain object through Telerik OpenAccess attributes, so
 * the ORM reads and writes each column through the matching public property. Every property is a
 * bare get/set over its private backing field, with no validation, defaults or change tracking of
 * its own, so whatever a caller assigns is exactly what gets persisted. A row is identified by the
 * pair Q_CODE and COMPANY_ID, and every other column is nullable.
 */
using System;
using Telerik.OpenAccess;
////8个质量事故表（质量事故、机械事故、安全事故、临电事故、重大事故、环境事故、突发事件、设备故障）
namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Serializable makes runtime serialization copy the private backing fields rather than the
	/// properties, so renaming a field changes the serialized shape even though the column mapping
	/// on the property stays the same.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("C_FAULT")]
	public class C_FAULT
	{
        #region 主 建

        private string q_CODE;
        /// <summary>
        /// First half of a composite primary key: because COMPANY_ID is also marked IsPrimaryKey,
        /// two rows may share one Q_CODE as long as their COMPANY_ID differs, for example code A1
        /// under company 01 and code A1 under company 02 are separate records.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_CODE", IsPrimaryKey = true, Length = 30)]
        public string Q_CODE
        {
            get { return this.q_CODE; }
            set { this.q_CODE = value; }
        }
        private string q_CONTENT;

        /// <summary>
        /// The Length of 1000 describes the column size in the mapping only; the setter accepts a
        /// string of any length, so nothing here shortens or rejects longer text before it reaches
        /// the database.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_CONTENT", IsNullable = true, Length = 1000)]
        public string Q_CONTENT
        {
            get { return this.q_CONTENT; }
            set { this.q_CONTENT = value; }
        }
        private DateTime? q_TIME;

        /// <summary>
        /// DateTime? lets a missing time round-trip as a database NULL instead of a default date,
        /// so readers have to check HasValue before using the value.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_TIME", IsNullable = true)]
        public DateTime? Q_TIME
        {
            get { return this.q_TIME; }
            set { this.q_TIME = value; }
        }
        private string q_EFFECT;

        [Telerik.OpenAccess.Column("Q_EFFECT", IsNullable = true, Length = 1000)]
        public string Q_EFFECT
        {
            get { return this.q_EFFECT; }
            set { this.q_EFFECT = value; }
        }
        private string q_ABOUTBM;

        [Telerik.OpenAccess.Column("Q_ABOUTBM", IsNullable = true, Length = 1000)]
        public string Q_ABOUTBM
        {
            get { return this.q_ABOUTBM; }
            set { this.q_ABOUTBM = value; }
        }
        private string q_WHY;

        [Telerik.OpenAccess.Column("Q_WHY", IsNullable = true, Length = 1000)]
        public string Q_WHY
        {
            get { return this.q_WHY; }
            set { this.q_WHY = value; }
        }
        private string q_WORKFLOWID;

        /// <summary>
        /// This column and Q_WORKSTATE below are mapped as strings of 10 characters rather than
        /// numbers, so comparisons against them are text comparisons.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_WORKFLOWID", IsNullable = true, Length = 10)]
        public string Q_WORKFLOWID
        {
            get { return this.q_WORKFLOWID; }
            set { this.q_WORKFLOWID = value; }
        }
        private string q_WORKSTATE;

        [Telerik.OpenAccess.Column("Q_WORKSTATE", IsNullable = true, Length = 10)]
        public string Q_WORKSTATE
        {
            get { return this.q_WORKSTATE; }
            set { this.q_WORKSTATE = value; }
        }
        private DateTime? q_RECORDTIME;

        /// <summary>
        /// Q_RECORDTIME is set independently of Q_TIME; nothing in this class fills either one or
        /// keeps them in any order.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_RECORDTIME", IsNullable = true)]
        public DateTime? Q_RECORDTIME
        {
            get { return this.q_RECORDTIME; }
            set { this.q_RECORDTIME = value; }
        }
        private string q_RECORDPERSON;

        [Telerik.OpenAccess.Column("Q_RECORDPERSON", IsNullable = true, Length = 30)]
        public string Q_RECORDPERSON
        {
            get { return this.q_RECORDPERSON; }
            set { this.q_RECORDPERSON = value; }
        }
        private string cOMPANY_ID;

        /// <summary>
        /// Second key column: together with Q_CODE it forms the record identity, so both need
        /// values before a new object is added, and a lookup by Q_CODE alone can match rows of
        /// several companies.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", IsPrimaryKey = true, Length = 20)]
        public string COMPANY_ID
        {
            get { return this.cOMPANY_ID; }
            set { this.cOMPANY_ID = value; }
        }
        private int? dELETEFLAG;

        /// <summary>
        /// Nullable int with Length = 1 in the mapping: a row may hold no value at all, so code
        /// reading it has to treat null separately from any numeric value such as 0 or 1.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG
        {
            get { return this.dELETEFLAG; }
            set { this.dELETEFLAG = value; }
        }
        private string q_ACCIDENT_NAME;

        [Telerik.OpenAccess.Column("Q_ACCIDENT_NAME", IsNullable = true, Length = 50)]
        public string Q_ACCIDENT_NAME
        {
            get { return this.q_ACCIDENT_NAME; }
            set { this.q_ACCIDENT_NAME = value; }
        }
        private string q_LOCATION;

        [Telerik.OpenAccess.Column("Q_LOCATION", IsNullable = true, Length = 50)]
        public string Q_LOCATION
        {
            get { return this.q_LOCATION; }
            set { this.q_LOCATION = value; }
        }
        private string q_WEATHER;

        [Telerik.OpenAccess.Column("Q_WEATHER", IsNullable = true, Length = 50)]
        public string Q_WEATHER
        {
            get { return this.q_WEATHER; }
            set { this.q_WEATHER = value; }
        }
        private string q_CATEGORY;

        [Telerik.OpenAccess.Column("Q_CATEGORY", IsNullable = true, Length = 50)]
        public string Q_CATEGORY
        {
            get { return this.q_CATEGORY; }
            set { this.q_CATEGORY = value; }
        }
        private string q_PEOPLE_NAME;

        [Telerik.OpenAccess.Column("Q_PEOPLE_NAME", IsNullable = true, Length = 50)]
        public string Q_PEOPLE_NAME
        {
            get { return this.q_PEOPLE_NAME; }
            set { this.q_PEOPLE_NAME = value; }
        }
        private string q_DE_DE;

        /// <summary>
        /// Unlike the 50-character columns around it, this one is mapped at 500, the same size as
        /// Q_AFTER and Q_MEASURES further down.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_DE_DE", IsNullable = true, Length = 500)]
        public string Q_DE_DE
        {
            get { return this.q_DE_DE; }
            set { this.q_DE_DE = value; }
        }
        private string q_CAUSES;

        [Telerik.OpenAccess.Column("Q_CAUSES", IsNullable = true, Length = 50)]
        public string Q_CAUSES
        {
            get { return this.q_CAUSES; }
            set { this.q_CAUSES = value; }
        }
        private string q_PEST;

        [Telerik.OpenAccess.Column("Q_PEST", IsNullable = true, Length = 50)]
        public string Q_PEST
        {
            get { return this.q_PEST; }
            set { this.q_PEST = value; }
        }
        private string q_DE_EQ;

        [Telerik.OpenAccess.Column("Q_DE_EQ", IsNullable = true, Length = 50)]
        public string Q_DE_EQ
        {
            get { return this.q_DE_EQ; }
            set { this.q_DE_EQ = value; }
        }
        private string q_LOSS;

        [Telerik.OpenAccess.Column("Q_LOSS", IsNullable = true, Length = 50)]
        public string Q_LOSS
        {
            get { return this.q_LOSS; }
            set { this.q_LOSS = value; }
        }
        private string q_ENVIRONMENT;

        [Telerik.OpenAccess.Column("Q_ENVIRONMENT", IsNullable = true, Length = 50)]
        public string Q_ENVIRONMENT
        {
            get { return this.q_ENVIRONMENT; }
            set { this.q_ENVIRONMENT = value; }
        }
        private string q_OTHER;

        [Telerik.OpenAccess.Column("Q_OTHER", IsNullable = true, Length = 50)]
        public string Q_OTHER
        {
            get { return this.q_OTHER; }
            set { this.q_OTHER = value; }
        }
        private string q_AFTER;

        [Telerik.OpenAccess.Column("Q_AFTER", IsNullable = true, Length = 500)]
        public string Q_AFTER
        {
            get { return this.q_AFTER; }
            set { this.q_AFTER = value; }
        }
        private string q_MEASURES;

        [Telerik.OpenAccess.Column("Q_MEASURES", IsNullable = true, Length = 500)]
        public string Q_MEASURES
        {
            get { return this.q_MEASURES; }
            set { this.q_MEASURES = value; }
        }
        private string q_PHONE;

        /// <summary>
        /// Phone text is kept as a plain string of up to 50 characters, so no digit or format check
        /// happens on assignment.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_PHONE", IsNullable = true, Length = 50)]
        public string Q_PHONE
        {
            get { return this.q_PHONE; }
            set { this.q_PHONE = value; }
        }
        private string q_PROJECT;

        /// <summary>
        /// This column and the two after it are mapped at 20 characters, the same size as
        /// COMPANY_ID and shorter than the descriptive text columns above.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_PROJECT", IsNullable = true, Length = 20)]
        public string Q_PROJECT
        {
            get { return this.q_PROJECT; }
            set { this.q_PROJECT = value; }
        }
        private string q_SUCODE;

        [Telerik.OpenAccess.Column("Q_SUCODE", IsNullable = true, Length = 20)]
        public string Q_SUCODE
        {
            get { return this.q_SUCODE; }
            set { this.q_SUCODE = value; }
        }
        private string q_ACCIDENT_DX;

        /// <summary>
        /// Last mapped column; any new column added to the table needs its own backing field plus a
        /// property carrying a matching Column attribute, or the ORM will not read or write it.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_ACCIDENT_DX", IsNullable = true, Length = 20)]
        public string Q_ACCIDENT_DX
        {
            get { return this.q_ACCIDENT_DX; }
            set { this.q_ACCIDENT_DX = value; }
        }
        #endregion
    }
}
