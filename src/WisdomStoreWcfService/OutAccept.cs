namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 收货信息
    /// </summary>
    public class OutAccept
    {
        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string AcceptName { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string AcceptProvince { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string AcceptCity { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        public string AcceptCounty { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        public string AcceptStreet { get; set; }
        /// <summary>
        /// 详情地址
        /// </summary>
        public string AcceptAddress { get; set; }
        /// <summary>
        /// 收货方手机号
        /// </summary>
        public string AcceptMobile { get; set; }
    }
}
