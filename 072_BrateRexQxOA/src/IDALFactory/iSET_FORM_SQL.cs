/*
 * Declares one read that takes an entity id, an item name and a Hashtable of extra values, and
 * returns rows.
 */
using System.Data;
using System.Collections;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iSET_FORM_SQL 
    {
        DataTable SelectData(string EntityID, string ItemName, Hashtable ht);
               
    }
}
