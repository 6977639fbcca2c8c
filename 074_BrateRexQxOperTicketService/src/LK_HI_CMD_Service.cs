/*
 * Adds a query that returns the LK_HI_CMD rows for one HI_OP_ID, sorted by CMD_ORDER and flattened
 * into anonymous objects with two related descriptions.
 */
using System.Collections.Generic;
using System.Linq;

using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_HI_CMD_Service : ServiceBase<LK_HI_CMD>
    {
        public System.Collections.IEnumerable GetListWithOP_ID(string strOP_ID)
        {
            System.Collections.IEnumerable returnValue;
            try
            {
                // Only rows whose HI_OP_ID equals strOP_ID are kept.
                var list = GetList(item => item.HI_OP_ID == strOP_ID, null, 10, (OrderBy)null);
                var query =
                    from cmd in list.OrderBy(cmd => cmd.CMD_ORDER)
                    select new
                    {
                        cmd.HI_OP_ID,
                        cmd.HI_CMD_ID,
                        cmd.HI_CMD_DE,
                        cmd.EQ_MA_NO_P,
                        EQ_MA_NO_C_DE = cmd.CM_EQ_MA == null ? "" : cmd.CM_EQ_MA.EQ_MA_DE,

                        cmd.CMD_ORDER,
                        cmd.CMD_VB_ID,
                        CMD_VB_NM = cmd.LU_OP_VB == null ? "" : cmd.LU_OP_VB.OP_VB_NM,

                        cmd.EQ_FR_ST,
                        cmd.EQ_TO_ST,
                        cmd.ISTEMP,
                        cmd.HI_OP_FI,
                        cmd.HI_OP_DT,
                        cmd.HI_OP_KEY
                    };

                // ToList runs the query inside the try, so query errors are caught here.
                returnValue = query.ToList();
            }
            catch 
            {
                // On any exception the result is null, so callers must treat null (failure)
                // differently from an empty list (no rows).
                returnValue = null;
            }
            return returnValue;
        }
    }
}
