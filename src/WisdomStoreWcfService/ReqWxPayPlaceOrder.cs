using System.Runtime.Serialization;
using TALBEREN.Application.ToolEntity.Common;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 生成订单参数
    /// </summary>
    [DataContract]
    public class ReqWxPayPlaceOrder
    {
        /// <summary>
        /// 下单的OpenId
        /// </summary>
        [DataMember]
        public string OpenId { get; set; }
        /// <summary>
        /// payentry小程序微信支付
        /// </summary>
        [DataMember]
        public ReqPlusOrderEntry orderEntry { get; set; }
    }
}
