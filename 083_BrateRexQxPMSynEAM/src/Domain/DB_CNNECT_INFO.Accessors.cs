using System.Collections.Generic;
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    /// <summary>
    /// The persistent fields and accessors of DB_CNNECT_INFO that its other pieces use and none declares.
    /// </summary>
    public partial class DB_CNNECT_INFO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // The fields the static constructor registers: IDENT (the key) and NAME.
        private string F_N;
        private string F_O;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new DB_CNNECT_INFO();
        }
    }
}
