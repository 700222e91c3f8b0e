using TALBEREN.Application.ToolEntity.Common;
using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Coupon main with its activity and configs. DateMark 1 uses ValidFrom and ValidTo, 0 uses
    /// ValidDay.
    /// </summary>
    public class ResActivityCouponMainModel
    {
        /// <summary>
        /// 优惠券主Id
        /// </summary>
        public string CouponMainId { get; set; }
        /// <summary>
        /// 商家Id
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 优惠券Key值
        /// </summary>
        public string CouponKey { get; set; }
        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string CouponName { get; set; }
        /// <summary>
        /// 优惠券折扣类型 1、满减券 2、折扣券 3、礼品券 4、其他 5、邮费券 6、无门槛
        /// </summary>
        public Nullable<int> DiscountType { get; set; }
        /// <summary>
        /// 是否可以叠加使用
        /// </summary>
        public Nullable<int> Stackable { get; set; }
        /// <summary>
        /// 优惠券描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 有效时间标志 1、表示有效时间  0、有效期（天）
        /// </summary>
        public int DateMark { get; set; }
        /// <summary>
        /// 有效开始时间
        /// </summary>
        public string ValidFrom { get; set; }
        /// <summary>
        /// 有效结束时间
        /// </summary>
        public string ValidTo { get; set; }
        /// <summary>
        /// 有效天数
        /// </summary>
        public Nullable<int> ValidDay { get; set; }
        /// <summary>
        /// 活动任务Id--新增时传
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
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 有效无效标志，0、无效   1、有效
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 优惠券类型Id--新增时传
        /// </summary>
        public string CouponRoleId { get; set; }
        /// <summary>
        /// 配置优惠券的分发方式 0、订单  1、积分
        /// </summary>
        public Nullable<int> DistributionType { get; set; }
        /// <summary>
        /// 优惠券配置的条件值
        /// </summary>
        public string ConditionValue { get; set; }
        /// <summary>
        /// 商品/类目添加价格指定商品或类目
        /// </summary>
        public List<string> PriceAddIdList { get; set; }
        /// <summary>
        /// 类目
        /// </summary>
        public List<string> ProductCategoryIdList { get; set; }
        /// <summary>
        /// Consumer tag groups the coupon is aimed at; no summary is given.
        /// </summary>
        public List<ConsumerTagModel> ConsumerTagList { get; set; }
        /// <summary>
        /// 优惠券配置条件值
        /// </summary>
        public List<string> ConditionValues { get; set; }
        /// <summary>
        /// 优惠券配置列表
        /// </summary>
        public List<ResCouponConfigModel> CouponConfigModelList { get; set; }

    }
}
