using System.Collections.Generic;


namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 功能模块数据
    /// </summary>
    public class ResFunctionalModuleData
    {
        /// <summary>
        /// 功能渠道集
        /// </summary>
        public List<ResFeatureChannel> FeatureChannels { get; set; }
    }
    /// <summary>
    /// 功能渠道
    /// </summary>
    public class ResFeatureChannel
    {
        /// <summary>
        /// 渠道KEY
        /// </summary>
        public string ChannelKey { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 模块Model
        /// </summary>
        public List<ModuleModelData> ModuleModelDatas { get; set; }
    }

    /// <summary>
    /// 模块数据
    /// </summary>
    public class ModuleModelData
    {
        /// <summary>
        /// 模块ConfigId
        /// </summary>
        public string ModuleConfigId { get; set; }

        /// <summary>
        /// 上级ID
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string ModuleModelName { get; set; }

        /// <summary>
        /// 模块子标题
        /// </summary>
        public string ModuleModelSubTitle { get; set; }
        /// <summary>
        /// 模块类型(0：策略;1：自定义)
        /// </summary>
        public int ModuleType { get; set; }
        /// <summary>
        /// 模块文便
        /// </summary>
        public string ModuleModelMsg { get; set; }

        /// <summary>
        /// 模块样式(0:横向一行多列;1: 横向多行多列;2:竖向一列多行)
        /// </summary>
        public int? FunctionalMode { get; set; }

        /// <summary>
        /// 背景图
        /// </summary>
        public string BackgroundImage { get; set; }
        /// <summary>
        /// 显示类型(0：无， 1：文字，2：图片)
        /// </summary>
        public int TipsType { get; set; }
        /// <summary>
        /// 提示内容图片地址或文字
        /// </summary>
        public string TipsValue { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }
        /// <summary>
        /// 模块集
        /// </summary>
        public List<FunctionalModule> FunctionalModules { get; set; }
    }


    /// <summary>
    /// One feature entry inside a ModuleModelData. SortCode, AppProjectId and EnabledMark are
    /// non-nullable and default to 0, while FunctionalMode and PlusMark are nullable.
    /// </summary>
    public class FunctionalModule
    {
        /// <summary>
        /// 模块配置ID
        /// </summary>
        public string FunctionalConfigId { get; set; }
        /// <summary>
        /// 模块配置ID
        /// </summary>
        public string ModuleConfigId { get; set; }
        /// <summary>
        /// 渠道主键(HomePage:首页模块内的管理端入口;PageRelated:专题模块内的管理入口)
        /// </summary>
        public string ChannelKey { get; set; }
        /// <summary>
        /// 模块Key
        /// </summary>
        public string FunctionalCode { get; set; }

        /// <summary>
        /// 模块Key
        /// </summary>
        public string ModuleCode { get; set; }
        /// <summary>
        /// 功能名称
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// 功能描述
        /// </summary>
        public string ModuleDescription { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string PictureUrl { get; set; }

        /// <summary>
        /// 功能说明
        /// </summary>
        public string FunctionalValue { get; set; }
        /// <summary>
        /// 模块样式(0:横向一行多列;1: 横向多行多列;2:竖向一列多行)
        /// </summary>
        public int? FunctionalMode { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }
        /// <summary>
        /// 项目ID(1:商城项目;2:批发商城;3:公众号项目)
        /// </summary>
        public int AppProjectId { get; set; }
        /// <summary>
        /// 角标
        /// </summary>
        public int? PlusMark { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        public int EnabledMark { get; set; }
    }

    /// <summary>
    /// 模块数据
    /// </summary>
    public class StoreFunctionalModule
    {
        /// <summary>
        /// 渠道主键(HomePage:首页模块内的管理端入口;PageRelated:专题模块内的管理入口)
        /// </summary>
        public string ChannelKey { get; set; }
        /// <summary>
        /// 模块Key
        /// </summary>
        public string FunctionalCode { get; set; }

        /// <summary>
        /// 模块Key
        /// </summary>
        public string ModuleCode { get; set; }
        /// <summary>
        /// 模块名称
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// 模块说明
        /// </summary>
        public string FunctionalValue { get; set; }
        /// <summary>
        /// (0:横向一行多列;1: 横向多行多列;2:竖向一列多行)
        /// </summary>
        public int? FunctionalMode { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }
        /// <summary>
        /// (1:商城项目;2:批发商城;3:公众号项目)
        /// </summary>
        public int AppProjectId { get; set; }

    }
}
