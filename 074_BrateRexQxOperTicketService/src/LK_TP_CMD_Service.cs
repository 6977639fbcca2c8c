/*
 * Lists the LK_TP_CMD rows with a given TP_OP_ID, sorted by CMD_ORDER and flattened into anonymous
 * objects. The equipment description comes from the CM_EQ_MA navigation property on each row, not
 * from a separate per-row query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_TP_CMD_Service : ServiceBase<LK_TP_CMD>
    {
        /// <summary>
        /// The return type is non-generic IEnumerable because the elements are anonymous. Any
        /// exception yields null, not an empty list.
        /// </summary>
        public System.Collections.IEnumerable GetListWithOP_ID(string strOP_ID)
        {
            try
            {
                var list = GetList(a => a.TP_OP_ID == strOP_ID);
                var listToReturn = from cmd in list.OrderBy(cmd => cmd.CMD_ORDER)
                                   select new
                                   {
                                       cmd.TP_OP_ID,
                                       cmd.TP_CMD_ID,
                                       cmd.TP_CMD_DE,
                                       cmd.EQ_MA_NO_P,
                                       CM_EQ_MA = cmd.CM_EQ_MA == null ? "" : cmd.CM_EQ_MA.EQ_MA_DE,
                                       cmd.CMD_ORDER,
                                       cmd.CMD_VB_ID,
                                       CMD_VB_IDName = cmd.LU_OP_VB == null ? "" : cmd.LU_OP_VB.OP_VB_NM,
                                       cmd.EQ_FR_ST,
                                       cmd.EQ_TO_ST,
                                       cmd.ISTEMP,
                                       cmd.OP_CMD_IS,
                                       cmd.TP_CMD_RE,
                                       cmd.IS_DATE,
                                       cmd.TP_CMD_NO,
                                       cmd.TP_CMD_IS_KEY,
                                       cmd.TP_CMD_IMG
                                   };

                // ToList runs inside the try, so enumeration errors are caught.
                return listToReturn.ToList();
            }
            catch (Exception)
            {

                return null;
            }
        }

    }
}
