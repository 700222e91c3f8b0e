using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 返回值对象
    /// </summary>
    public class ResAPPSkinStyleOutput
    {
        /// <summary>
        /// 是否品牌
        /// </summary>
        public bool IsBrand { get; set; }

        /// <summary>
        /// 风格列表
        /// </summary>
        public List<ResAPPSkinStyleList> StyleList { get; set; }
    }
}
