using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Skin definition request with its details list nested inside.
    /// </summary>
    [DataContract]
    public class ReqCommonAPPSkin
    {
        [DataMember]
        public string APPSkinId { get; set; }
        /// <summary>
        /// 分类 
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        /// <summary>
        /// 风格使用模式, 1商城颜色,2广告图片
        /// </summary>
        [DataMember]
        public int? UseMode { get; set; }

        /// <summary>
        /// 风格名称
        /// </summary>
        [DataMember]
        public string SkinName { get; set; }

        /// <summary>
        /// 皮肤风格Logo
        /// </summary>
        [DataMember]
        public string SkinLogoUrl { get; set; }

        /// <summary>
        /// 全局主题色
        /// </summary>
        [DataMember]
        public string GlobalColor { get; set; }

        /// <summary>
        /// 全局背景色
        /// </summary>
        [DataMember]
        public string GlobalBackground { get; set; }

        /// <summary>
        /// 字体名称
        /// </summary>
        [DataMember]
        public string FontName { get; set; }

        /// <summary>
        /// 字体大小
        /// </summary>
        [DataMember]
        public string FontSize { get; set; }

        /// <summary>
        /// 字体颜色
        /// </summary>
        [DataMember]
        public string FontColor { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Note { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        [DataMember]
        public string Tag { get; set; }

        /// <summary>
        /// 系统预定义
        /// </summary>
        [DataMember]
        public int? SystemMark { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }


        /// <summary>
        /// The element type is the Res detail type, so the request and response share one detail
        /// shape.
        /// </summary>
        [DataMember]
        public List<ResCommonAPPSkinDetail> ResCommonAPPSkinDetails { get; set; }
    }
}
