using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Activity record. Here DeleteMark 0 means deleted, the reverse of ReqEditShippingAddress,
    /// where 1 deletes.
    /// </summary>
    public class ResActiveCenterModel
    {
        /// <summary>
        /// 活动任务Id
        /// </summary>
        public string ActivityCenterId { get; set; }
        /// <summary>
        /// 优惠券主Id
        /// </summary>
        public string CouponMainId { get; set; }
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
        /// 删除标志  0、删除   1、保留
        /// </summary>
        public Nullable<int> DeleteMark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 有效无效标志，0、无效   1、有效
        /// </summary>
        public Nullable<int> EnabledMark { get; set; }
    }
}
