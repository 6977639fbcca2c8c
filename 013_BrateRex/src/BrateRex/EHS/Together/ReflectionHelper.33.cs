namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
    }
}
