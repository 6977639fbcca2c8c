/*
 * Declares three null orderings; None is zero, the enum's default value.
 */
namespace BrateRex.Qx.EOMORM
{
	public enum NullsOrder
	{
		None,
		First,
		Last
	}
}
