/*
 * Service for LK_MD_PF entities. Its four add and update overrides discard the caller's isLog
 * argument and always pass false to ServiceBase, so every write through this class runs with
 * logging off.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq.Expressions;

namespace BrateRex.Qx.VPP.Service
{
    public class LK_MD_PF_Service : ServiceBase<BrateRex.Qx.VPP.Domain.LK_MD_PF>
    {
        /// <summary>
        /// A caller may still pass true, but it has no effect here.
        /// </summary>
        public override void Add(BrateRex.Qx.VPP.Domain.LK_MD_PF entity, bool isLog = true)
        {            
                base.Add(entity, false);
        }

        public override void Add(IEnumerable<BrateRex.Qx.VPP.Domain.LK_MD_PF> entities, bool isLog = true)
        {
            base.Add(entities, false);
        }

        public override void Update(IEnumerable<BrateRex.Qx.VPP.Domain.LK_MD_PF> entities, bool isLog = true)
        {
                base.Update(entities, false);
        }

        public override void Update(BrateRex.Qx.VPP.Domain.LK_MD_PF entity, bool isLog = true)
        {
                base.Update(entity, false);
        }
    }
}
