/*
 * Log hook handed to ServiceCore; its add, update and delete callbacks do nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Doc.Service
{
	internal class Logger<T> : ILog<T>
	{
		public void LogAdd(DBContext context)
		{
		}

		public void LogUpdate(DBContext context)
		{
		}

		public void LogDelete(DBContext context)
		{
		}
	}
}
