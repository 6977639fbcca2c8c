using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;
using System.Xml.Serialization;
using BrateRex.Qx.ORM.OpenAccess.Query;
using BrateRex.Qx.MMORM.Domain;

namespace BrateRex.Qx.MMORM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("ST_LOCALPOLICY")]
    public partial class ST_LOCALPOLICY: IEntity
    {
    }
}
