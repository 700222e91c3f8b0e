/*
 * Request model carrying an encrypted payload with its Iv and SessionKey, plus a referrer Openid,
 * the caller's Openid and a tenant code in Rfrom, on top of whatever StoreBaseEntity declares.
 */
using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ReqCyteVexMiniProPhone : StoreBaseEntity
    {
        /// <summary>
        /// Holds the ciphertext as a string and is only usable together with Iv and SessionKey.
        /// </summary>
        [DataMember]
        public string EncryptedData { get; set; }
        /// <summary>
        /// 偏移量
        /// </summary>
        [DataMember]
        public string Iv { get; set; }
        /// <summary>
        /// sessioKey
        /// </summary>
        [DataMember]
        public string SessionKey { get; set; }
        /// <summary>
        /// 推荐人Openid
        /// </summary>
        [DataMember]
        public string ReferrerId { get; set; }
        /// <summary>
        /// Openid
        /// </summary>
        [DataMember]
        public string Openid { get; set; }
        /// <summary>
        /// 租户编码
        /// </summary>
        [DataMember]
        public string Rfrom { get; set; }
    }
}
