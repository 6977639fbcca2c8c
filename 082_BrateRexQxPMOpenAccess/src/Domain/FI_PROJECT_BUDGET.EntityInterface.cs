using System;
using BrateRex.Qx.Framework.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// 项目预算
    /// </summary>
    public partial class FI_PROJECT_BUDGET : IEntity
    {
    }
}
