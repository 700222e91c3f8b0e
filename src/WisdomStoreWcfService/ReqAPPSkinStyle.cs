using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 根据主键获取app皮肤数据
    /// 创建时间：2019-09-09 18:36
    /// </summary>
    [DataContract]
    public class ReqAPPSkinStyle
    {
        /// <summary>
        /// 皮肤Id
        /// </summary>
        [DataMember]
        public string StyleId { get; set; }
    }

    /// <summary>
    /// Holds the detail rows of one skin. The list may be null when the skin has no items.
    /// </summary>
    public class ResAPPSkinStyleModel
    {
        /// <summary>
        /// 皮肤详细列表
        /// </summary>
        public List<APPSkinStyleItem> APPSkinStyleItem { get; set; }
    }

    /// <summary>
    /// One setting of a skin. It has both ParamValues and ParamValue as separate strings, so a
    /// reader must pick the one its caller fills.
    /// </summary>
    public class APPSkinStyleItem
    {
        /// <summary>
        /// 皮肤详细Id
        /// </summary>
        public string StyleDetailId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// 参数Id
        /// </summary>
        public string ParamId { get; set; }

        /// <summary>
        /// 参数Key
        /// </summary>
        public string ParamKey { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        public string ParamValues { get; set; }
        /// <summary>
        /// 参数值
        /// </summary>
        public string ParamValue { get; set; }

        /// <summary>
        /// 参数Icon
        /// </summary>
        public string ParamIcon { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        public string DefaultValue { get; set; }

        /// <summary>
        /// 只读标志：1 表示只读
        /// </summary>
        public int? ReadOnlyMark { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public int? EnabledMark { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int? SortCode { get; set; }

    }

    /// <summary>
    /// One selectable value of a parameter. T sets the shape of Value, for example ThemeColorModel
    /// in ThemeColorOutput.
    /// </summary>
    public class ParamValueModel<T>
    {
        /// <summary>
        /// 参数序列Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 参数值的标题
        /// </summary>
        public string Lable { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        public T Value { get; set; }

        /// <summary>
        /// 示列图
        /// </summary>
        public string ExamplesImg { get; set; }
    }
}
