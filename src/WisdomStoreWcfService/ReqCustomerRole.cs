/*
 * Serializable request contract for a customer role: category, name, system-or-user flag, status,
 * a detail ID, the requester's ID, and channel data given singly or as a list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqCustomerRole
    {
        /// <summary>
        /// Identifier of the role the request targets.
        /// </summary>
        [DataMember]
        public string CustomerRoleId { get; set; }

        /// <summary>
        /// 角色分类
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public string ChannelId { get; set; }

        /// <summary>
        /// ChannelId holds one channel and ChannelIds several; this contract does not say which
        /// applies when both are set.
        /// </summary>
        [DataMember]
        public List<string> ChannelIds { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        [DataMember]
        public string RoleName { get; set; }

        
        /// <summary>
        /// 0 = 用户自定义；1=系统预定义
        /// </summary>
        [DataMember]
        public int? SystemMark { get; set; }
        /// <summary>
        /// 功能权限ID
        /// </summary>
        [DataMember]
        public string CustomerRoleDetailId { get; set; }
        /// <summary>
        /// 请求者的ID
        /// </summary>
        [DataMember]
        public string UserId { get; set; }
        /// <summary>
        /// 状态标识，1 正常，0，禁用
        /// </summary>
        [DataMember]
        public int? StatusMark { get; set; }
    }
}
