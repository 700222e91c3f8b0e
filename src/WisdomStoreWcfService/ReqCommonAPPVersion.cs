/*
 * Serializable request contract carrying a version number string, a nullable numeric version ID
 * and a nullable category; all three are data members.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqCommonAPPVersion
    {
        /// <summary>
        /// 要修改的版本号
        /// </summary>
        [DataMember]
        public string VersionNo { get; set; }
        [DataMember]
        public int? VersionId { get; set; }
        [DataMember]
        public int? CategoryId { get; set; }
    }
}
