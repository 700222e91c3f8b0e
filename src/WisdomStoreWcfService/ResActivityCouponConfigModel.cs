using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 活动优惠券ResModel
    /// </summary>
    public class ResActivityCouponConfigModel
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        public string ActivityCenterId { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        public string ActiveName { get; set; }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string ActivityStartDate { get; set; }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string ActivityEndDate { get; set; }
        /// <summary>
        /// 活动状态(0-未启用；1-R启用)
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 优惠券ID
        /// </summary>
        public string CouponMainId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 优惠名称
        /// </summary>
        public string CouponName { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 优惠类型(0：减现金；1：打折)
        /// </summary>
        public int? DiscountType { get; set; }
        /// <summary>
        /// 叠加性(0-主小程序优惠券；1-支持外部优惠券叠加)
        /// </summary>
        public int? Stackable { get; set; }
        /// <summary>
        /// 0表示使用固定天数，1表示使用时间段
        /// </summary>
        public int? DateMark { get; set; }
        /// <summary>
        /// 生效时间
        /// </summary>
        public string ValidFrom { get; set; }
        /// <summary>
        /// 截止时间
        /// </summary>
        public string ValidTo { get; set; }
        /// <summary>
        /// 有效天数
        /// </summary>
        public int? ValidDay { get; set; }
        /// <summary>
        /// 优惠券类型ID
        /// </summary>
        public string CouponConfigId { get; set; }
        /// <summary>
        /// 优惠券角色ID
        /// </summary>
        public string CouponRoleId { get; set; }
        /// <summary>
        /// 优惠金额/折扣
        /// </summary>
        public int? Amount { get; set; }
        /// <summary>
        /// 优惠券数量
        /// </summary>
        public int? Quantity { get; set; }
        /// <summary>
        /// 最小消费金额
        /// </summary>
        public int ConditionMinAmount { get; set; }
        /// <summary>
        /// 分发方式(0-自动发放；1-手动发放；2-领取发放)
        /// </summary>
        public int? DistributionType { get; set; }
        /// <summary>
        /// 参与标签Ids
        /// </summary>
        public string ConditionValue { get; set; }
        /// <summary>
        /// 币种ID组
        /// </summary>
        public string PriceAddIds { get; set; }
        /// <summary>
        /// 商品分类Ids
        /// </summary>
        public string ProductCategoryIds { get; set; }
        /// <summary>
        /// 消费者标签Id组
        /// </summary>
        public string ConsumerTags { get; set; }
        /// <summary>
        /// 币种集合
        /// </summary>
        public List<string> PriceAddIdList { get; set; }
        /// <summary>
        /// 商品分类集合
        /// </summary>
        public List<string> ProductCategoryIdList { get; set; }
        /// <summary>
        /// 消费者标签集合
        /// </summary>
        public List<ConsumerTagModel> ConsumerTagList { get; set; }
        /// <summary>
        /// 参与标签Id集合
        /// </summary>
        public List<string> ConditionValues { get; set; }
        /// <summary>
        /// 优惠券ID
        /// </summary>
        public string CouponId { get; set; }
        /// <summary>
        /// 优惠券编号
        /// </summary>
        public string CouponNo { get; set; }
        /// <summary>
        /// 领取状态(0-已领取；1-已使用)
        /// </summary>
        public int UseMark { get; set; }
        /// <summary>
        /// 过期标识(0-正常；1-过期)
        /// </summary>
        public int ExpirationMark { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public string ExpirationDate { get; set; }
    }
}
