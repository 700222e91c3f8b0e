/*
 * Serializable request contract naming a merchant code, a user, a customer and a WeChat app ID;
 * each property is a data member, so all four travel with the request.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqAccountPLUSInfo
    {
        /// <summary>
        /// 商家编码
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }

        [DataMember]
        public string UserId { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        [DataMember]
        public string WxAppID { get; set; }
    }
}
