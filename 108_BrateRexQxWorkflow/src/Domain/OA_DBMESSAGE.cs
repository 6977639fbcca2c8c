/*
 * Holds one database message entry: id, raise date, content, recipient, raiser and database user.
 * The six properties wrap private fields with no Column attributes and no checks, so ID is 0 and
 * RAISEDATE is default(DateTime) until assigned.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 数据库留言表
    /// </summary>
    [Serializable]
    public class OA_DBMESSAGE
    {
        public OA_DBMESSAGE()
        {

        }
        #region 属性
        ///<summary>id
        ///</summary>		
        public decimal ID
        {
            get { return _id; }
            set { _id = value; }
        }

        ///<summary>发布日期
        ///</summary>		
        public DateTime RAISEDATE
        {
            get { return _raisedate; }
            set { _raisedate = value; }
        }

        ///<summary>内容
        ///</summary>		
        public string CONTENT
        {
            get { return _content; }
            set { _content = value; }
        }

        ///<summary>收信人
        ///</summary>		
        public string READUSER
        {
            // A single string for the recipient; the class defines no list form for several
            // recipients.
            get { return _readuser; }
            set { _readuser = value; }
        }

        ///<summary>发布人
        ///</summary>		
        public string RAISEBY
        {
            get { return _raiseby; }
            set { _raiseby = value; }
        }

        ///<summary>数据库用户
        ///</summary>		
        public string DBUSER
        {
            get { return _dbuser; }
            set { _dbuser = value; }
        }
        #endregion

        #region Private Variable
        private decimal _id;
        private DateTime _raisedate;
        private string _content;
        private string _readuser;
        private string _raiseby;
        private string _dbuser;
        #endregion
    }
}
