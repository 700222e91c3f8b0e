/*
 * Holds one item placed in a channel, linked to ResActiveChannelModel by ActiveChannelId and
 * ChannelCode. It carries a cover, a title, categories, flags and a nullable start and end window.
 */
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResChannelDetailModel
    {
        public string ChannelDetailId { get; set; }
        public string ActiveChannelId { get; set; }
        public string ChannelCode { get; set; }
        public Nullable<int> DataCategory { get; set; }
        public string DataId { get; set; }
        public string CoverPicture { get; set; }
        public string Title { get; set; }
        public Nullable<int> ActiveCategoryId { get; set; }
        public Nullable<int> CategoryId { get; set; }
        public Nullable<int> EnabledMark { get; set; }
        public Nullable<int> SortCode { get; set; }
        /// <summary>
        /// Stored beside StartDate and EndDate rather than computed from them, so it can disagree
        /// with the dates.
        /// </summary>
        public Nullable<int> IsExpired { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public Nullable<DateTime> StartDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
    }
}
