using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 实时金价 输出
    /// </summary>
    public class RealTimeGoldPriceRes
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 封面
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }

        /// <summary>
        /// 实时金价列表
        /// </summary>
        public List<RealTimeGoldPriceOutput> Datas { get; set; }
    }

    /// <summary>
    /// 实时金价
    /// </summary>
    public class RealTimeGoldPriceOutput
    {
        /// <summary>
        ///  加价配置ID
        /// </summary>		
        public string ClientAddPriceId { get; set; }

        /// <summary>
        ///  【客户ID】
        /// </summary>		
        public string CustomerId { get; set; }

        /// <summary>
        ///  【加价配置ID】
        /// </summary>		
        public string PriceAddId { get; set; }

        /// <summary>
        ///  【定价方式名称】
        /// </summary>		
        public string PriceAddName { get; set; }

        /// <summary>
        ///  【金料类目名称】
        /// </summary>		
        public string GoldTypePriceAddName { get; set; }

        /// <summary>
        ///  【金料类型ID】
        /// </summary>		
        public string GoldTypeId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? PriceNameMark { get; set; }

        /// <summary>
        /// 【模式转换开关，1：开启，0：关闭（实时金价转换模式关闭重选取克价可选择币种进行购买】 
        /// </summary>
        public int? PriceAddMode { get; set; }

        /// <summary>
        /// 【金料类型价格基础】
        /// </summary>		
        public int? GoldPriceCategory { get; set; }

        /// <summary>
        /// 【金料类型转换值】 
        /// </summary>
        public decimal GoldPriceUnit { get; set; }

        /// <summary>
        /// 【金料类型加价值】 
        /// </summary>
        public decimal GoldPrice { get; set; }


        /// <summary>
        /// 【金料类型价格计算公示 包含结算】
        /// </summary>
        public string GoldTypePriceBase { get; set; }

        /// <summary>
        ///  【排序码】
        /// </summary>
		public int SortCode { get; set; }
    }


}
