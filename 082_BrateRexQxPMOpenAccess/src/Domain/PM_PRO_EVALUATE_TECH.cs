/*
 * Maps one row of the PM_PRO_EVALUATE_TECH table to an object that Telerik OpenAccess can load and
 * save. Each column property is a plain get/set over a private field with no checks, so lengths
 * and nullability are enforced only by the mapper or the database. Two related-object members are
 * marked Transient, so OpenAccess neither loads nor stores them; callers must fill them. The class
 * is Serializable, so binary serialization copies every private field, including the transient
 * ones.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.Runtime.Serialization;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Serializable lets the whole entity, with its attached related objects, be copied through
    /// binary serialization.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PRO_EVALUATE_TECH")]
    public class PM_PRO_EVALUATE_TECH:IEntity
    {
        /// <summary>
        /// This is the primary key: it must not be null and holds at most 100 characters. The
        /// setter accepts null or longer text, so such a value fails only when the row is saved.
        /// </summary>
        private System.String  _COMPLETE_ID;
        [Telerik.OpenAccess.Column("COMPLETE_ID", IsNullable=false, Length = 100, IsPrimaryKey = true)]
        [DataMember]
		public System.String COMPLETE_ID
        {
			get
			{ 
				return _COMPLETE_ID; 
			}
			set
			{
				_COMPLETE_ID = value;
			}
		}
		
		/// <summary>
		/// Nothing here sets or reads the PM_PRO_TECH member from this value, so the two can
		/// disagree until a caller aligns them.
		/// </summary>
		private System.String  _PROJECT_ID;
        [DataMember]
        [Telerik.OpenAccess.Column("PROJECT_ID", IsNullable=true, Length = 120)]
		public System.String PROJECT_ID
        {
			get
			{ 
				return _PROJECT_ID; 
			}
			set
			{
				_PROJECT_ID = value;
			}
		}
		
		/// <summary>
		/// These four time fields are nullable, so a NULL column maps to null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime?  _SUBMITTIME1;
        [Telerik.OpenAccess.Column("SUBMITTIME1", IsNullable=true)]
        [DataMember]
		public System.DateTime? SUBMITTIME1
        {
			get
			{ 
				return _SUBMITTIME1; 
			}
			set
			{
				_SUBMITTIME1 = value;
			}
		}
		
		private System.DateTime?  _APPROVALTIME1;
        [DataMember]
        [Telerik.OpenAccess.Column("APPROVALTIME1", IsNullable=true)]
		public System.DateTime? APPROVALTIME1
        {
			get
			{ 
				return _APPROVALTIME1; 
			}
			set
			{
				_APPROVALTIME1 = value;
			}
		}
		
		private System.DateTime?  _SUBMITTIME2;
        [DataMember]
        [Telerik.OpenAccess.Column("SUBMITTIME2", IsNullable=true)]
		public System.DateTime? SUBMITTIME2
        {
			get
			{ 
				return _SUBMITTIME2; 
			}
			set
			{
				_SUBMITTIME2 = value;
			}
		}
		
		private System.DateTime?  _APPROVALTIME2;
        [DataMember]
        [Telerik.OpenAccess.Column("APPROVALTIME2", IsNullable=true)]
		public System.DateTime? APPROVALTIME2
        {
			get
			{ 
				return _APPROVALTIME2; 
			}
			set
			{
				_APPROVALTIME2 = value;
			}
		}
		
		/// <summary>
		/// QUALLY, SAFTY, CONTROL and PAY are free text of up to 50 characters each; no set of
		/// allowed values is checked here.
		/// </summary>
		private System.String  _QUALLY;
        [DataMember]
        [Telerik.OpenAccess.Column("QUALLY", IsNullable=true, Length = 50)]
		public System.String QUALLY
        {
			get
			{ 
				return _QUALLY; 
			}
			set
			{
				_QUALLY = value;
			}
		}
		
		private System.String  _SAFTY;
        [DataMember]
        [Telerik.OpenAccess.Column("SAFTY", IsNullable=true, Length = 50)]
		public System.String SAFTY
        {
			get
			{ 
				return _SAFTY; 
			}
			set
			{
				_SAFTY = value;
			}
		}
		
		private System.String  _CONTROL;
        [Telerik.OpenAccess.Column("CONTROL", IsNullable=true, Length = 50)]
        [DataMember]
		public System.String CONTROL
        {
			get
			{ 
				return _CONTROL; 
			}
			set
			{
				_CONTROL = value;
			}
		}
		
		private System.String  _PAY;
        [Telerik.OpenAccess.Column("PAY", IsNullable=true, Length = 50)]
        [DataMember]
		public System.String PAY
        {
			get
			{ 
				return _PAY; 
			}
			set
			{
				_PAY = value;
			}
		}
		
		/// <summary>
		/// Length 38 describes the column, but the property holds only Int32 values, so the largest
		/// value it carries is 2,147,483,647.
		/// </summary>
		private System.Int32?  _PROJECTTOTAL;
        [Telerik.OpenAccess.Column("PROJECTTOTAL", IsNullable=true, Length = 38)]
        [DataMember]
		public System.Int32? PROJECTTOTAL
        {
			get
			{ 
				return _PROJECTTOTAL; 
			}
			set
			{
				_PROJECTTOTAL = value;
			}
		}
		
		private System.String  _SUBMITUSER1;
        [Telerik.OpenAccess.Column("SUBMITUSER1", IsNullable=true, Length = 60)]
        [DataMember]
		public System.String SUBMITUSER1
        {
			get
			{ 
				return _SUBMITUSER1; 
			}
			set
			{
				_SUBMITUSER1 = value;
			}
		}
		
		private System.String  _SUBMITUSER2;
        [DataMember]
        [Telerik.OpenAccess.Column("SUBMITUSER2", IsNullable=true, Length = 60)]
		public System.String SUBMITUSER2
        {
			get
			{ 
				return _SUBMITUSER2; 
			}
			set
			{
				_SUBMITUSER2 = value;
			}
		}
		
		/// <summary>
		/// Holds up to 1000 characters, the widest text columns on this entity along with the two
		/// EXPERTS fields.
		/// </summary>
		private System.String  _EVALUATE_NOTES;
        [DataMember]
        [Telerik.OpenAccess.Column("EVALUATE_NOTES", IsNullable=true, Length = 1000)]
		public System.String EVALUATE_NOTES
        {
			get
			{ 
				return _EVALUATE_NOTES; 
			}
			set
			{
				_EVALUATE_NOTES = value;
			}
		}
		
		/// <summary>
		/// EXPERTS_NAME and EXPERTS_ID are each one string of up to 1000 characters. Nothing here
		/// splits them or checks that names and IDs match.
		/// </summary>
		private System.String  _EXPERTS_NAME;
        [DataMember]
        [Telerik.OpenAccess.Column("EXPERTS_NAME", IsNullable=true, Length = 1000)]
		public System.String EXPERTS_NAME
        {
			get
			{ 
				return _EXPERTS_NAME; 
			}
			set
			{
				_EXPERTS_NAME = value;
			}
		}
		
		private System.String  _EXPERTS_ID;
        [Telerik.OpenAccess.Column("EXPERTS_ID", IsNullable=true, Length = 1000)]
        [DataMember]
		public System.String EXPERTS_ID
        {
			get
			{ 
				return _EXPERTS_ID; 
			}
			set
			{
				_EXPERTS_ID = value;
			}
		}
		
		/// <summary>
		/// Holds at most 10 characters; its meaning and allowed values are not checked in this
		/// class.
		/// </summary>
		private System.String  _STATE;
        [Telerik.OpenAccess.Column("STATE", IsNullable=true, Length = 10)]
        [DataMember]
		public System.String STATE
        {
			get
			{ 
				return _STATE; 
			}
			set
			{
				_STATE = value;
			}
		}
		
		/// <summary>
		/// Holds at most 5 characters.
		/// </summary>
		private System.String  _EVAT_IFSYNEAM;
        [Telerik.OpenAccess.Column("EVAT_IFSYNEAM", IsNullable=true, Length = 5)]
        [DataMember]
		public System.String EVAT_IFSYNEAM
        {
			get
			{ 
				return _EVAT_IFSYNEAM; 
			}
			set
			{
				_EVAT_IFSYNEAM = value;
			}
		}

        /// <summary>
        /// Transient keeps this reference out of the table mapping, so it stays null after a load
        /// until a caller assigns it. Saving the entity does not save the referenced object.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        [DataMember]
        PM_PRO_TECH _PM_PRO_TECH;
        [Telerik.OpenAccess.Transient]
        [DataMember]
        public virtual PM_PRO_TECH PM_PRO_TECH
        {
            get { return _PM_PRO_TECH; }
            set { _PM_PRO_TECH = value; }
        }

        /// <summary>
        /// Also Transient, so the list is null, not empty, unless a caller assigns it. Callers
        /// should check for null before adding documents or looping over them.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.Transient]
        IList<C_DOCUMENT> _C_DOCUMENTS;
        [Telerik.OpenAccess.Transient]
        [DataMember]
        public virtual IList<C_DOCUMENT> C_DOCUMENTS
        {
            get { return _C_DOCUMENTS; }
            set { _C_DOCUMENTS = value; }
        }


    }
}
