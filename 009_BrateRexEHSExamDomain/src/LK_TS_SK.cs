using System;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// An exam table that the exam context serves (LK_TS_SK_Service) and that the assembly registry of
    /// LK_EX_ST_LOG names; no file reads or writes a member of it, so it maps no column.
    /// </summary>
    [Serializable]
    public class LK_TS_SK
    {
    }
}
