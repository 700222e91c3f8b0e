namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class AddPriceGoldModel
    {
        /// <summary>
        /// 定价模式ID
        /// </summary>
		public string OldPriceAddId { get; set; }

        /// <summary>
        /// 【加价模式ID】
        /// </summary>
		public string PriceAddId { get; set; }

        /// <summary>
        /// 配置名称
        /// </summary>
		public string PriceAddName { get; set; }


        /// <summary>
        /// ：隐藏价格等标记，0=显示金料类目名称和结算，1=只显示金价没有结算，2=只显示类目金价，不包括类目工费，3=都显示，但明显标记为已金价结算，num=用于基础金重的匹配，如果这个和金料计算的金重一致就要进行调价处理
        /// </summary>
		public int GoldTypeIdMark { get; set; }

        /// <summary>
        ///  【金料类型ID】
        /// </summary>
		public string GoldTypeId { get; set; }


        /// <summary>
        ///  【定价方式名称】
        /// </summary>
		public string GoldTypePriceAddName { get; set; }

        /// <summary>
        ///  【排序码】
        /// </summary>
		public int SortCode { get; set; }


    }
}
