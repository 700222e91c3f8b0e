using TALBEREN.Application.ToolEntity.Common;
using System;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Consumer shipping address response. AddressCategory is an int here but a string in
    /// ReqConsumerShippingAddress, so converting between them needs parsing.
    /// </summary>
    public class ResConsumerShippingAddress
    {
        /// <summary>
        /// 地址Id
        /// </summary>
        public string ConsumerShippingAddressId { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 会员的唯一标识（微信OpenId等）
        /// </summary>
        public string UniqueId { get; set; }
        /// <summary>
        /// 地址类型
        /// </summary>
        public int AddressCategory { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public string[] Tags { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        public string AcceptName { get; set; }
        /// <summary>
        /// 收货人·省
        /// </summary>
        public string AcceptProvince { get; set; }
        /// <summary>
        /// 收货人市
        /// </summary>
        public string AcceptCity { get; set; }
        /// <summary>
        /// 收货人县/区
        /// </summary>
        public string AcceptCounty { get; set; }
        /// <summary>
        /// 收货人街道
        /// </summary>
        public string AcceptStreet { get; set; }
        /// <summary>
        /// 收获人地址
        /// </summary>
        public string AcceptAddress { get; set; }
        /// <summary>
        /// 收货人手机号
        /// </summary>
        public string AcceptMobile { get; set; }
        /// <summary>
        /// 是否默认地址； 1、是 0、否
        /// </summary>
        public int DefaultMark { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public string SortCode { get; set; }
        /// <summary>
        /// These four members carry no summary and are absent from ReqConsumerShippingAddress, so
        /// they cannot be set through that request.
        /// </summary>
        public Nullable<int> CategoryId { get; set; }
        public string AcceptCodeNo { get; set; }
        public string AcceptRealName { get; set; }
        public Nullable<int> RealNameMark { get; set; }
    }
    /// <summary>
    /// Add or update request for one address; AddressCategory is a string holding -1, 0 or 1 per
    /// its summary.
    /// </summary>
    [DataContract]
    public class ReqConsumerShippingAddress
    {
        /// <summary>
        /// 地址Id
        /// </summary>
        [DataMember]
        public string ConsumerShippingAddressId { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// 会员的唯一标识（微信OpenId等）
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 地址类型 -1:全部， 0、进销存管理地址，1、配送地址管理
        /// </summary>
        [DataMember]
        public string AddressCategory { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        [DataMember]
        public string[] Tags { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        public string AcceptName { get; set; }
        /// <summary>
        /// 收货人所在省
        /// </summary>
        [DataMember]
        public string AcceptProvince { get; set; }
        /// <summary>
        /// 收货人所在市
        /// </summary>
        [DataMember]
        public string AcceptCity { get; set; }
        /// <summary>
        /// 收货人所在县/区
        /// </summary>
        [DataMember]
        public string AcceptCounty { get; set; }
        /// <summary>
        /// 收货人所在街道
        /// </summary>
        [DataMember]
        public string AcceptStreet { get; set; }
        /// <summary>
        /// 收货人详细地址
        /// </summary>
        [DataMember]
        public string AcceptAddress { get; set; }
        /// <summary>
        /// 收货人手机号
        /// </summary>
        [DataMember]
        public string AcceptMobile { get; set; }
        /// <summary>
        /// 是否默认地址
        /// </summary>
        [DataMember]
        public int DefaultMark { get; set; }
    }
}
