/*
 * Maps one row of the ST_PREALLOCATIONS table to an entity object using Telerik OpenAccess column
 * attributes, and implements IEntity. Each scalar property stands for one column. Three navigation
 * properties follow stored key columns to a lookup row, a local policy row and a user row. The
 * class holds no logic of its own, so loading, change tracking and saving all happen in whatever
 * OpenAccess context reads or writes these objects.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Iface;
using BrateRex.Qx.Public.Widget;
using BrateRex.Qx.Public.Dictionary;
using BrateRex.Qx.Public.Config;
using System.Web;
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.FetchOptimization;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.MM.Interface.OA.Helper;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.MM.Local;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Marking the class Serializable lets runtime serializers copy instances, including any loaded
    /// navigation objects, because those are ordinary auto-properties.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("ST_PREALLOCATIONS")]
    public class ST_PREALLOCATIONS : IEntity
    {
        /// <summary>
        /// The ORM creates instances through this parameterless constructor. Nothing is set here,
        /// so strings start as null, ints and plain doubles start at 0, and the nullable columns
        /// start without a value.
        /// </summary>
        public ST_PREALLOCATIONS()
        {
        }
        /// <summary>
        /// This string is the only column marked as primary key, with a length of 20. No generator
        /// is declared, so the caller has to set a unique value before a new instance is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_PREALLOCNO_P", IsPrimaryKey = true, Length = 20)]
        public string PA_PREALLOCNO_P { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_LOCALPOLICYNO", Length = 20)]
        public string PA_LOCALPOLICYNO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_COMMODQTYNO_P", Length = 20)]
        public string PA_COMMODQTYNO_P { get; set; }
        /// <summary>
        /// Nullable&lt;double&gt; lets this quantity hold no value at all, which is different from
        /// 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_QUANTITYTRANS", IsNullable = true)]
        public System.Nullable<double> PA_QUANTITYTRANS { get; set; }
        /// <summary>
        /// This column is a plain double, so an unset instance carries 0 rather than no value,
        /// unlike the nullable quantity columns around it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_PERCENTAGE", Length = 2)]
        public double PA_PERCENTAGE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_ISSQUANTITY", Length = 20)]
        public System.Nullable<double> PA_ISSQUANTITY { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_EQUIPNO", Length = 20)]
        public string PA_EQUIPNO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_WORKORDERNO", Length = 20)]
        public string PA_WORKORDERNO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_PMNO", Length = 20)]
        public string PA_PMNO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_WORKSPECNO", Length = 20)]
        public string PA_WORKSPECNO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_FAULTNO", Length = 20)]
        public string PA_FAULTNO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_PROJECTNO", Length = 20)]
        public string PA_PROJECTNO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_PERSON", Length = 20)]
        public string PA_PERSON { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_STORESISSUENOTENO", Length = 20)]
        public string PA_STORESISSUENOTENO { get; set; }
        /// <summary>
        /// These int columns also default to 0 on a new instance, so a row saved without setting
        /// them stores 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PA_BOND", Length = 2)]
        public int PA_BOND { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_BONDDONE", Length = 2)]
        public int PA_BONDDONE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_BONDBINNO", Length = 20)]
        public string PA_BONDBINNO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_ISSUED", Length = 2)]
        public int PA_ISSUED { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_USERDEF1", Length = 60)]
        public string PA_USERDEF1 { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_USERDEF2", Length = 60)]
        public string PA_USERDEF2 { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_USERDEF3", Length = 60)]
        public string PA_USERDEF3 { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20)]
        public string SY_IB { get; set; }
        /// <summary>
        /// The timestamps are nullable, so an instance built in code keeps them empty until someone
        /// assigns them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length = 8)]
        public System.Nullable<System.DateTime> SY_IS { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20)]
        public string SY_UB { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("SY_US", Length = 8)]
        public System.Nullable<System.DateTime> SY_US { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20)]
        public string DELETEID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 2)]
        public int DELETEFLAG { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length = 8)]
        public System.Nullable<System.DateTime> DELETEDATE { get; set; }
        /// <summary>
        /// This column uses decimal, not DateTime. Its value is kept exactly as stored, with no
        /// conversion on this side.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true)]
        public System.Nullable<decimal> CM_TIMESTAMP { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", Length = 20)]
        public string SY_AS { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", Length = 8)]
        public System.Nullable<System.DateTime> SY_FI_DA { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PA_ALOCQUANTITY", Length = 20)]
        public System.Nullable<double> PA_ALOCQUANTITY { get; set; }
        /// <summary>
        /// This association uses PA_STORESISSUENOTENO as its key and matches it to AL_CODE on
        /// LK_AL_EXT. The string property and this reference therefore rest on the same stored
        /// value.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PA_STORESISSUENOTENO", TargetFields = "AL_CODE")]
        public virtual LK_AL_EXT LK_AL_EXT { get; set; }
        /// <summary>
        /// This association links PA_LOCALPOLICYNO to PY_LOCALPOLICYNO, so the related
        /// ST_LOCALPOLICY depends on that string column.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PA_LOCALPOLICYNO", TargetFields = "PY_LOCALPOLICYNO")]
        public virtual ST_LOCALPOLICY ST_LOCALPOLICY { get; set; }
        /// <summary>
        /// This association joins SY_IB to US_CODE on C_USER, so this reference depends on the
        /// SY_IB value.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SY_IB", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER { get; set; }
    }
}
