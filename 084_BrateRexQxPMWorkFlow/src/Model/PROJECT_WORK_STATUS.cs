/*
 * Holds a status entry as an int id that defaults to 0 and two strings that default to null, and
 * PROJECT_LIST creates one per project through the public parameterless constructor, so removing
 * that constructor breaks PROJECT_LIST.
 */
using System;
namespace BrateRex.Qx.PMWorkFlow.Model
{
    /// <summary>
    /// PROJECT_WORK_STATUS:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class PROJECT_WORK_STATUS
    {
        #region Model
        private int _work_id;
        private string _work_statusname;
        private string _company_id;
        public int Work_ID
        {
            set { _work_id = value; }
            get { return _work_id; }
        }
        public string Work_StatusName
        {
            set { _work_statusname = value; }
            get { return _work_statusname; }
        }
        public string COMPANY_ID
        {
            set { _company_id = value; }
            get { return _company_id; }
        }
        #endregion Model
        public PROJECT_WORK_STATUS()
        { }
    }
}
