using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 商品窗口栏目请求数据模型
    /// 创建时间：2018-08-23 14:53
    /// </summary>
    [DataContract]
    public class ReqProductTopsModel
    {
        /// <summary>
        /// 商品窗口栏目ID
        /// </summary>
        [DataMember]
        public string ProductTopId { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }

        /// <summary>
        /// List form of EnCode, so several column codes can go in one request. It may be null.
        /// </summary>
        [DataMember]
        public List<string> EnCodes { get; set; }

        /// <summary>
        /// 渠道编码
        /// </summary>
        [DataMember]
        public string ChannelCode { get; set; }

        /// <summary>
        /// 商品分类
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        /// <summary>
        /// 连锁机构
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 分页条件参数
        /// </summary>
        [DataMember]
        public Common.Pagination Pagination { get; set; }
    }

    /// <summary>
    /// Window column record. Unlike the request, its flags and counts are plain ints, so missing
    /// values read as 0. EnabledMark, DeleteMark and RandomMark hold integer marks, not bools.
    /// </summary>
    public class ResProductTopsModel
    {
        /// <summary>
        /// ProductTopId
        /// </summary>
        public string ProductTopId { get; set; }

        /// <summary>
        /// EnCode
        /// </summary>
        public string EnCode { get; set; }

        /// <summary>
        /// ChannelCode
        /// </summary>
        public string ChannelCode { get; set; }

        /// <summary>
        /// CategoryId
        /// </summary>
        public int? CategoryId { get; set; }

        /// <summary>
        /// TopTitle
        /// </summary>
        public string TopTitle { get; set; }

        /// <summary>
        /// TopSubTitle
        /// </summary>
        public string TopSubTitle { get; set; }

        /// <summary>
        /// NavCategroyId
        /// </summary>
        public int? NavCategroyId { get; set; }

        /// <summary>
        /// NavPicture
        /// </summary>
        public string NavPicture { get; set; }

        /// <summary>
        /// NavPictureSelect
        /// </summary>
        public string NavPictureSelect { get; set; }

        /// <summary>
        /// TopNums
        /// </summary>
        public int TopNums { get; set; }

        /// <summary>
        /// RandomMark
        /// </summary>
        public int RandomMark { get; set; }

        /// <summary>
        /// EnabledMark
        /// </summary>
        public int EnabledMark { get; set; }

        /// <summary>
        /// DeleteMark
        /// </summary>
        public int DeleteMark { get; set; }

        /// <summary>
        /// SortCode
        /// </summary>
        public int SortCode { get; set; }
    }
}
