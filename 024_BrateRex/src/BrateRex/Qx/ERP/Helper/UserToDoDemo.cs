/*
 * Returns a to-do count for a named type: "Demo1" goes to Demo1 and "Demo2" to Demo2, which give
 * the fixed counts 1 and 2.
 */
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.ERP.Helper
{
    class UserToDoDemo
    {

        public UserToDoDemo() { }

        public UserToDoDemo(C_USER cUser)
        {
            this.cUser = cUser;
        }
        public C_USER cUser { get; set; }

        /// <summary>
        /// 获取待办数量
        /// </summary>
        /// <param name="sType">待办类型</param>
        /// <returns>待办数量</returns>
        public int GetToDoCountByDemo(string sType)
        {
            int iResult = 0;
            // Any other type, null included, matches no case, so the count stays 0.
            switch (sType)
            {
                case "Demo1":
                    iResult = Demo1(cUser);
                    break;
                case "Demo2":
                    iResult = Demo2(cUser);
                    break;
            }

            return iResult;
        }


        private int Demo1(C_USER cUser)
        {
            return 1;
        }

        private int Demo2(C_USER cUser)
        {

            return 2;
        }
    }
}
