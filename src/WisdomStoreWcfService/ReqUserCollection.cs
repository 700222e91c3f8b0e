using TALBEREN.Application.ToolEntity.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 商品-收藏
    /// 创建时间：2018-08-27 11:15
    /// </summary>
    [DataContract]
    public class ReqUserCollection
    {

        /// <summary>
        /// 客服商品收藏记录主键值
        /// </summary>
        [DataMember]
        public string CustomerCollectionId { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public List<string> ProductIds { get; set; }

        /// <summary>
        /// 机构Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>
        [DataMember]
        public int? DeleteMark { get; set; }

        /// <summary>
        /// 微信OpenId
        /// </summary>
        [DataMember]
        public string OpenId { get; set; }

        /// <summary>
        /// 分页条件参数
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }
}
