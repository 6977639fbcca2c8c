namespace BrateRex.Qx.Public.Organization.Model.Domain
{
    /// <summary>
    /// The organization entities' marker under the Model.Domain name that TM_EQ_MA (099) gives it;
    /// the same marker as BrateRex.Qx.Public.Organization.IEntity.
    /// </summary>
    public interface IEntity : BrateRex.Qx.Public.Organization.IEntity
    {
    }
}
