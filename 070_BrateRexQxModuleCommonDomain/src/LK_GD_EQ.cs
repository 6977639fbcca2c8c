/*
 * Maps one row of the LK_GD_EQ table to an object through Telerik OpenAccess attributes. Each
 * private field backs one public property, and each property's ColumnAttribute gives the column
 * name, its length, and whether it may be null. The class holds data only and has no behaviour of
 * its own. Values pass straight through the getters and setters without any checks, so the mapping
 * attributes are the only place where column constraints appear.
 */
using System;

namespace BrateRex.Qx.Module.Common.Domain 
{
    /// <summary>
    /// Serializable makes binary serialization work on the private fields, so renaming or retyping
    /// a field changes the serialized form. TableAttribute binds the class to the table named
    /// LK_GD_EQ.
    /// </summary>
    [Serializable, Telerik.OpenAccess.TableAttribute("LK_GD_EQ")]
    public class LK_GD_EQ {

        /// <summary>
        /// Assigning a property only stores the value, so a string longer than its declared Length,
        /// or a null, is not rejected here.
        /// </summary>
        private string gdEqGdId;
        private string gdEqEqId;
        private string companyId;
        private string gdNo;
        private string gdEqEqDe;
        private string gdKksId;
        private string gdKksDe;
        private string gdEqKyNo;
        /// <summary>
        /// Nullable DateTime fields let a date that was never set stay null instead of defaulting
        /// to DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> gdGjDt;
        private string gdGjUs;
        private System.Nullable<System.DateTime> gdJcDt;
        private string gdJcUs;
        private string syIb;
        private System.Nullable<System.DateTime> syIs;
        private string syUb;
        private System.Nullable<System.DateTime> syUs;
        private string deleteId;
        private Nullable<bool> deleteFlag;
        private System.Nullable<System.DateTime> deleteDate;
        private string remark;
        
        #region Members

        /// <summary>
        /// The first five column attributes leave out IsNullable = true, unlike every column after
        /// them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GD_EQ_GD_ID", Length = 20)]
        public string GD_EQ_GD_ID { get { return this.gdEqGdId; } set { this.gdEqGdId = value; } }

        [Telerik.OpenAccess.ColumnAttribute("GD_EQ_EQ_ID", Length = 50)]
        public string GD_EQ_EQ_ID { get { return this.gdEqEqId; } set { this.gdEqEqId = value; } }
    
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { get { return this.companyId; } set { this.companyId = value; } }

        /// <summary>
        /// GD_NO is the only column marked IsPrimaryKey, so it alone identifies a row in this
        /// mapping. GD_EQ_GD_ID and GD_EQ_EQ_ID are ordinary columns and carry no uniqueness rule
        /// here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GD_NO", IsPrimaryKey = true, Length = 50)]
        public string GD_NO { get { return this.gdNo; } set { this.gdNo = value; } }

        [Telerik.OpenAccess.ColumnAttribute("GD_EQ_EQ_DE", Length = 200)]
        public string GD_EQ_EQ_DE { get { return this.gdEqEqDe; } set { this.gdEqEqDe = value; } }

        [Telerik.OpenAccess.ColumnAttribute("GD_KKS_ID", IsNullable = true, Length = 50)]
        public string GD_KKS_ID { get { return this.gdKksId; } set { this.gdKksId = value; } }

        [Telerik.OpenAccess.ColumnAttribute("GD_KKS_DE", IsNullable = true, Length = 200)]
        public string GD_KKS_DE { get { return this.gdKksDe; } set { this.gdKksDe = value; } }
 
        [Telerik.OpenAccess.ColumnAttribute("GD_EQ_KY_NO", IsNullable = true, Length = 50)]
        public string GD_EQ_KY_NO { get { return this.gdEqKyNo; } set { this.gdEqKyNo = value; } }
     
        [Telerik.OpenAccess.ColumnAttribute("GD_GJ_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> GD_GJ_DT { get { return this.gdGjDt; } set { this.gdGjDt = value; } }
    
        [Telerik.OpenAccess.ColumnAttribute("GD_GJ_US", IsNullable = true, Length = 20)]
        public string GD_GJ_US { get { return this.gdGjUs; } set { this.gdGjUs = value; } }

        [Telerik.OpenAccess.ColumnAttribute("GD_JC_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> GD_JC_DT { get { return this.gdJcDt; } set { this.gdJcDt = value; } }

        [Telerik.OpenAccess.ColumnAttribute("GD_JC_US", IsNullable = true, Length = 20)]
        public string GD_JC_US { get { return this.gdJcUs; } set { this.gdJcUs = value; } }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get { return this.syIb; } set { this.syIb = value; } }
 
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_IS { get { return this.syIs; } set { this.syIs = value; } }
     
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get { return this.syUb; } set { this.syUb = value; } }
      
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_US { get { return this.syUs; } set { this.syUs = value; } }

        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get { return this.deleteId; } set { this.deleteId = value; } }

        /// <summary>
        /// DELETEFLAG is a nullable bool, so it has three states: true, false and null. Code that
        /// reads it must treat null separately from false, for example by comparing with == true.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length =1)]
        public Nullable<bool> DELETEFLAG { get { return this.deleteFlag; } set { this.deleteFlag = value; } }

        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE { get { return this.deleteDate; } set { this.deleteDate = value; } }

        /// <summary>
        /// At Length = 400, REMARK is the widest text column in this mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable = true, Length = 400)]
        public string REMARK { get { return this.remark; } set { this.remark = value; } }

        #endregion
    }
}
