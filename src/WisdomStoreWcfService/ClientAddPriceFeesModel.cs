using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 价格机制 输入
    /// </summary>
    public class ClientAddPriceFeesModel
    {
        #region 接口参数


        /// <summary>
        ///  【加价费用ID（该费用用于店铺的加价处理方式】
        /// </summary>
		public string ClientAddPriceFeeId { get; set; }

        /// <summary>
        /// 加价配置ID  
        /// </summary>
        public string PriceAddId { get; set; }

        /// <summary>
        /// 【金料类型ID】
        /// </summary>
		public string GoldTypeId { get; set; }

        /// <summary>
        ///  【加价配置】
        /// </summary>
		public string ClientAddPriceGoldId { get; set; }

        /// <summary>
        ///  【费用类别ID（工费类）】
        /// </summary>
		public int? FeeCategoryId { get; set; }

        /// <summary>
        ///  【费用类别计价模式ID（1=按克价，2=累计重量，3=一口价，4=区间计价）】
        /// </summary>
		public int? FeeCategoryMode { get; set; }

        /// <summary>
        ///  【费用昵称，手输，不同类目允许一样，如A档起订等】
        /// </summary>
		public string Nickname { get; set; }

        /// <summary>
        ///  【起始值】
        /// </summary>
		public decimal? StartValue { get; set; }

        /// <summary>
        ///  【结束值】
        /// </summary>
		public decimal? EndValue { get; set; }

        /// <summary>
        ///  【加价值，非加价类目都是基础值，加价类目目前是要将小数值乘以克价少数处理，之后不加倍数】
        /// </summary>
		public decimal? AddValue { get; set; }

        /// <summary>
        ///  备注，如340产品均为自设，340以上工费+10元
        /// </summary>
		public string Note { get; set; }

        /// <summary>
        ///  【排序码】
        /// </summary>
		public int? SortCode { get; set; }
        /// <summary>
        /// Nullable like the other band fields, so an unset timestamp is sent as null rather than a
        /// default DateTime; the goods-side models carry these dates as strings instead.
        /// </summary>
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Nullable for the same reason; a band that was never modified keeps this null, so readers
        /// should not assume it is later than CreateDate.
        /// </summary>
        public DateTime? ModifyDate { get; set; }
        #endregion
    }

}
