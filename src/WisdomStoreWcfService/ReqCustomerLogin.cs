/*
 * Serializable login request with the owning main-account ID, the customer ID, login name and
 * password, and a nested device description.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqCustomerLogin
    {
        /// <summary>
        /// 存放客户子账号的总控制端账号
        /// </summary>
        [DataMember]
        public string CustomerAdminMainId { get; set; }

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
        /// Device information arrives as a nested ReqMachineEntity contract and is null if the
        /// client omits it.
        /// </summary>
        [DataMember]
        public ReqMachineEntity ReqDevice { get; set; }
    }
}
