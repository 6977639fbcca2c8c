/*
 * Declares the 23 private fields that hold the row's column values, and maps the class to table
 * PM_PO_TECHNIQUE. The registry table in the static constructor binds each field by its name
 * string to a column, for example dbv to PT_ID and dcd to PT_ZBQ. Renaming a field here must be
 * matched there.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;

    [Telerik.OpenAccess.TableAttribute(@"PM_PO_TECHNIQUE")]
    [Serializable()]
    public partial class PM_PO_TECHNIQUE
    {
        
        private string dco;
        
        private string dbw;
        
        private string dcg;
        
        private string dby;
        
        private string dcj;
        
        private string dcr;
        
        private System.Nullable<System.DateTime> dcf;
        
        private string dci;
        
        private string dbz;
        
        private string dca;
        
        /// <summary>
        /// Holds the primary key. NewObjectIdInstance wraps it, and CopyKeyFieldsFromObjectId fills
        /// it.
        /// </summary>
        private string dbv;
        
        private string dcq;
        
        private System.Nullable<decimal> dcp;
        
        private string dbx;
        
        private string dcc;
        
        private string dcb;
        
        private System.Nullable<System.DateTime> dce;
        
        private System.Nullable<System.DateTime> dch;
        
        private System.Nullable<int> dck;
        
        private string dcl;
        
        private string dcm;
        
        private string dcn;
        
        private System.Nullable<int> dcd;
    }
}
