namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Marks the mapped entities of the exam domain (the Train classes implement it); the context
    /// maps the classes of the assembly that holds it.
    /// </summary>
    public interface IEntity : BrateRex.Qx.ORM.OpenAccess.IEntity
    {
    }
}
