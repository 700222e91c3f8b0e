/*
 * Carries an account registration request under WCF data contract serialization. It holds a login
 * name, a password with its repeat, a name with its repeat, a mobile number with a verification
 * mark, and a shop brand and region, with a nested ReqCheckMobileEntity.
 */
using System;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Opt-in contract: a member is sent only when it is marked DataMember.
    /// </summary>
    [DataContract]
    public class ReqAccountRegisterEntity
    {
        [DataMember]
        public ReqCheckMobileEntity ReqCheckMobileEntity { get; set; }
        [DataMember]
        public String AccountRegId { get; set; }
        /// <summary>
        /// No DataMember attribute, so serialization skips it and the receiver sees null whatever
        /// the sender set.
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 应用ID
        /// </summary>
        [DataMember]
        public string AppId { get; set; }
        /// <summary>
        /// PasswordTwo and UserRealName repeat LoginPassword and UserName; nothing in this class
        /// compares them, so any match check happens in the code that receives the request.
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }
        /// <summary>
        /// 账户密码
        /// </summary>
        [DataMember]
        public string LoginPassword { get; set; }
        /// <summary>
        /// 账户确认密码
        /// </summary>
        [DataMember]
        public string PasswordTwo { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// 确认真实姓名
        /// </summary>
        [DataMember]
        public string UserRealName { get; set; }
        /// <summary>
        /// 手机号 
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        [DataMember]
        public Nullable<int> MobileVerifyMark { get; set; }
        [DataMember]
        public string ShopBrandName { get; set; }
        [DataMember]
        public string Province { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string County { get; set; }
        [DataMember]
        public string ParameterA { get; set; }
        [DataMember]
        public Nullable<int> CheckMark { get; set; }
        [DataMember]
        public string Remark { get; set; }
    }
}
