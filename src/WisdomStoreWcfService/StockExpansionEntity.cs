using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 实体类
    /// </summary>
    public class StockExpansionEntity
    {
        /// <summary>
        /// Stock expansion ids. StockId ties this row to a stock entry.
        /// </summary>
        public string StockExpansionId { get; set; }

        public string StockId { get; set; }

        public string ExpansionTitle { get; set; }

        public string ExpansionParamt { get; set; }

        public string ExpansionGoldTypeId { get; set; }

        /// <summary>
        /// 模具名称：XX链坠
        /// </summary>
        public string DesignGoodsNo { get; set; }

        public string ExpansionGoodsNo { get; set; }

        public string SeriesName { get; set; }

        /// <summary>
        /// 款式分类：闺女款、女款、男款、情侣款【多品类的珠宝类行业也可以根据其他特殊属性进行筛选，如：承重、硬度、抗震等】
        /// </summary>
        public string Classification { get; set; }

        /// <summary>
        /// 款式价格类别：0:X线 1:X2线 2:X3线 3:X4线
        /// </summary>
        public int? PriceCategary { get; set; }

        /// <summary>
        /// 石料克重
        /// </summary>
        public decimal? StockGoldWeight { get; set; }

        /// <summary>
        /// Nullable decimals throughout, so a missing weight stays null rather than 0. Sums must
        /// handle null before adding.
        /// </summary>
        public decimal? StockTotalWeight { get; set; }

        /// <summary>
        /// 不计损耗的辅料的重量，例如：瓷、陶瓷垫片重量等
        /// </summary>
        public decimal? AccessoryWeight { get; set; }

        /// <summary>
        /// 主石
        /// </summary>
        public string MSName { get; set; }

        /// <summary>
        /// 主石颗数
        /// </summary>
        public int? MSNums { get; set; }

        /// <summary>
        /// 主石克重
        /// </summary>
        public decimal? MSWeight { get; set; }

        /// <summary>
        /// 主石颜色
        /// </summary>
        public string MSColor { get; set; }

        /// <summary>
        /// 主石净度：I1，I2，I3，SI1，SI2，SI3，VS1，VS2，VSS1，VSS2，VVS1，VVS2，VVSS1，VVSS2，WS1，WS2，WSS1，WSS2
        /// </summary>
        public string MSClea { get; set; }

        /// <summary>
        /// 主石切工
        /// </summary>
        public string MSCut { get; set; }

        /// <summary>
        /// 辅石
        /// </summary>
        public string FSName { get; set; }

        /// <summary>
        /// 辅石颗数
        /// </summary>
        public int? FSNums { get; set; }

        /// <summary>
        /// 辅石克重
        /// </summary>
        public decimal? FSWeight { get; set; }

        /// <summary>
        /// 金耗
        /// </summary>
        public decimal? Loss { get; set; }

        /// <summary>
        /// 金价
        /// </summary>
        public decimal? GoldPrice { get; set; }

        /// <summary>
        /// 金重价
        /// </summary>
        public decimal? GoldWeightPrice { get; set; }

        /// <summary>
        /// 材铂费
        /// </summary>
        public decimal? AccessoryPrice { get; set; }

        /// <summary>
        /// 石价
        /// </summary>
        public decimal? StonePrice { get; set; }

        /// <summary>
        /// 工费
        /// </summary>
        public decimal? WorkFeePrice { get; set; }

        /// <summary>
        /// 加工费
        /// </summary>
        public decimal? AddWorkFeePrice { get; set; }

        /// <summary>
        /// 工艺费
        /// </summary>
        public decimal? ProcessFeePrice { get; set; }

        /// <summary>
        /// 其他费用 电泳M86 电镀E86 清洗13 证书费F89 H51...
        /// </summary>
        public decimal? OtherPrice { get; set; }

        /// <summary>
        /// 石头总工费
        /// </summary>
        public decimal? StoneFeePrice { get; set; }

        /// <summary>
        /// 附加石工费
        /// </summary>
        public decimal? AddStoneFeePrice { get; set; }

        /// <summary>
        /// 证书名称
        /// </summary>
        public string CertificateName { get; set; }

        /// <summary>
        /// 证书编号
        /// </summary>
        public string CertificateNo { get; set; }

        /// <summary>
        /// 证书价格
        /// </summary>
        public decimal? CertificatePrice { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 托口
        /// </summary>
        public string Rabbet { get; set; }

        /// <summary>
        /// StockSize is a free string.
        /// </summary>
        public string StockSize { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal? CostPrice { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        public decimal? MarketPrice { get; set; }

        /// <summary>
        /// 销售价
        /// </summary>
        public decimal? SalePrice { get; set; }

        /// <summary>
        /// 次报价
        /// </summary>
        public decimal? ShopPrice { get; set; }

        /// <summary>
        /// 固定报价标识：0 根据价格公式自动计算
        /// </summary>
        public int? FixedPriceMark { get; set; }

        /// <summary>
        /// RebateA, RebateB and RebateC are nullable decimals with no range set here.
        /// </summary>
        public decimal? RebateA { get; set; }

        public decimal? RebateB { get; set; }

        public decimal? RebateC { get; set; }

        /// <summary>
        /// Stock and price changes carry separate timestamps, so one can change without the other.
        /// </summary>
        public DateTime? StockModifyDate { get; set; }

        public DateTime? PriceModifyDate { get; set; }

        /// <summary>
        /// 特别款款式消费价格
        /// </summary>
        public decimal? SpecialPrice { get; set; }
    }
}
