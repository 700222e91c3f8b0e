using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Outer payment callback envelope read through XmlSerializer under a root element named root.
    /// Element names are lowercase wire names, so the properties must not be renamed. resource has
    /// no XmlElement attribute, so it binds to an element named exactly resource. The id stays the
    /// same across retries of one notification, which makes it usable to skip duplicate deliveries.
    /// </summary>
    [XmlRoot("root")]
    public class WxPaymentModel
    {
        /// <summary>
        /// 此业务的编号，编号在单个回调通知的各次重试中固定不变。 示例值：EV-2018022511223320873
        /// </summary>
        [XmlElement("id")]
        public string id { get; set; }
        /// <summary>
        /// 通知创建的时间。 使用 RFC3339 格式，格式参见使用指引章节的 格式约定 。 示例值：2018-06-08T10:34:56+08:00
        /// </summary>
        [XmlElement("create_time")]
        public string create_time { get; set; }
        /// <summary>
        /// 通知的资源数据类型，支付成功通知为 encrypt-resource。 示例值：encrypt-resource
        /// </summary>
        [XmlElement("resource_type")]
        public string resource_type { get; set; }
        /// <summary>
        /// 通知的类型，支付成功通知的类型为 TRANSACTION.SUCCESS。
        /// 示例值：TRANSACTION.SUCCESS
        /// </summary>
        [XmlElement("event_type")]
        public string event_type { get; set; }
        /// <summary>
        /// 回调摘要
        /// </summary>
        [XmlElement("summary")]
        public string summary { get; set; }
        /// <summary>
        /// 通知资源数据。
        /// </summary>
        public WxPaymentResource resource { get; set; }
    }
    /// <summary>
    /// Encrypted payload of the callback. ciphertext is Base64 and is decrypted with
    /// associated_data and nonce using the algorithm named here. A null associated_data or nonce
    /// has to be handled before decryption, and decryption fails if any of these three values is
    /// altered.
    /// </summary>
    public class WxPaymentResource
    {
        /// <summary>
        /// 对开启结果数据进行加密的加密算法，目前只支持AEAD_AES_256_GCM 示例值：AEAD_AES_256_GCM
        /// </summary>
        [XmlElement("algorithm")]
        public string algorithm { get; set; }
        /// <summary>
        /// Base64编码后的开启/停用结果数据密文。 微信支付使用 证书中的 apiV3key，针对 associated_data和nonce 通过AEAD_AES_256_GCM算法进行加密。加密前的结果数据格式，请参考下方的 签约/解约成功通知 。示例值：Base64String
        /// </summary>
        [XmlElement("ciphertext")]
        public string ciphertext { get; set; }
        /// <summary>
        /// 附加数据；在对开启结果数据进行加密时使用的附加数据。 要求为ASCII字符，长度不超过16字节。 示例值：plan
        /// </summary>
        [XmlElement("associated_data")]
        public string associated_data { get; set; }
        /// <summary>
        /// 加密使用的随机串。 要求为ASCII字符，长度不超过16字节。 示例值：FjM7Bv0uLqPF
        /// </summary>
        [XmlElement("nonce")]
        public string nonce { get; set; }
        /// <summary>
        /// 附加数据
        /// </summary>
        [XmlElement("original_type")]
        public string original_type { get; set; }
    }


    /// <summary>
    /// Decrypted transaction payload bound by DataContract. Member names match the JSON keys
    /// exactly, and renaming any of them breaks binding. out_trade_no is the shop's own order
    /// number and is used to find the order.
    /// </summary>
    [DataContract]
    public class WxPayResourceDecryptModel
    {
        /// <summary>
        /// 应用ID
        /// </summary>
        [DataMember]
        public string appid { get; set; }
        /// <summary>
        /// 商户号
        /// </summary>
        [DataMember]
        public string mchid { get; set; }
        /// <summary>
        /// 商户的订单号
        /// </summary>
        [DataMember]
        public string out_trade_no { get; set; }
        /// <summary>
        /// 微信支付的订单号
        /// </summary>
        [DataMember]
        public string transaction_id { get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        [DataMember]
        public string trade_type { get; set; }
        /// <summary>
        /// 交易状态
        /// </summary>
        [DataMember]
        public string trade_state { get; set; }
        /// <summary>
        /// 交易状态描述
        /// </summary>
        [DataMember]
        public string trade_state_desc { get; set; }
        /// <summary>
        /// 付款银行
        /// </summary>
        [DataMember]
        public string bank_type { get; set; }
        /// <summary>
        /// 支付完成时间
        /// </summary>
        [DataMember]
        public string success_time { get; set; }
        /// <summary>
        /// 订单金额信息
        /// </summary>
        [DataMember]
        public WxPayerResourceDecryptAmountModel amount { get; set; }
        /// <summary>
        /// 支付者信息
        /// </summary>
        [DataMember]
        public WxPayerResourceDecryptModel payer { get; set; }
        /// <summary>
        /// 场景
        /// </summary>
        [DataMember]
        public WxPayerResourceDecryptSceneInfoModel scene_info { get; set; }
    }
    /// <summary>
    /// Scene details; device_id may be absent.
    /// </summary>
    [DataContract]
    public class WxPayerResourceDecryptSceneInfoModel
    {
        /// <summary>
        /// 商户端设备号
        /// </summary>
        [DataMember]
        public string device_id { get; set; }
    }
    /// <summary>
    /// Amounts are integer cents. For example, total 12345 means 123.45 yuan, so divide by 100
    /// before comparing with the double or decimal yuan prices used elsewhere.
    /// </summary>
    [DataContract]
    public class WxPayerResourceDecryptAmountModel
    {
        /// <summary>
        /// 订单总金额，单位为分
        /// </summary>
        [DataMember]
        public int total { get; set; }
        /// <summary>
        /// 用户支付金额，单位为分
        /// </summary>
        [DataMember]
        public int payer_total { get; set; }
        /// <summary>
        /// 订单金额类型，CNY：人民币，境内商户号仅支持人民币
        /// </summary>
        [DataMember]
        public string currency { get; set; }
        /// <summary>
        /// 用户支付币种
        /// </summary>
        [DataMember]
        public string payer_currency { get; set; }
    }
    /// <summary>
    /// Payer identity, unique per appid.
    /// </summary>
    [DataContract]
    public class WxPayerResourceDecryptModel
    {
        /// <summary>
        /// 用户在商户appid下的唯一标识
        /// </summary>
        [DataMember]
        public string openid { get; set; }
    }
}
