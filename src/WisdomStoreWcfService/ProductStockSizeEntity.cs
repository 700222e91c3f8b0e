using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Size or option value of a product. Which Value field holds the data follows ValueCategory,
    /// and the others are usually null.
    /// </summary>
    public class ProductStockSizeEntity
    {
        public string ProductStockSizeId { get; set; }

        public string ProductId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string StockName { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public int? CategoryId { get; set; }

        /// <summary>
        /// 值分类：0 文本，1 整数，2 小数，3日期，4数据视图
        /// </summary>
        public int? ValueCategory { get; set; }

        /// <summary>
        /// 文本类型的值
        /// </summary>
        public string ValueStr { get; set; }

        /// <summary>
        /// 整数类型的值
        /// </summary>
        public int? ValueInt { get; set; }

        /// <summary>
        /// 小数类型的值
        /// </summary>
        public decimal? ValueDec { get; set; }

        /// <summary>
        /// Real DateTime? values, unlike the string dates on the response types.
        /// </summary>
        public DateTime? CreateDate { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
