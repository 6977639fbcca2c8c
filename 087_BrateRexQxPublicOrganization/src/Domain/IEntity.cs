namespace BrateRex.Qx.Public.Organization.Domain
{
    /// <summary>
    /// The organization entities' marker under the Domain name that TM_EQ_MA (099) gives it; the
    /// same marker as BrateRex.Qx.Public.Organization.IEntity.
    /// </summary>
    public interface IEntity : BrateRex.Qx.Public.Organization.IEntity
    {
    }
}
