using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Issued coupon. UseMark 0 means used, which is inverted against ExpirationMark, where 0 means
    /// normal.
    /// </summary>
    public class ConsumerCouponModel
    {
        /// <summary>
        /// 商户Id
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 优惠券Id
        /// </summary>
        public string CouponId { get; set; }
        /// <summary>
        /// 优惠券编号
        /// </summary>
        public string CouponNo { get; set; }
        /// <summary>
        /// 优惠券主Id
        /// </summary>
        public string CouponMainId { get; set; }
        /// <summary>
        /// 优惠券类型Id
        /// </summary>
        public string CouponRoleId { get; set; }
        /// <summary>
        /// 优惠券配置Id
        /// </summary>
        public string CouponConfigId { get; set; }
        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string CouponName { get; set; }
        /// <summary>
        /// 优惠券描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 优惠券折扣类型 1、满减券 2、折扣券 3、礼品券 4、其他 5、邮费券 6、无门槛
        /// </summary>
        public Nullable<int> DiscountType { get; set; }
        /// <summary>
        /// 是否可以叠加使用
        /// </summary>
        public Nullable<int> Stackable { get; set; }
        /// <summary>
        /// 优惠券金额
        /// </summary>
        public Nullable<int> Amount { get; set; }
        /// <summary>
        /// 优惠券使用状态 0、已使用 1、未使用
        /// </summary>
        public int UseMark { get; set; }
        /// <summary>
        /// 优惠券过期状态 0、正常 1、过期
        /// </summary>
        public int ExpirationMark { get; set; }
        /// <summary>
        /// 优惠券过期时间
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// 优惠券满足的条件（如订单金额）
        /// </summary>
        public int ConditionMinAmount { get; set; }
        /// <summary>
        /// 配置优惠券的分发方式 0、订单  1、积分
        /// </summary>
        public Nullable<int> DistributionType { get; set; }

    }
}
