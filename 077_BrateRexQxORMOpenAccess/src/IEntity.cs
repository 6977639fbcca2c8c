namespace BrateRex.Qx.ORM.OpenAccess
{
    /// <summary>
    /// Marks a class as an entity mapped by the ORM. The domain namespaces each have their own
    /// IEntity derived from this one, so every mapped class is also one of these.
    /// </summary>
    public interface IEntity
    {
    }
}
