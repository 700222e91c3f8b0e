/*
 * Holds one channel row: its id, code, integer category, owning customer, name and a nullable sort
 * code; ResChannelDetailModel refers back to it through ActiveChannelId.
 */
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResActiveChannelModel
    {
        public string ActiveChannelId { get; set; }
        public string ChannelCode { get; set; }
        public int CategoryId { get; set; }
        public string CustomerId { get; set; }
        public string ChannelName { get; set; }
        public Nullable<int> SortCode { get; set; }
    }
}
