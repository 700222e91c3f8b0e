using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 设置皮肤
    /// 创建时间：2019-09-16 17:49
    /// </summary>
    [DataContract]
    public class ReqUpdateAPPSkinStyle 
    {
        /// <summary>
        /// 皮肤Id
        /// </summary>
        [DataMember]
        public string StyleId { get; set; }
    }

    /// <summary>
    /// 恢复默认皮肤
    /// 创建时间：2019-09-19 9:39
    /// </summary>
    [DataContract]
    public class ReqRecoveryDefault
    {
        /// <summary>
        /// 皮肤Id
        /// </summary>
        [DataMember]
        public string StyleId { get; set; }
    }

    /// <summary>
    /// 设置全局颜色
    /// 创建时间：2019-09-16 17:49
    /// </summary>
    [DataContract]
    public class ReqUpdateThemeColor
    {
        /// <summary>
        /// 版本主题色
        /// </summary>
        [DataMember]
        public string ThemeColorCode { get; set; }
    }

    /// <summary>
    /// 设置全局颜色
    /// 创建时间：2019-09-16 17:49
    /// </summary>
    [DataContract]
    public class ReqSetThemeColor
    {
        /// <summary>
        /// 版本主题色
        /// </summary>
        [DataMember]
        public int Id { get; set; }
    }

    /// <summary>
    /// 保存模块设置项
    /// 创建时间：2019-09-19 8:36
    /// </summary>
    [DataContract]
    public class ReqSaveAPPSkinStyle
    {
        /// <summary>
        /// 皮肤Id
        /// </summary>
        [DataMember]
        public string StyleId { get; set; }

        /// <summary>
        /// 设置的值
        /// </summary>
        [DataMember]
        public Dictionary<string,string> ParamSettings { get; set; }
    }
}
