/*
 * Serializable request contract for a mini-program code: scene, merchant code, target URL, scene
 * parameter, category and device.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqGetWinMiniProCodeUrlModel
    {
        [DataMember]
        public string Scene { get; set; }
        [DataMember]
        public string EnCode { get; set; }
        [DataMember]
        public string Url { get; set; }
        [DataMember]
        public string SceneParam { get; set; }

        /// <summary>
        /// 分类ID：推广时要加
        /// </summary>
        [DataMember]
        public string CategoryId { get; set; }
        /// <summary>
        /// Device is a non-nullable int, so an omitted value deserializes as 0.
        /// </summary>
        [DataMember]
        public int Device { get; set; }

    }
}
