using System.Collections.Generic;
using TALBEREN.Application.ToolEntity.Common;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 搭配用券返回--可选券的数量（1）
    /// </summary>
    public class ResOptionalCouponModel
    {
        /// <summary>
        /// 是否领取优惠券
        /// </summary>
        public int IsCollect { get; set; }
        /// <summary>
        /// 默认金额优惠
        /// </summary>
        public decimal? DefaultAmount { get; set; }
        /// <summary>
        /// 错误类型
        /// </summary>
        public Error Error { get; set; }
        /// <summary>
        /// 商品折扣列表
        /// </summary>
        public List<ProductDiscountModel> ProductDiscountList { get; set; }
        /// <summary>
        /// 被此商品优惠的优惠券列表
        /// </summary>
        public List<CouponDiscountModel> CouponDiscountList { get; set; }
    }
    /// <summary>
    /// 领取优惠券的列表（3）
    /// </summary>
    public class CouponDiscountModel
    {
        /// <summary>
        /// 优惠券主键
        /// </summary>
        public string CouponId { get; set; }
        /// <summary>
        /// 优惠券规则主键
        /// </summary>
        public string CouponConfigId { get; set; }
        /// <summary>
        /// 是否勾选优惠券（暂时不用）
        /// </summary>
        public int IsCheck { get; set; }
        /// <summary>
        /// 优惠券是否领取(领取代表可使用，没有领取先领取)
        /// </summary>
        public int? IsCollect { get; set; }
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public string CouponNo { get; set; }
        /// <summary>
        /// 活动名称 
        /// </summary>
        public string ActiveName { get; set; }
        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string CouponName { get; set; }
        /// <summary>
        /// 活动规则描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 优惠券过期时间
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// 优惠券叠加标志
        /// </summary>
        public int? Stackable { get; set; }
        /// <summary>
        /// 优惠类型1是折扣，2是金额
        /// </summary>
        public int DiscountType { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal? Amount { get; set; }
    }
    /// <summary>
    /// 商品折扣（2）
    /// </summary>
    public class ProductDiscountModel
    {
        /// <summary>
        /// 购物车主键
        /// </summary>
        public string CartId { get; set; }
        /// <summary>
        /// 商品主键
        /// </summary>
        public string ProductId { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public Error Error { get; set; }
    }
}
