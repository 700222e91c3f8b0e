using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// List filter. -1 on AddressCategory or DefaultMark means all, and a plain int left unset
    /// defaults to 0, which filters instead of returning all.
    /// </summary>
    [DataContract]
    public class ReqConsumerShippingAddressList
    {
        /// <summary>
        /// 地址Id
        /// </summary>
        [DataMember]
        public string ConsumerShippingAddressId { get; set; }
        /// <summary>
        /// 会员的唯一标识（微信OpenId等）
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 地址类型 -1:全部， 0、进销存管理地址，1、配送地址管理
        /// </summary>
        [DataMember]
        public int AddressCategory { get; set; }
        /// <summary>
        /// 是否默认地址 -1：全部，1：是，0：否
        /// </summary>
        [DataMember]
        public int DefaultMark { get; set; }
        /// <summary>
        /// 关键字搜索   模糊匹配标签、收货人姓名、详细地址、手机号
        /// </summary>
        [DataMember]
        public string SearchString { get; set; }
    }
}
