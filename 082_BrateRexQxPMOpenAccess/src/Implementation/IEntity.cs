namespace BrateRex.Qx.ORM.OpenAccess.Implementation
{
    /// <summary>
    /// The entity mark the template classes (PM_TEMPLATE_LABEL) name: an ORM entity.
    /// </summary>
    public interface IEntity : BrateRex.Qx.ORM.OpenAccess.IEntity
    {
    }
}
