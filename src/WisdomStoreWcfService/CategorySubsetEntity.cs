namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class CategorySubsetInput
    {
        /// <summary>
        /// 定价模式ID
        /// </summary>
		public string AddPriceSaveId { get; set; }

        /// <summary>
        ///  加价配置ID
        /// </summary>
		public string PriceAddId { get; set; }
    }

    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class CategorySubsetOutput
    {
        /// <summary>
        ///  加价配置ID
        /// </summary>
		public string PriceAddId { get; set; }

        /// <summary>
        ///  【金料类型ID】
        /// </summary>
		public string GoldTypeId { get; set; }

        /// <summary>
        ///  【金料类型加价ID】
        /// </summary>
		public string ClientAddPriceGoldId { get; set; }

        /// <summary>
        ///  【加价配置ID】
        /// </summary>
		public string ClientAddPriceId { get; set; }

        /// <summary>
        ///  【加价模式：对手工费进行操作时（1=绝对值；2=百分比，如果加价模式等于2，就需要通过加料类型的价格基础进行转变】  ，新增 ，0=不操作 实际基本不使用这个类型 【1=绝对值；2=百分比；3=固定值】
        /// </summary>
		public int? PriceAddMode { get; set; }

        /// <summary>
        ///  【定价方式名称】
        /// </summary>
		public string PriceAddName { get; set; }

        /// <summary>
        ///  【 是否属于固定类目 1:固定类目，0：用户自定义类目】
        /// </summary>
		public int? UserDefinedMark { get; set; }

        /// <summary>
        ///  【金料类目名称】
        /// </summary>
		public string GoldTypePriceAddName { get; set; }

        /// <summary>
        ///  【和类目标题保存一样的处理】
        /// </summary>
		public string GoldTypePriceAddImg { get; set; }

        /// <summary>
        ///  备注
        /// </summary>
		public string Note { get; set; }

        /// <summary>
        ///  【排序码】
        /// </summary>
		public int? SortCode { get; set; }

    }
}
