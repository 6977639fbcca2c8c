using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    public partial class PM_BIDDINGECHANGE
    {
        /// <summary>
        /// The hook the constructor calls once an instance is made; a piece of the class may give it a body.
        /// </summary>
        partial void OnCreated();
    }
}
