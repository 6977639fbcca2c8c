/*
 * Auto-properties hold an int Id, a DateTime, whole-number Hours and a Runcode string,
 * unvalidated.
 */
using System;

namespace BrateRex.Qx.OA.Model.zhmodel
{
    /// <summary>
    /// 加班流水实体类
    /// </summary>
    public class Att_dataData
    {
        public int Id { get; set; }

        public DateTime Att_date { get; set; }

        public int Hours { get; set; }

        public string Runcode { get; set; }
    }
}
