using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// One tier of a coupon, giving amount, quantity and threshold for a coupon main.
    /// </summary>
    public class ResCouponConfigModel
    {
        /// <summary>
        /// 优惠券配置Id
        /// </summary>
        public string CouponConfigId { get; set; }
        /// <summary>
        /// 优惠券类型Id
        /// </summary>
        public string CouponRoleId { get; set; }
        /// <summary>
        /// 优惠券主Id
        /// </summary>
        public string CouponMainId { get; set; }
        /// <summary>
        /// 优惠券折扣类型 1、满减券 2、折扣券 3、礼品券 4、其他 5、邮费券 6、无门槛券
        /// </summary>
        public int DiscountType { get; set; }
        /// <summary>
        /// 优惠券发放金基数额
        /// </summary>
        public Nullable<int> Amount { get; set; }
        /// <summary>
        /// 优惠券发放数量
        /// </summary>
        public Nullable<int> Quntity { get; set; }
        /// <summary>
        /// 优惠券满足的条件（如订单金额）
        /// </summary>
        public Nullable<int> ConditionMinAmount { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }
        /// <summary>
        /// 无效标志 就0、无效  1、有效
        /// </summary>
        public int EnabledMark { get; set; }
    }
}
