using System;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Training type lookup: C_TRAIN.LU_TR_TY names a row by its TR_TY_ID.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_TR_TY")]
    public class LU_TR_TY : IEntity
    {
        [Telerik.OpenAccess.ColumnAttribute("TR_TY_ID", IsPrimaryKey = true, Length = 20)]
        public string TR_TY_ID { get; set; }
    }
}
