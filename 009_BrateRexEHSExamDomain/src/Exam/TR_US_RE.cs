using System;

namespace BrateRex.EHS.Exam.Domain.Exam
{
    /// <summary>
    /// An exam table that the exam context serves (TR_US_RE_Service) and that the assembly registry
    /// of LK_EX_ST_LOG names; no file reads or writes a member of it, so it maps no column.
    /// </summary>
    [Serializable]
    public class TR_US_RE
    {
    }
}
