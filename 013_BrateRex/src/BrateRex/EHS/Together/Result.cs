/*
 * Serializable operation result that carries a success flag, a message, an optional single object
 * and an optional Hashtable of extra values.
 */
using System;
using System.Collections;

namespace BrateRex.EHS.Together
{
    [Serializable]
    public class Result
    {
        #region Constructors and Destructors

        public Result()
        {
        }

        public Result(bool isSucceed, string sResut)
        {
            this.Succeed = isSucceed;
            this.Resut = sResut;
        }

        /// <summary>
        /// 初始化返回结果
        /// </summary>
        /// <param name="isSucceed">是否成功</param>
        /// <param name="sResut">信息结果</param>
        /// <param name="oEntity">单值容器</param>
        /// <param name="htEntity">多值容器</param>
        public Result(bool isSucceed, string sResut, object oEntity, Hashtable htEntity)
        {
            this.Succeed = isSucceed;
            this.Resut = sResut;
            this.Entity = oEntity;
            this.Entitys = htEntity;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Succeed { get; set; }

        /// <summary>
        /// Message text. Both constructors with arguments set it alongside Succeed.
        /// </summary>
        public string Resut { get; set; }

        /// <summary>
        /// 返回值
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// 单值容器
        /// </summary>
        public object Entity { get; set; }

        /// <summary>
        /// 多值容器
        /// </summary>
        public Hashtable Entitys { get; set; }

        #endregion
    }
}
