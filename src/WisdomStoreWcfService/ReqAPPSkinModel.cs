/*
 * Serializable request contract with two string identifiers, a list of scene identifiers and a
 * nullable skin model number; all four properties are data members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqAPPSkinModel
    {
        [DataMember]
        public string APPSkinDetailId { get; set; }
        [DataMember]
        public string APPSkinId { get; set; }
        [DataMember]
        public List<string> ScenesIds { get; set; }
        [DataMember]
        public int? SkinModel { get; set; }
    }
}
