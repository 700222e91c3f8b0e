using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Registration request. Only [DataMember] members are serialized, and all strings may arrive
    /// null.
    /// </summary>
    [DataContract]
    public class ReqCustomerRegister
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string UserId { get; set; }

        /// <summary>
        /// 客户的账号ID
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 登录名
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>
        [DataMember]
        public string LoginPassword { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [DataMember]
        public string Nickname { get; set; }
         
        /// <summary>
        /// Serialized alongside LoginPassword, so it travels in the same request body.
        /// </summary>
        [DataMember]
        public string ManaPassword { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
    }
}
