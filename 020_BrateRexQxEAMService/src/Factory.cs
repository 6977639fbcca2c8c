/*
 * Builds one Autofac container the first time the class is used. It registers each type in the
 * executing assembly's namespace chosen by the "DataBase" setting under its interfaces, and
 * CreateService resolves services from that container.
 */
using Autofac;
using System;
using System.Reflection;
using System.Configuration;


namespace BrateRex.Qx.EAM.Service
{
    public class Factory
    {
        private static IContainer _container;

        static Factory()
        {
            string strDataBase = ConfigurationManager.AppSettings["DataBase"];
            // Only the exact, case-sensitive value "Maximo" selects the Maximo namespace, and any
            // other value selects Q4. A missing setting makes Equals throw, so the type
            // initializer fails.
            string strNameSpace = strDataBase.Equals("Maximo")? "BrateRex.Qx.EAM.Service.Maximo" : "BrateRex.Qx.EAM.Service.Q4";
            var builder = new ContainerBuilder();

            builder.RegisterAssemblyTypes(Assembly.GetExecutingAssembly())
                 .InNamespace(strNameSpace)
                 .AsImplementedInterfaces()
                 ;
                 
            
            
            _container = builder.Build();

        }

        public static T CreateService<T>()
        {
            // T should be an interface, because types are registered only under the interfaces
            // they implement.
            return _container.Resolve<T>();
        }
    }

}
