using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 智慧门店-微信、支付宝授权返回的用户数据
    /// 创建时间：2018-09-28 10:34
    /// </summary>
    [DataContract]
    public class ReqConsumerMainModel
    {
        /// <summary>
        /// CRM消费者主档ID
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }
        /// <summary>
        /// APP拓展
        /// </summary>
        [DataMember]
        public string CustomerAPPExpandId { get; set; }
        /// <summary>
        /// UnionID
        /// </summary>
        [DataMember]
        public string UniteId { get; set; }

        /// <summary>
        /// 微信OpenId
        /// </summary>
        [DataMember]
        public string OpenId { get; set; }

        /// <summary>
        /// 微信昵称
        /// </summary>
        [DataMember]
        public string NickName { get; set; }
        /// <summary>
        /// 客服呢称
        /// </summary>
        [DataMember]
        public string RealName { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string Sex { get; set; }

        /// <summary>
        /// 微信语言
        /// </summary>
        [DataMember]
        public string Language { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string Province { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// 头像图片地址
        /// </summary>
        [DataMember]
        public string HeadImgUrl { get; set; }
        /// <summary>
        /// Carried as a data member next to the authorised profile fields. It is a string, so no
        /// format is enforced here.
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
    }
}
