using TALBEREN.Application.ToolEntity.Common;
using System;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Shared coupon query and action request; nullable filters left null are not applied.
    /// </summary>
    [DataContract]
    public class ReqActiveCouponModel
    {
        [DataMember]
        public string ActivityCenterId { get; set; }
        /// <summary>
        /// 优惠券配置状态
        /// </summary>
        [DataMember]
        public Nullable<int> ActiveStatus { get; set; }
        /// <summary>
        /// 优惠券主Id
        /// </summary>
        [DataMember]
        public string CouponMainId { get; set; }
        /// <summary>
        /// 配置优惠券的分发方式 0、订单  1、积分
        /// </summary>
        [DataMember]
        public Nullable<int> DistributionType { get; set; }
        /// <summary>
        /// 优惠券配置的条件值
        /// </summary>
        [DataMember]
        public string ConditionValue { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public Nullable<int> EnabledMark { get; set; }
        /// <summary>
        /// 会员Id
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }
        /// <summary>
        /// 会员UnionId
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 优惠券配置Ids
        /// </summary>
        [DataMember]
        public string[] CouponConfigIds { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// 优惠券Ids
        /// </summary>
        [DataMember]
        public string[] CouponIds { get; set; }
        /// <summary>
        /// 提货码/ 品牌名称 
        /// </summary>
        [DataMember]
        public  string SearchString { get; set; }
        /// <summary>
        /// 优惠券使用状态 
        /// </summary>
        [DataMember]
        public int? UseMark { get; set; }
        /// <summary>
        /// 优惠券有效状态
        /// </summary>
        [DataMember]
        public int? ExpirationMark { get; set; }

        /// <summary>
        /// Paging for list calls.
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }
}
