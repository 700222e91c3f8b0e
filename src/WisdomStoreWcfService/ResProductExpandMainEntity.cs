using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Extended main record of a style; most numbers are nullable, so absent is distinct from zero.
    /// </summary>
    public class ResProductExpandMainEntity
    {
        public string ProductExpandMainId { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string SupplierId { get; set; }
        /// <summary>
        /// 款式ID
        /// </summary>
        public string ProductId { get; set; }
        /// <summary>
        /// 加价方式
        /// </summary>
        public string PriceAddId { get; set; }
        /// <summary>
        /// 款号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 内部款号
        /// </summary>
        public string InternalGoodsNo { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string ZhaiYao { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 封面图片
        /// </summary>
        public string CoverPicture { get; set; }
        /// <summary>
        /// 视频地址
        /// </summary>
        public string VideoUrl { get; set; }
        /// <summary>
        /// 分类ID
        /// </summary>
        public string CategoryId { get; set; }

        /// <summary>
        /// Names stored next to each id for display.
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 分类项ID
        /// </summary>
        public string CategoryItemId { get; set; }

        public string CategoryItemName { get; set; }
        /// <summary>
        /// 金种ID
        /// </summary>
        public string GoldTypeId { get; set; }

        public string GoldTypeName { get; set; }
        /// <summary>
        /// 金种颜色ID
        /// </summary>
        public string GoldTypeItemId { get; set; }

        public string GoldTypeItemName { get; set; }
        /// <summary>
        /// ClassificationId
        /// </summary>
        public string ClassificationId { get; set; }

        public string ClassificationName { get; set; }
        /// <summary>
        /// 价格机制
        /// </summary>
        public string PriceMechanismId { get; set; }

        /// <summary>
        /// Price mechanism name paired with its id.
        /// </summary>
        public string PriceMechanismName { get; set; }
        /// <summary>
        /// 库存数
        /// </summary>
        public int? StockQuantity { get; set; }
        /// <summary>
        /// 成本价
        /// </summary>
        public decimal? CustPrice { get; set; }
        /// <summary>
        /// 销售价
        /// </summary>
        public decimal? SellPrice { get; set; }
        /// <summary>
        /// 客户成本价
        /// </summary>
        public decimal? CustSellPrice { get; set; }
        /// <summary>
        /// 最小金重
        /// </summary>
        public decimal? MinGoldWeight { get; set; }
        /// <summary>
        /// 最大金重
        /// </summary>
        public decimal? MaxGoldWeight { get; set; }
        /// <summary>
        /// 预购开关
        /// </summary>
        public int? PreOrderMark { get; set; }
        /// <summary>
        /// 款式参数A
        /// </summary>
        public string ParameterA { get; set; }
        /// <summary>
        /// 款式参数B
        /// </summary>
        public string ParameterB { get; set; }
        /// <summary>
        /// 款式参数C
        /// </summary>
        public string ParameterC { get; set; }
        /// <summary>
        /// 款式参数D
        /// </summary>
        public string ParameterD { get; set; }
        /// <summary>
        /// 款式参数E
        /// </summary>
        public string ParameterE { get; set; }
        /// <summary>
        /// 款式参数F
        /// </summary>
        public string ParameterF { get; set; }
        /// <summary>
        /// 款式参数G
        /// </summary>
        public string ParameterG { get; set; }
        /// <summary>
        /// 款式参数H
        /// </summary>
        public string ParameterH { get; set; }
        /// <summary>
        /// 款式参数I
        /// </summary>
        public string ParameterI { get; set; }
        /// <summary>
        /// 款式参数J
        /// </summary>
        public string ParameterJ { get; set; }
        /// <summary>
        /// 款式参数K
        /// </summary>
        public string ParameterK { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int? SortCode { get; set; }
         
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? ModifyDate { get; set; } 
    }
}
