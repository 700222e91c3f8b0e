using System.Runtime.Serialization;
using TALBEREN.Application.ToolEntity.Common;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 生成订单参数
    /// </summary>
    [DataContract]
    public class ReqAddStoreOrder: StoreBaseEntity
    {
        /// <summary>
        /// 购物车id
        /// </summary>
        [DataMember]
        public string[] CartIds { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// 配送类型 0.配送 1.自取（默认0）
        /// </summary>
        [DataMember]
        public int AcceptType { get; set; }
        /// <summary>
        /// 收货信息
        /// </summary>
        [DataMember]
        public OutAccept Accept { get; set; }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 证书ID
        /// </summary>
        [DataMember]
        public string CertificateId { get; set; }
        /// <summary>
        /// 机器加密串
        /// </summary>
        [DataMember]
        public string MachineEncode { get; set; }
        /// <summary>
        /// 优惠总金额
        /// </summary>
        [DataMember]
        public decimal? TotalCouponPrice { get; set; }
        /// <summary>
        /// 优惠券id
        /// </summary>
        [DataMember]
        public string[] CouponIds { get; set; }
    }
}
