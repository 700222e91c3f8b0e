using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 足迹查询
    /// 创建时间：2019-05-16 17:11
    /// </summary>
    [DataContract]
    public class ReqVisitModel
    {
        /// <summary>
        /// 类型：1商品 2模型 3 材料 3原料
        /// </summary>
        [DataMember]
        public int? Category { get; set; }
        /// <summary>
        /// 机构Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// CRM消费者主档ID
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }

        /// <summary>
        /// CRM消费者主档ID
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }

        /// <summary>
        /// 营业员的会员ID
        /// </summary>
        [DataMember]
        public string CustomerClerkId { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public int? ShowType { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [DataMember]
        public int? DateType { get; set; }
        /// <summary>
        /// 分页参数
        /// </summary>
        [DataMember]
        public Common.Pagination Pagination { get; set; }
    }
}
