namespace BrateRex.Qx.MM.Local
{
    /// <summary>
    /// Marks the mapped entities of this model; the contexts and services of this namespace take
    /// classes that carry it. The entities themselves implement BrateRex.Qx.MM.Local.Domain.IEntity, which derives
    /// from this one.
    /// </summary>
    public interface IEntity : BrateRex.Qx.ORM.OpenAccess.IEntity
    {
    }
}
