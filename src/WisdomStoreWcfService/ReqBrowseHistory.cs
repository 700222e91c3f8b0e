using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 智慧门店-浏览
    /// 创建时间：2018-08-14 11:05
    /// </summary>
    [DataContract]
    public class ReqBrowseHistory 
    {

        /// <summary>
        /// 类型：1商品 2模型
        /// </summary>
        [DataMember]
        public int? Category { get; set; }

        /// <summary>
        /// Sent with the request as a data member. The shown code gives no meaning or allowed
        /// values for it.
        /// </summary>
        [DataMember]
        public string ApiCode { get; set; }
        /// <summary>
        /// 系统精灵Key，微信小程序os，
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 连锁机构
        /// </summary>
        [DataMember]
        public string StoreCustomerId { get; set; }

        /// <summary>
        /// 门店Id
        /// </summary>
        [DataMember]
        public string StoreEnCode { get; set; }

        /// <summary>
        /// 学员游客ID
        /// </summary>
        [DataMember]
        public string WechatId { get; set; }

        /// <summary>
        /// 头像图片地址
        /// </summary>
        [DataMember]
        public string HeadImgUrl { get; set; }

        /// <summary>
        /// 微信昵称
        /// </summary>
        [DataMember]
        public string WechatNickName { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }
    }

    /// <summary>
    /// 智慧门店-浏览历史记录
    /// 创建时间：2018-08-14 11:05
    /// </summary>
    public class ResBrowseHistory
    {
        /// <summary>
        /// 记录单号
        /// </summary>
        public string ApiLogId { get; set; }

        /// <summary>
        /// CRM消费者主档ID
        /// </summary>
        public string ConsumerMainId { get; set; }

        /// <summary>
        /// 类型：1商品 2模型
        /// </summary>
        public int? Category { get; set; }

        /// <summary>
        /// 访客ID
        /// </summary>
        public string VisitorId { get; set; }
        /// <summary>
        /// 访客昵称
        /// </summary>
        public string WechatNickName { get; set; }
        /// <summary>
        /// 客服-头像图标
        /// </summary>
        public string Avatar { get; set; }

        /// <summary>
        /// 客服-昵称
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// 浏览时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// Free text attached to a browse record. It has no DataMember mark, and this class is not
        /// a DataContract.
        /// </summary>
        public string Content { get; set; }
    }
}
