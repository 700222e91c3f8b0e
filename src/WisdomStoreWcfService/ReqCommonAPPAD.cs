using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Advert request. Every member is a nullable or string [DataMember], so any of them may be
    /// omitted.
    /// </summary>
    [DataContract]
    public class ReqCommonAPPAD
    {
        /// <summary>
        /// 广告位ID
        /// </summary>
        [DataMember]
        public string APPADId { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
        [DataMember]
        public string UserId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// CategoryId is a string here, unlike the int? CategoryId on the skin and role requests.
        /// </summary>
        [DataMember]
        public string CategoryId { get; set; }

        /// <summary>
        /// 是否全局显示
        /// </summary>
        [DataMember]
        public int? GlobalMark { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [DataMember]
        public string FileUrl { get; set; }

        /// <summary>
        /// 文件参数
        /// </summary>
        [DataMember]
        public string FileParameterJson { get; set; }

        /// <summary>
        /// 文件坐标参数
        /// </summary>
        [DataMember]
        public string FileCoordinateJson { get; set; }

        /// <summary>
        /// 链接地址
        /// </summary>
        [DataMember]
        public string ADLinkUrl { get; set; }

        /// <summary>
        /// 链接类型，0不链接，1微信小程序内嵌入页面，2微信小程序内跳转页面，3外部链接
        /// </summary>
        [DataMember]
        public int? ADLinkMark { get; set; }

        /// <summary>
        /// 浏览量
        /// </summary>
        [DataMember]
        public int? BrowseNums { get; set; }

        /// <summary>
        /// 是否显示商城
        /// </summary>
        [DataMember]
        public int? ShopMark { get; set; }

        /// <summary>
        /// 0 = 用户自定义；1=系统预定义
        /// </summary>
        [DataMember]
        public int? SystemMark { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        public int? SortCode { get; set; }
    }
}
