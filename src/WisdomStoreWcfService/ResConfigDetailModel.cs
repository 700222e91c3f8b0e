namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 系统配置详情
    /// </summary>
    public class ResConfigDetailModel
    {

        /// <summary>
        /// 配置详情ID
        /// </summary>
        public string ConfigDetailId { get; set; }
        /// <summary>
        /// 配置ID
        /// </summary>
        public string ConfigId { get; set; }
        /// <summary>
        /// 配置编码
        /// </summary>
        public string ConfigCode { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        public string ConfigName { get; set; }
        /// <summary>
        /// 参数编码
        /// </summary>
        public string ParameterCode { get; set; }
        /// <summary>
        /// 参数类别
        /// </summary>
        public int ParameterCategory { get; set; }
        /// <summary>
        /// 参数名称
        /// </summary>
        public string ParameterName { get; set; }
        /// <summary>
        /// 参数值
        /// </summary>
        public string ParameterValue { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 系统标记
        /// </summary>
        public int SystemMark { get; set; }
        /// <summary>
        /// 使用标记
        /// </summary>
        public int EnableMark { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int SortCode { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
    }
}
