using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// C端使用的皮肤对象
    /// 创建时间：2019-09-19 15:14
    /// </summary>
    public class APPSkinStyleToCModel
    {
        /// <summary>
        /// 皮肤Id
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 皮肤的样式区域种类(1.珠宝 2.服装 3.光学)
        /// </summary>
        public int? StyleCode { get; set; }

        /// <summary>
        /// 购物门店的样式类型(传Null：使用购物门店配置表的默认设置 传0：显示自定义门店(同city分城市，同mall分商场) 传1：以省为单位 传2：以市为单位 3：以商场为单位(传3时，购物门店页面不能点击跳转，点击无反应)) 
        /// </summary>
        public int? ShopTipsType { get; set; }

        /// <summary>
        ///  导航栏动态图的使用(传null：以默认设置使用动态图或静态图 传0：都使用软件默认的动态图 传1：都使用自定义的导航图 传2：现实软件图标为首页，中间为沉浸栏，右侧为自定义图标)
        ///  注：2019-09-30记：只要传null 一下的数据都没有 
        /// </summary>
        public int? NavigationType { get; set; }

        /// <summary>
        /// 全局主题色
        /// </summary>
        public ThemeColorModel ThemeColor { get; set; }

        /// <summary>
        /// 常规色集合
        /// </summary>
        public List<APPSkinStyleTocItem> Items { get; set; }
    }

    /// <summary>
    /// Item in the client skin. Only the title, key and sort order are sent. SortCode is nullable,
    /// so sorting needs a rule for null.
    /// </summary>
    public class APPSkinStyleTocItem
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 常规色的ParamKey
        /// </summary>
        public string ParamKey { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int? SortCode { get; set; }
    }

    /// <summary>
    /// 主题色结构信息
    /// </summary>
    public class ThemeColorModel
    {
        /// <summary>
        /// 主题色
        /// </summary>
        public string GlobalColor { get; set; }

        /// <summary>
        /// 字体颜色：字体始终为白色
        /// </summary>
        public string FontColor { get; set; }


        /// <summary>
        /// 渐变色开始色 2019-10-17增加:不做使用
        /// </summary>
        public string StartGradientColor { get; set; }

        /// <summary>
        /// 渐变色结束色 2019-10-17增加:不做使用
        /// </summary>
        public string EndGradientColor { get; set; }

        /// <summary>
        /// 示列图
        /// </summary>
        public string ExamplesImg { get; set; }
    }

    /// <summary>
    /// DefaultValue is held as a string alongside the typed options. It is meant to be matched
    /// against an option, probably by Id, but the code does not enforce that.
    /// </summary>
    public class ThemeColorOutput
    {
        /// <summary>
        /// Plain string, not a ThemeColorModel, so it is not itself one of the list entries.
        /// </summary>
        public string DefaultValue { get; set; }
        /// <summary>
        /// The list may be null or empty when no theme colours are set up.
        /// </summary>
        public List<ParamValueModel<ThemeColorModel>> ThemeColorList { get; set; }
    }
}
