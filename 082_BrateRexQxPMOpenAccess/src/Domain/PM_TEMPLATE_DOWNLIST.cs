/*
 * Maps one row of the PM_TEMPLATE_DOWNLIST table as a Telerik OpenAccess persistent entity that
 * can also be serialized through DataContract. Each column has a private backing field behind a
 * plain get/set property, with no validation or other logic.
 */
using System;
using Telerik.OpenAccess;
using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    #region PM_TEMPLATE_DOWNLIST
    [Serializable]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Identity)]
    [Table("PM_TEMPLATE_DOWNLIST")]
    [DataContract]
    public class PM_TEMPLATE_DOWNLIST : IEntity
    {
		#region Persistent Fields
		
				
        /// <summary>
        /// The database fills this key on insert (identity key generator, backend-calculated
        /// column), so a new unsaved instance holds 0.
        /// </summary>
        private int iD;
        
        [DataMemberAttribute()]
        [Column("DOWNLIST_ID", IsPrimaryKey=true, IsBackendCalculated=true, Length = 5)]
        public int DOWNLIST_ID
        {
            get { return iD; }
            set { iD = value; }
        }
        
		
        /// <summary>
        /// Values and texts are separate nullable columns of up to 1200 characters each, and the
        /// code here neither parses nor checks them.
        /// </summary>
        private string downlist_VALUES;
        
        [DataMemberAttribute()]
        [Column("DOWNLIST_VALUES", Length = 1200, IsNullable = true)]
        public string DOWNLIST_VALUES
        {
            get { return downlist_VALUES; }
            set { downlist_VALUES = value; }
        }
        
		
        private string downlist_TEXTS;
        
        [DataMemberAttribute()]
        [Column("DOWNLIST_TEXTS", Length = 1200, IsNullable = true)]
        public string DOWNLIST_TEXTS
        {
            get { return downlist_TEXTS; }
            set { downlist_TEXTS = value; }
        }
        
		
        private string downlist_TITLE;
        
        [DataMemberAttribute()]
        [Column("DOWNLIST_TITLE", Length = 200, IsNullable = true)]
        public string DOWNLIST_TITLE
        {
            get { return downlist_TITLE; }
            set { downlist_TITLE = value; }
        }
        
		
        private int downlist_TYPE;
        
        [DataMemberAttribute()]
        [Column("DOWNLIST_TYPE", Length = 1, IsNullable = true)]
        public int DOWNLIST_TYPE
        {
            get { return downlist_TYPE; }
            set { downlist_TYPE = value; }
        }
        
		
        /// <summary>
        /// Nullable int, so a database NULL stays distinct from 0.
        /// </summary>
        private int? state;
        
        [DataMemberAttribute()]
        [Column("STATE", Length = 1, IsNullable = true)]
        public int? STATE
        {
            get { return state; }
            set { state = value; }
        }
        
		#endregion
		
		
				#region Constructors
		
		/// <summary>
		/// Leaves every field at its default: null strings, 0 for the ints and null for STATE.
		/// </summary>
		public PM_TEMPLATE_DOWNLIST()
        {
        }
        
        #endregion
    
        
}
#endregion



}
