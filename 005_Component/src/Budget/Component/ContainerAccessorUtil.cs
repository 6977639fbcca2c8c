/*
 * Fetches the Windsor container exposed by the running HttpApplication, throwing when the
 * application class does not implement IContainerAccessor or its container is null.
 */
using System;
using Castle.Windsor;
using System.Web;
using Castle.MicroKernel;

namespace Budget.Component
{
	public class ContainerAccessorUtil
	{
		/// <summary>
		/// Private so the class is only used through its static method.
		/// </summary>
		private ContainerAccessorUtil()
		{}

		/// <summary>
		/// Gets the container.
		/// </summary>
		/// <returns></returns>
		public static IWindsorContainer GetContainer()
		{
			// Valid only during a request, because it reads the current HttpContext.
			IContainerAccessor containerAccessor = HttpContext.Current.ApplicationInstance as IContainerAccessor;

			if (containerAccessor == null)
			{
				throw new Exception("You must extend the HttpApplication in your web project and implement the IContainerAccessor to properly expose your container instance");
			}

			IWindsorContainer c = containerAccessor.Container;

			if (c == null)
			{
				throw new Exception("The container seems to be unavailable in your HttpApplication subclass");
			}

			return c;
		}
	}
}
