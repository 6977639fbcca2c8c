namespace BrateRex.Qx.EOMORM
{
    /// <summary>
    /// Marks the mapped entities of this model; the contexts and services of this namespace take
    /// classes that carry it. The entities themselves implement BrateRex.Qx.EOMORM.Domain.IEntity, which derives
    /// from this one.
    /// </summary>
    public interface IEntity : BrateRex.Qx.ORM.OpenAccess.IEntity
    {
    }
}
