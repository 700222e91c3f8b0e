using TALBEREN.Application.ToolEntity.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Coupon list query. The nullable marks (UseMark, ExpirationMark, EnabledMark,
    /// DistributionType) stay null when the caller leaves them out, which keeps "not sent" apart
    /// from an explicit 0. CouponConfigIds is an array here but a List in ReqCouponConfigModel;
    /// both serialize as the same repeated-element sequence.
    /// </summary>
    [DataContract]
    public class ReqCouponModel
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }
        /// <summary>
        /// 会员唯一ID
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 优惠券ID列表
        /// </summary>
        [DataMember]
        public List<string> CouponIds { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// 0:可用列表；1:已使用列表
        /// </summary>
        [DataMember]
        public int? UseMark { get; set; }
        /// <summary>
        /// 0:非历史；1:历史
        /// </summary>
        [DataMember]
        public int? ExpirationMark { get; set; }
        /// <summary>
        /// 0:未启用；1:已启用
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 发放类型(0-自动发放；1-手动发放，2-领取发放)
        /// </summary>
        [DataMember]
        public int? DistributionType { get; set; }
        /// <summary>
        /// 优惠条件值
        /// </summary>
        [DataMember]
        public string ConditionValue { get; set; }
        /// <summary>
        /// 平台券ID集合(1-赠送券；2-满减券；3-进货券；4-翻新券)
        /// </summary>
        [DataMember]
        public string[] CouponConfigIds { get; set; }
        /// <summary>
        /// 分页信息
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }
}
