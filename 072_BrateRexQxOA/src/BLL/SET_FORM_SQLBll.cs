/*
 * Passes form data lookups, keyed by an entity id, an item name and a hashtable of values, to one
 * shared data-access object.
 */
using System.ComponentModel;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using System.Collections;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// DataObject(true) marks the class for design-time data-source tools.
    /// </summary>
    [DataObject(true)]
    public class SET_FORM_SQLBll
    {
        private static readonly iSET_FORM_SQL DAL = DataAccess.FlowSET_FORM_SQLDao();

        public DataTable SelectData(string EntityID, string ItemName, Hashtable ht)
        {

            return DAL.SelectData(EntityID, ItemName, ht);
        }
    }
}
