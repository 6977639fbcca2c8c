/*
 * Carries an operation's outcome: a success flag, a message string, and optional extra data as a
 * Value object or a Hashtable of entities. These can be set through the constructors or directly
 * through the properties.
 */
using System;
using System.Collections;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public class Result
    {
        public Result()
        {
        }
        public Result(bool isSucceed, string sResut)
        {
            this.Succeed = isSucceed;
            this.Resut = sResut;
        }
        public Result(bool isSucceed, string sResut, Hashtable htEntity)
        {
            this.Succeed = isSucceed;
            this.Resut = sResut;
            this.Entitys = htEntity;
        }

        /// <summary>
        /// 操作是否成功
        /// </summary>
        public bool Succeed { get;set;}
        /// <summary>
        /// 返回结果
        /// </summary>
        public string Resut{get;set;}

        /// <summary>
        /// No constructor sets this, so it stays null unless assigned directly.
        /// </summary>
        public Object Value { get; set; }

        /// <summary>
        /// 备用附加对象
        /// </summary>
        public Hashtable Entitys { get; set; }
    }
}
