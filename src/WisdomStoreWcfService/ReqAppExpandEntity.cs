/*
 * Serializable request contract naming a customer app-extension record by ID, owning customer,
 * merchant code, string category and extension app ID. Unlike ResAppExpandEntity, which adds an
 * AppSecret, this contract carries no secret.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqAppExpandEntity
    {
        [DataMember]
        public string CustomerAPPExpandId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 商家编码
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string CategoryId { get; set; }

        /// <summary>
        /// 扩展应用ID
        /// </summary>
        [DataMember]
        public string AppId { get; set; }
    }
}
