/*
 * Queues adds and deletes on one VSMS context and saves them together in Commit. When an Add or
 * Delete throws, its message is stored in ErrMsg and the context's pending changes are cleared, so
 * work queued earlier is dropped as well. No method here resets ErrMsg, so once it is set, every
 * later Commit returns false without saving.
 */
namespace BrateRex.Qx.VSMS.Service
{
	using System;
	using System.Collections.Generic;
	using BrateRex.Qx.ORM.OpenAccess;
	using BrateRex.Qx.VSMS.Domain;

	/// <summary>
	/// 事务帮助类
	/// </summary>
	public class VSMSTranHelper
	{
		internal DBContext context;
		public string ErrMsg { get; set; }
		public VSMSTranHelper()
		{
			context = DBContextFactory.GetContext<VSMSDBContext>();
		}
		public void Add(object entity)
		{
			try
			{
				context.Add(entity);
			}
			catch (Exception ex)
			{
				ErrMsg = ex.Message;
				context.ClearChanges();
			}
		}
		public void Add<T>(IEnumerable<T> entities) where T : new()//批量添加
		{
			try
			{
				context.Add(entities);
			}
			catch (Exception ex)
			{
				ErrMsg = ex.Message;
				context.ClearChanges();
			}
		}
		public void Delete(object entity)
		{
			try
			{
				context.Delete(entity);
			}
			catch (Exception ex)
			{
				ErrMsg = ex.Message;
				context.ClearChanges();
			}
		}
		public void Delete<T>(IEnumerable<T> entities) where T : new()//批量删除
		{
			try
			{
				context.Delete(entities);
			}
			catch (Exception ex)
			{
				ErrMsg = ex.Message;
				context.ClearChanges();
			}
		}
		public bool Commit()
		{
			try
			{
				// A failure recorded by an earlier Add or Delete stops the save entirely.
				if (!string.IsNullOrWhiteSpace(ErrMsg))
					return false;
				context.SaveChanges();
				return true;
			}
			catch (Exception ex)
			{
				// A SaveChanges failure is reported through ErrMsg and a false result rather than
				// being thrown.
				ErrMsg = ex.Message;
				return false;
			}
		}
	}
}
