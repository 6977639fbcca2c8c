/*
 * Reads bid records together with the number and name of their linked project, on top of the
 * inherited ServiceBase behaviour for PRO_BID_RECORD. GetBidList gets a context from the base
 * class, builds raw SQL text, and maps the rows back onto the PRO_BID_RECORD type.
 */
using System.Collections.Generic;
using System.Linq;

namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PRO_BID_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRO_BID_RECORD>
    {
        /// <summary>
        /// Returns every bid, newest record_id first, optionally narrowed by a raw SQL fragment
        /// that is appended to the WHERE clause as given.
        /// </summary>
        public IList<BrateRex.Qx.PM.SynEAM.Domain.PRO_BID_RECORD> GetBidList(string sWhere = null)
        {
            var context = GetDBContext();
            // The left join keeps bids with no matching PRO_LIST_RECORD row, with null project
            // columns; a bid matched by two project rows appears twice. "where 1=1" lets any
            // filter be appended as " and ...".
            var sSql = @" select t.*,pl.PROJECT_NO,pl.PROJECT_NAME from PRO_BID_RECORD t left join PRO_LIST_RECORD pl on t.bid_id=pl.bid_id
                            where 1=1 ";
            // Null, empty or whitespace-only sWhere adds no filter. Otherwise it must begin with a
            // space and "and", e.g. " and t.bid_id = 5" gives "where 1=1  and t.bid_id = 5".
            if(!string.IsNullOrWhiteSpace(sWhere))
                sSql += sWhere;
            // Added after the filter so ORDER BY always ends the statement; a filter ending in its
            // own ORDER BY would produce invalid SQL.
            sSql += " order by record_id desc";
            // Rows are mapped onto PRO_BID_RECORD by column name, so the joined PROJECT_NO and
            // PROJECT_NAME columns fill only matching members of that type.
            IList<BrateRex.Qx.PM.SynEAM.Domain.PRO_BID_RECORD> t = context.ExecuteQuery<BrateRex.Qx.PM.SynEAM.Domain.PRO_BID_RECORD>(sSql);
            return t;
        }
    }
}
