/*
 * Pairs an entity id with its name; [Serializable] allows runtime serialization of both.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
	/// <summary>
	///Phone_T_ENTITY 的摘要说明
	/// </summary>
	[Serializable]
	public class Phone_T_ENTITY
	{
        public string ENTITY_ID { get; set; }

        public string ENTITY_NAME { get; set; }
	}
}
