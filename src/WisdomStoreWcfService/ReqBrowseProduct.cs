using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 客服-浏览商品（商品的来源不是三方【微信、又拍云】才用此接口）
    /// 创建时间：2018-07-23 14:10
    /// </summary>
    [DataContract]
    public class ReqBrowseProduct 
    {
        /// <summary>
        /// 商品类别：1 商品，2 模型  3 原料（沉淀[默认过滤]、母模、定增【包括子商品】、有效订单）
        /// </summary>
        [DataMember]
        public int? Category { get; set; }
        /// <summary>
        /// 所属模型(4种造型模型)
        /// </summary>
        [DataMember]
        public int? ShowType { get; set; }
        /// <summary>
        /// 浏览商品、分享商品、购买商品、订单组合业务类型
        /// </summary>
        [DataMember]
        public int? DateType { get; set; }

        /// <summary>
        /// Start of the date range, sent as text. The format is left to the service to parse.
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }
        /// <summary>
        /// End of the date range, also text. Nothing here checks that it falls after StartDate.
        /// </summary>
        [DataMember]
        public string EndDate { get; set; }

        /// <summary>
        /// 学员游客ID
        /// </summary>
        [DataMember]
        public string VisitorId { get; set; }

        /// <summary>
        /// 微信用户ID（openid）
        /// </summary>
        [DataMember]
        public string WechatId { get; set; }

        /// <summary>
        /// 营业员的会员ID userId
        /// </summary>
        public string CustomerClerkId { get; set; }

        /// <summary>
        /// 商品ID（传入多个ID不再分页）
        /// </summary>
        public List<string> ProductIds { get; set; }

        #region 新增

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
        #endregion
    }
}
