/*
 * Shape of an image-search result: a request id, a Head with counts and search time, the picture's
 * region info, and the matched items in Auctions.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class SearchProductByPicModel
    {
        public string RequestId { get; set; }
        public SearchProductByPicHead Head { get; set; }
        public SearchProductByPicInfo PicInfo { get; set; }

        /// <summary>
        /// One entry per matched item; Score and the attribute fields are strings, so numeric use
        /// needs parsing.
        /// </summary>
        public List<SearchProductByPicAuctions> Auctions { get; set; }

    }

    public class SearchProductByPicHead
    {
        public int DocsFound { get; set; }
        public int DocsReturn { get; set; }
        /// <summary>
        /// These are plain ints, so a value missing from the source reads as 0.
        /// </summary>
        public int SearchTime { get; set; }
    }

    public class SearchProductByPicAuctions
    {
        public string ProductId { get; set; }
        public string PicName { get; set; }
        public string CategoryId { get; set; }
        public string Score { get; set; }
        public string IntAttr { get; set; }
        public string IntAttr2 { get; set; }
        public string StrAttr { get; set; }
        public string StrAttr2 { get; set; }
        public string CustomContent { get; set; }
    }

    /// <summary>
    /// Region holds a single region string, while MultiRegion lists further regions, each wrapped
    /// in its own object.
    /// </summary>
    public class SearchProductByPicInfo
    {
        public List<MultiRegion> MultiRegion { get; set; }
        public string Region { get; set; }
    }
    public class MultiRegion
    {
        public string Region { get; set; }
    }
}
