namespace BrateRex.Qx.EOMORM.Domain
{
    /// <summary>
    /// Marks the mapped entities of this namespace; the context maps the classes of the assembly
    /// that holds it.
    /// </summary>
    public interface IEntity : BrateRex.Qx.EOMORM.IEntity
    {
    }
}
