/*
 * Holds one issued coupon as a flat row with the activity, coupon and configuration it came from.
 * It has the members of ConsumerCouponModel plus ActivityCenterId, ActiveName, ActivityStartDate,
 * ActivityEndDate and EnabledMark.
 */
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ConsumerCouponConfigModel
    {
        public string ActivityCenterId { get; set; }
        public string ActiveName { get; set; }
        public string ActivityStartDate { get; set; }
        public string ActivityEndDate { get; set; }
        public int EnabledMark { get; set; }
        public string CouponMainId { get; set; }
        public string CustomerId { get; set; }
        public string CouponName { get; set; }
        public string Description { get; set; }
        public Nullable<int> DiscountType { get; set; }
        public Nullable<int> Stackable { get; set; }
        public string CouponId { get; set; }
        public string CouponNo { get; set; }
        /// <summary>
        /// Same codes as ConsumerCouponModel.UseMark, 0 used and 1 unused; ExpirationMark below
        /// uses 0 normal and 1 expired.
        /// </summary>
        public int UseMark { get; set; }
        public int ExpirationMark { get; set; }
        public string ExpirationDate { get; set; }
        public string CouponConfigId { get; set; }
        public string CouponRoleId { get; set; }
        public Nullable<int> Amount { get; set; }
        public int ConditionMinAmount { get; set; }
        public Nullable<int> DistributionType { get; set; }

    }

}
