/*
 * Serializable registration request carrying login credentials, contact and region fields, a
 * mobile verification state and a review flag, plus a nested mobile-check contract. Every property
 * carries DataMember, so all are serialized, and the nullable int flags stay null when a sender
 * leaves them out.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqAccountRegEntity
    {
        /// <summary>
        /// Nested contract for the mobile check; it is serialized as part of this request and is
        /// null when the sender omits it.
        /// </summary>
        [DataMember]
        public ReqCheckMobileEntity ReqCheckMobileEntity { get; set; }


        [DataMember]
        public string AccountRegId { get; set; }

        /// <summary>
        /// 应用程序ID
        /// </summary>
        [DataMember]
        public string AppId { get; set; }

        /// <summary>
        /// 登录名
        /// </summary>
        [DataMember]
        public string UserLoginName { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>
        [DataMember]
        public string UserLoginPassword { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 用户姓名：张三
        /// </summary>
        [DataMember]
        public string UserRealName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 手机短信验证：0=不需要验证;1=需要验证、验证中;2=安全的，验证成功
        /// </summary>
        [DataMember]
        public int? MobileVerifyMark { get; set; }

        /// <summary>
        /// 品牌名称
        /// </summary>
        [DataMember]
        public string ShopBrandName { get; set; }

        /// <summary>
        /// 所在地区-省份
        /// </summary>
        [DataMember]
        public string Province { get; set; }

        /// <summary>
        /// 所在地区-城市
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// 所在地区-区/县
        /// </summary>
        [DataMember]
        public string County { get; set; }

        /// <summary>
        /// Free-form string parameter passed through serialization; this class gives it no fixed
        /// meaning.
        /// </summary>
        [DataMember]
        public string ParameterA { get; set; }

        /// <summary>
        /// 审核标记
        /// </summary>
        [DataMember]
        public int? CheckMark { get; set; }

        /// <summary>
        /// Free-text remark; like every other member it is optional on the wire.
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
