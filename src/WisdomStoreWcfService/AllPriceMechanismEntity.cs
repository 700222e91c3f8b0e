using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取安定价方式对象 
    /// </summary>
    public class AllPriceMechanismModel : UpdatePriceMechanismInput
    {
        #region 比传入的对象更多的字段

        /// <summary>
        /// 【定价方式ID】
        /// </summary>
        public string PriceAddId { get; set; }

        /// <summary>
        /// 【客户ID】
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 【金料类型价格基础】
        /// </summary>
		public string GoldTypePriceBase { get; set; }

        /// <summary>
        /// 【新增：用于工费加价判断不同】
        /// </summary>
        public int GoldTypeIdMark { get; set; }

        #endregion

    }

    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class AllPriceMechanismList
    {
        #region 接口返回

        /// <summary>
        /// 【定价方式ID】
        /// </summary>
        public string PriceAddId { get; set; }

        /// <summary>
        /// 【金料类型价格基础】
        /// </summary>
        public string GoldTypePriceBase { get; set; }

        /// <summary>
        /// 【客户ID】
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ClientAddPriceGoldId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? GoldWeightShopMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public decimal? GroupGoldWeight { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? PriceAddMode { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string GoldTypeId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? PriceNameMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? GoldWeightMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? FeeOpenMark { get; set; }

        /// <summary>
        /// 获取金重json
        /// </summary>
        public List<GoldWeightModel> CostGramWeightList { get; set; }

        #endregion

    }
}
