namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// Marks the mapped entities of this namespace; the context maps the classes of the assembly
    /// that holds it.
    /// </summary>
    public interface IEntity : BrateRex.Qx.MM.Local.IEntity
    {
    }
}
