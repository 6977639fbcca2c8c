/*
 * Wraps list and count queries on tool commands with an optional department filter, and checks
 * whether a command code exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;
using System.Linq.Expressions;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_TOOLCOMMAND_Service : ServiceBase<OPS_TOOLCOMMAND>
    {
        public IList<OPS_TOOLCOMMAND> GetList(Expression<Func<OPS_TOOLCOMMAND, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy =null, SelectExpand select = null)
        {
            // The filter applies only when select is given, IsSecRead is false and IsSift is true.
            // It keeps rows whose UNIT_CODE is in select.Depts and is ANDed with any predicate
            // passed in.
            if (select != null && !select.IsSecRead && select.IsSift)
            {
                var p = ((Expression<Func<OPS_TOOLCOMMAND, bool>>)(o => select.Depts.Contains(o.UNIT_CODE)));
                if (predicate != null) p = p.And(predicate);
                return base.GetList(p, pageIndex, pageSize, orderBy);
            }
            return base.GetList(predicate, pageIndex, pageSize, orderBy);
        }
        public virtual int GetCount(Expression<Func<OPS_TOOLCOMMAND, bool>> predicate = null, SelectExpand select = null)
        {
            if (select != null && !select.IsSecRead && select.IsSift)
            {
                var p = ((Expression<Func<OPS_TOOLCOMMAND, bool>>)(o => select.Depts.Contains(o.UNIT_CODE)));
                if (predicate != null) p = p.And(predicate);
                return base.GetCount(p);
            }
            return base.GetCount(predicate);
        }

        public bool ExistByID(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
            {
                return false;
            }
            // Overload resolution picks this class's GetCount with select left null, so the
            // existence check applies no department filter. Blank codes return false without
            // running a query.
            return GetCount(o => o.CMD_CODE == code.Trim()) > 0;
        }
    }
}
