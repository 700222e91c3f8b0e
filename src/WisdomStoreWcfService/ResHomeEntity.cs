using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Carries no members; only the constructor exists.
    /// </summary>
    public class ResHomeEntity
    {
        /// <summary>
        /// Empty constructor with no initialization.
        /// </summary>
        public ResHomeEntity()
        {

        }
    }
    

    /// <summary>
    /// 商超首页宫格
    /// </summary>
    public class ResHomeEntranceModel 
    {
        /// <summary>
        /// 列数
        /// </summary>
        public int? Columns { get; set; }

        /// <summary>
        /// 所有入口集合
        /// </summary>
        public List<EntranceModel> HomeEntries { get; set; }
    }

    /// <summary>
    /// One home entry. EntranceKey selects the rule listed in its summary, and EntryType (1 for
    /// gold price, 2 for section) stays null when unset.
    /// </summary>
    public class EntranceModel
    {
        /// <summary>
        /// 入口规则(homepageEntrance:商城主页宫格;kfEntrance:客服按钮;PkCenterEntry:PK活动入口;KBinGoldEntrance:K金回收入口;WaterRunnerEntrance:金价背景;MyCardBagEntrance:我的卡券入口;HotSellerEntrance:热销榜单入口;HomeBannerEntrance:商城首页；EnterpriseStore:企业门店开单主入口)后续按业务调整(所有项目统一规则)
        /// </summary>
        public string EntranceKey { get; set; }

        /// <summary>
        /// 入口标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 入口类型(1:金价入口;2:板块入口)
        /// </summary>
        public int? EntryType { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string ImgUrl { get; set; }
        /// <summary>
        /// 入口值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Describe { get; set; }
    }
}
