using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// app皮肤列表模型
    /// 创建时间：2019-09-09 11:39
    /// </summary>
    public class ResAPPSkinStyleList
    {
        /// <summary>
        /// 皮肤Id
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 皮肤适应区域：0 通用 1 珠宝 2 服装 3光学
        /// </summary>
        public int? CategoryId { get; set; }

        /// <summary>
        /// 皮肤使用模式：0 自定义 1锁定首页 2锁定个人中心 3 整体锁定
        /// </summary>
        public int? UseMode { get; set; }

        /// <summary>
        /// 皮肤名称
        /// </summary>
        public string SkinName { get; set; }

        /// <summary>
        /// 封面图地址
        /// </summary>
        public string CoverPicture { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int? SortCode { get; set; }

        /// <summary>
        /// 是否是系统App：1 是 0 否
        /// </summary>
        public int? SystemMark { get; set; }

        /// <summary>
        /// 皮肤启用状态: 1 启用 0 关闭
        /// </summary>
        public int? EnabledMark { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        public int? DeleteMark { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 是否是默认皮肤：false 否 true 是
        /// </summary>
        public bool DefaultMark { get; set; }
        /// <summary>
        /// 皮肤预览图
        /// </summary>
        public string PreviewPicture { get; set; }
    }
}
