/*
 * Ranking data: each Phone_Rank is one keyed row with a description, a Count and a CompleteCount,
 * and Rank bundles four such lists named for grouping by user, Nosa, user month and user year.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// 排名
    /// </summary>
    [Serializable]
    public class Phone_Rank
    {
        public Phone_Rank() { }
        public string Key { get; set; }
        public String KeyDesc { get; set; }
        public int Count { get; set; }
        /// <summary>
        /// Nothing in this type bounds CompleteCount against Count.
        /// </summary>
        public int CompleteCount { get; set; }
    }

    /// <summary>
    /// 排名
    /// </summary>
    [Serializable]
    public class Rank
    {
        /// <summary>
        /// None of the four lists has an initializer, so any of them may be null.
        /// </summary>
        public List<Phone_Rank> RankByUser { get; set; }

        public List<Phone_Rank> RankByNosa { get; set; }


        public List<Phone_Rank> RankByUserMonth { get; set; }

        public List<Phone_Rank> RankByUserYear { get; set; }
    }
}
