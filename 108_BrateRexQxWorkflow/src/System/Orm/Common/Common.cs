/*
 * Delegate types for reading a member value from an object, writing one, and creating an object
 * with no arguments.
 */
using System.Runtime.CompilerServices;
namespace System.Orm.Common
{
	public delegate object GetHandler(object source);

	public delegate object InstantiateObjectHandler();

	public delegate void SetHandler(object source, object value);
}
