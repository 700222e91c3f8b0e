/*
 * Holds one flat row joining an activity, the coupon it issues and one configuration of that
 * coupon. It carries the members that ResActiveCenterModel, ResActivityCouponMainModel and
 * ResCouponConfigModel hold separately. Every date is a string, so the type checks no format.
 */
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ActiveCouponConfigModel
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
        /// <summary>
        /// Nullable here but a plain int in ResActivityCouponMainModel.DateMark, so copying a null
        /// back there needs a chosen value.
        /// </summary>
        public Nullable<int> DateMark { get; set; }
        public string ValidFrom { get; set; }
        public string ValidTo { get; set; }
        public Nullable<int> ValidDay { get; set; }
        public string CouponConfigId { get; set; }
        public string CouponRoleId { get; set; }
        public Nullable<int> Amount { get; set; }
        public Nullable<int> Quantity { get; set; }
        /// <summary>
        /// Plain int here but int? in ResCouponConfigModel, so a null coming from there needs a
        /// chosen value first.
        /// </summary>
        public int ConditionMinAmount { get; set; }
        public Nullable<int> DistributionType { get; set; }

    }
}
