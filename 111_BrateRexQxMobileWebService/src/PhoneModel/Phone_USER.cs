/*
 * Holds a WeChat official-account follower profile for login; the lowercase names mirror the keys
 * of that platform's user-info reply, so binding by name depends on them staying unchanged. int
 * fields such as sex, groupid and qr_scene read 0 when absent, and tagid_list stays null.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// subscribe_time is an int count of seconds since the Unix epoch; convert it with
    /// DateTimeOffset.FromUnixTimeSeconds before display.
    /// </summary>
    public class Phone_USER
    {

        /// 用户是否订阅该公众号标识，值为0时，代表此用户没有关注该公众号，拉取不到其余信息。
        public int subscribe { get; set; }

        /// 用户的标识，对当前公众号唯一
        public string openid { get; set; }

        /// 用户的昵称
        public string nickname { get; set; }

        /// 用户的性别，1为男，2为女
        public int sex { get; set; }

        /// 用户的语言
        public string language { get; set; }

        /// 用户所在城市
        public string city { get; set; }

        /// 用户所在省份
        public string province { get; set; }

        /// 用户所在国家
        public string country { get; set; }

        /// 用户头像，最后一个数值代表正方形头像大小（有0、46、64、96、132数值可选，0代表640*640正方形头像），用户没有头像时该项为空
        public string headimgurl { get; set; }

        /// 用户关注时间，为时间戳。如果用户曾多次关注，则取最后关注时间
        public int subscribe_time { get; set; }

        /// 只有在用户将公众号绑定到微信开放平台帐号后，才会出现该字段。
        public string unionid { get; set; }

        /// 公众号运营者对粉丝的备注，公众号运营者可在微信公众平台用户管理界面对粉丝添加备注
        public string remark { get; set; }

        /// 用户所在的分组ID
        public int groupid { get; set; }

        /// 用户被打上的标签ID列表
        public System.Collections.Generic.List<string> tagid_list { get; set; }

        /// 返回用户关注的渠道来源，ADD_SCENE_SEARCH 公众号搜索，ADD_SCENE_ACCOUNT_MIGRATION 公众号迁移，ADD_SCENE_PROFILE_CARD 名片分享，ADD_SCENE_QR_CODE 扫描二维码，ADD_SCENE_PROFILE_LINK 图文页内名称点击，ADD_SCENE_OTHERS 其他
        public string subscribe_scene { get; set; }

        /// 二维码扫码场景（开发者自定义）
        public int qr_scene { get; set; }

        /// 二维码扫码场景描述（开发者自定义）
        public string qr_scene_str { get; set; }
    }
}
