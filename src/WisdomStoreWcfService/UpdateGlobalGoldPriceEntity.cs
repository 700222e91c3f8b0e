using System.Collections.Generic;


namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class UpdateGlobalGoldPriceInput
    {
        /// <summary>
        /// 定价模式ID
        /// </summary>
        public string AddPriceSaveId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<GlobalPriceModel> ClientGlobalPrices { get; set; }
    }

    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class GlobalPriceModel
    {
        /// <summary>
        /// 
        /// </summary>
        public string PriceAddName { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int ?GoldPriceCategory { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public decimal? GoldPriceUnitA { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public decimal? GoldPriceUnitB { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string GoldName { get; set; }

        /// <summary>
        /// 方式0 即使用标签
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int SortCode { get; set; }
    }
}
