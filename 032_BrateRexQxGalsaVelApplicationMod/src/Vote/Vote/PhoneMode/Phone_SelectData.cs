/*
 * Selection data made of two lists: departments as Deps, each a name with a string ID, and vote
 * states as States, each a name with an Int32 ID. Both lists start null.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode
{
    public class Phone_SelectData
    {
        /// <summary>
        /// 查询部门
        /// </summary>
        public List<Deps> DepNames { get; set; }

        /// <summary>
        /// 投票状态
        /// </summary>
        public List<States> VoteStates { get; set; }
    }

    /// <summary>
    /// 投票状态类
    /// </summary>
    public class States
    {
        public String StateName { get; set; }

        /// <summary>
        /// StateId is an Int32 while DepId is a string, so the two kinds of ID cannot be used in
        /// place of each other.
        /// </summary>
        public Int32 StateId { get; set; }
    }

    /// <summary>
    /// 部门维度
    /// </summary>
    public class Deps
    {
        public String DepName { get; set; }

        public String DepId { get; set; }
    }
}
