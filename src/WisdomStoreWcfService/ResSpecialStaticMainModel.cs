/*
 * Holds one special page with its cover, background, share card, category, date window and flags.
 * It carries its blocks as a list of ResSpecialStaticDetailModel, each of which also holds a
 * SpecialStaticMainId.
 */
using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResSpecialStaticMainModel
    {
        public string SpecialStaticMainId { get; set; }
        public string CustomerId { get; set; }
        public string Title { get; set; }
        public string CoverPicture { get; set; }
        public string BackPicture { get; set; }
        public Nullable<int> CategoryId { get; set; }
        public string ShareLogo { get; set; }
        public string ShareTitle { get; set; }
        public string ShareDescription { get; set; }
        public Nullable<DateTime> StartDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public Nullable<int> EnabledMark { get; set; }
        public Nullable<int> SortCode { get; set; }
        public Nullable<int> ContentMark { get; set; }
        public string ContentId { get; set; }
        public Nullable<int> ProductEditMark { get; set; }
        /// <summary>
        /// No initializer, so the list is null until set; check for null before iterating.
        /// </summary>
        public List<ResSpecialStaticDetailModel> SpecialStaticDetailModels { get; set; }
    }
}
