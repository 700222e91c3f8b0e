namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Base layout for a display section. Columns, Rows and RollingDirection are nullable, so null
    /// means not set rather than 0.
    /// </summary>
    public class ResGenusModel
    {
        /// <summary>
        /// 属性名称
        /// </summary>
        public string GenusName { get; set; }
        /// <summary>
        /// 属性说明
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 列
        /// </summary>
        public int? Columns { get; set; }
        /// <summary>
        /// 行
        /// </summary>
        public int? Rows { get; set; }
        /// <summary>
        /// 滚动方向 0 纵向 1 横向
        /// </summary>
        public int? RollingDirection { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public string BackgrouundColor { get; set; }
        /// <summary>
        /// 背景图
        /// </summary>
        public string BackgrouundImg { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int SortCode { get; set; }
    }
}
