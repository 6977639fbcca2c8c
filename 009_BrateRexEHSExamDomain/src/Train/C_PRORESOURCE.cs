using System;

namespace BrateRex.EHS.Exam.Domain.Train
{
    /// <summary>
    /// The contractor personnel resources (table C_PRORESOURCE) as the training services of the exam
    /// context see them: the EHS domain class of that table.
    /// </summary>
    [Serializable]
    public class C_PRORESOURCE : BrateRex.EHS.Domain.C_PRORESOURCE
    {
    }
}
