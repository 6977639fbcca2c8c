/*
 * Holds one job title with its id, name and company as plain string properties.
 */
namespace BrateRex.Qx.Workflow.Model
{
    /// <summary>
    /// Unlike the neighbouring models, it has no Column or Serializable attributes.
    /// </summary>
    public class T_TITLES
    {
        public T_TITLES()
        { }
        #region Model
        /// <summary>
        /// 用户职位ID
        /// </summary>		
        public string TITLE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 用户职位名称
        /// </summary>		
        public string TITLE_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 公司
        /// </summary>		
        public string TITLE_COMPANY
        {
            get;
            set;
        }
        #endregion Model

    }
}
