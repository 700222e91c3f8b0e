namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Login result. LoginKey and UnixTime are both strings and are returned together with
    /// CustomerAdminMainId.
    /// </summary>
    public class ResVirtualLoginModel
    {
        /// <summary>
        /// 登录人ID
        /// </summary>
        public string CustomerAdminMainId { get; set; }

        /// <summary>
        /// 双子秘钥
        /// </summary>
        public string LoginKey { get; set; }
        /// <summary>
        /// UnixTime 时间
        /// </summary>
        public string UnixTime { get; set; }
    }
}
