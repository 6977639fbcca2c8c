/*
 * Base class for user controls that uses the same property injection as PageBase. During Init it
 * fills public properties whose names match component keys in the application's Windsor container
 * and reads the default company ID, both before the Init event runs. It also offers
 * separator-splitting helpers and a direct-write alert.
 */
using System;
using System.Web.Configuration;
using System.Web.UI;
using Castle.Windsor;
using System.Reflection;
using System.Web;
using System.Web.UI.WebControls;

namespace Budget.Component
{
    public class UserControlBase : UserControl
    {
         

        /// <summary>
        /// Kept as the fixed default unless the DefaultCompanyID app setting is present in OnInit.
        /// </summary>
        public string ZALTAZOCompanyID = "VALTENEX";
     

        protected BindingFlags BINDING_FLAGS_SET =
          BindingFlags.SetProperty |
          BindingFlags.SetField |
          BindingFlags.Instance |
          BindingFlags.Public;

        protected override void OnInit(EventArgs e)
        {
            IWindsorContainer container = this.ObtainContainer();

            //setting dependencies

            foreach (PropertyInfo property in this.GetType().GetProperties(BINDING_FLAGS_SET))
            {
                // A public property is injected only when a component is registered under exactly
                // its name; all other properties keep their values.
                string component = property.Name;

                if (container.Kernel.HasComponent(component))
                {
                    property.SetValue(this, container.Resolve<object>(component), null);
                }
            }

            // A missing key throws on the null setting, and the empty catch leaves the default in
            // place.
            try
            {
                ZALTAZOCompanyID = WebConfigurationManager.AppSettings["DefaultCompanyID"].ToString();
            }
            catch 
            { }

            base.OnInit(e);
        }

        /// <summary>
        /// Throws ApplicationException unless the application class implements IContainerAccessor
        /// and returns a container.
        /// </summary>
        public IWindsorContainer ObtainContainer()
        {
            IContainerAccessor containerAccessor = HttpContext.Current.ApplicationInstance as IContainerAccessor;

            if (containerAccessor == null)
            {
                throw new ApplicationException("你必须在HttpApplication中实现接口 IContainerAccessor 暴露容器的属性");
            }

            IWindsorContainer c = containerAccessor.Container;

            if (c == null)
            {
                throw new ApplicationException("HttpApplication 得不到容器的实例");
            }

            return c;
        }

        public string GetLastString(string strValue, string strSeparator)
        {
            if (strValue == "")
            {
                return strValue;
            }

            string[] sSeparator = new string[] { strSeparator };
            string[] Values;

            // Empty pieces are dropped, so "a;b;;" split on ";" returns "b", and only separators
            // give "".
            Values = strValue.Split(sSeparator,StringSplitOptions.RemoveEmptyEntries);

            if (Values.Length == 0)
            {
                return "";
            }

            return Values[Values.Length - 1];
        }

        public string GetFirstString(string strValue, string strSeparator)
        {
            if (strValue == "")
            {
                return strValue;
            }

            string[] sSeparator = new string[] { strSeparator };
            string[] Values;

            // Same rule taken from the front: ";a;b" returns "a".
            Values = strValue.Split(sSeparator, StringSplitOptions.RemoveEmptyEntries);

            if (Values.Length == 0)
            {
                return "";
            }

            return Values[0];
        }

        protected void ShowMessage(string sMsg)
        {
            if (sMsg != "")
            {
                // Writes the script straight into the response output instead of registering it
                // with the page. JavaScriptStringEncode escapes quotes so the message cannot end
                // the string, and the alert text carries a trailing space.
                Response.Write(" <script   language= 'javascript '> alert( '" + HttpUtility.JavaScriptStringEncode(sMsg) + " '); </script> ");
            }
        }
    }
}
