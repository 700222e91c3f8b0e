/*
 * Data-contract request for a search by image: an image URL, an optional count Num of ids to
 * return, a custom region and an extra filter string.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqSearchProductByPic
    {
        /// <summary>
        /// 图片Url
        /// </summary>
        [DataMember]
        public string ImageUrl { get; set; }

        /// <summary>
        /// 返回Id数
        /// </summary>
        [DataMember]
        public int? Num { get; set; }

        /// <summary>
        /// 自定义区域
        /// </summary>
        [DataMember]
        public string Region { get; set; }

        /// <summary>
        /// 附加过滤条件
        /// </summary>
        [DataMember]
        public string Filter { get; set; }

        /// <summary>
        /// Paging and sort settings for the results, using the shared Pagination type.
        /// </summary>
        [DataMember]
        public Common.Pagination Pagination { get; set; }
    }
}
