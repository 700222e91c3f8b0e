using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 资讯浏览RZ统计模型
    /// </summary>
    public class ResShopBrowseLogStatistics
    {
        /// <summary>
        /// 今日浏览量
        /// </summary>
        public int TodayNum { set; get; }
        /// <summary>
        /// 昨日浏览记录集合
        /// </summary>
        public List<WinBrowseLog> WinBrowseLogList { set; get; }
    }

    /// <summary>
    /// 资讯浏览RZ日志
    /// </summary>
    public class WinBrowseLog
    {
        /// <summary>
        /// 浏览名称
        /// </summary>
        public string UserName { set; get; }

        /// <summary>
        /// 浏览时间
        /// </summary>
        public string CreateDate { set; get; }
        /// <summary>
        /// 浏览苏醒头像
        /// </summary>
        public string Avatar { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 前端附加信息
        /// </summary>
        public string Other { set; get; }
        /// <summary>
        /// 来源：0 门店前台 1小程序【废除，跟customerid一致】
        /// </summary>
        public string Cfrom { set; get; }
    }
}
