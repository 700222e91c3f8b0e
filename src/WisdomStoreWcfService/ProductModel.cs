using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 商品对象
    /// </summary>
    public class ProductModel
    {
        /// <summary>
        /// 
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string GoodsNo { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string CoverPicture { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int StockQuantity { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<NormalTag> Tags { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public double SaleFeePrice { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string TagAlbumsStr { get; set; }
        /// <summary>
        /// Tags in string form alongside the Tags list; the two are separate members, so a change
        /// to one does not update the other.
        /// </summary>
        public string TagsStr { get; set; }
        /// <summary>
        /// Weight range for the product, kept as double like the other price fields; when both
        /// bounds are equal the product has a single weight.
        /// </summary>
        public double MinGoldWeight { get; set; }
        /// <summary>
        /// Expected to be no less than MinGoldWeight; nothing in this type enforces that order.
        /// </summary>
        public double MaxGoldWeight { get; set; }
        /// <summary>
        /// Summary text for the product, named as it stands.
        /// </summary>
        public string ZhaiYao { get; set; }
        /// <summary>
        /// 商品图片
        /// </summary>
        public List<PlusPictures> Pictures { get; set; }

        /// <summary>
        /// 金料类型名
        /// </summary>
        public string GoldTypeName { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int ProductIntId { get; set; }
        /// <summary>
        /// 类目id
        /// </summary>
        public string CategoryId { get; set; }

        /// <summary>
        /// 加价项类目ID
        /// </summary>
        public string CategoryItemId { get; set; }

        /// <summary>
        /// 金料类型Id
        /// </summary>
        public string GoldTypeId { get; set; }
        /// <summary>
        /// Scheme id from EnumPriceAddIdConst or a customer scheme; together with GoldTypeId it
        /// selects the band set used when SellPriceType is 1.
        /// </summary>
        public string PriceAddId { get; set; }
        /// <summary>
        /// Identifies the pricing mechanism applied when PriceMechanismMark turns it on.
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        /// Flag gating PriceMechanismId; being an int, an unset value reads as zero.
        /// </summary>
        public int PriceMechanismMark { get; set; }

        /// <summary>
        /// 使用定价方式定义价格
        /// </summary>
        public int PriceMechanismType { get; set; }
        /// <summary>
        /// Prices here are double, while the pricing-band models use decimal, so values copied
        /// across may pick up rounding.
        /// </summary>
        public double CostPrice { get; set; }
        /// <summary>
        /// Flag for products sold without stock; it defaults to zero when absent.
        /// </summary>
        public int NoStockMark { get; set; }
        public string VideoUrl { get; set; }
        public string ClassificationId { get; set; }
        public int SpecialMark { get; set; }
        public int NewMark { get; set; }
        public int FineMark { get; set; }
        public int TopMark { get; set; }
        public string ScmEnCode { get; set; }
        /// <summary>
        /// Accessory fee, shown or hidden according to FeeShowMark.
        /// </summary>
        public double AccessoryFeePrice { get; set; }
        /// <summary>
        /// Other fee, whose unit is given by SaleOtherFeePriceUnit and whose display is set by
        /// AddFeeShowMark.
        /// </summary>
        public double OtherFeePrice { get; set; }

        /// <summary>
        /// 工费单位  （1 = 克 2 = 件）
        /// </summary>
        public int SaleFeePriceUnit { get; set; }
        /// <summary>
        /// 其他费用单位  （1 = 克 2 = 件）
        /// </summary>
        public int SaleOtherFeePriceUnit { get; set; }
        
        /// <summary>
        /// 佣金比
        /// </summary>
        public string CommissionPrice { get; set; }
        /// <summary>
        ///  商品库存显示模式  1：实显  2：区间 3：缺货
        /// </summary>
        public int StockShowModel { get; set; }
        /// <summary>
        ///  商品下单数量
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 配件工费显示标识 
        /// </summary>
        public int FeeShowMark { get; set; }

        /// <summary>
        /// 其他费用显示标识 
        /// </summary>
        public int AddFeeShowMark { get; set; }

        /// <summary>
        /// 商品设定金料类型id 预留
        /// </summary>
        public string GoldTypeFeeId { get; set; }

        /// <summary>
        ///  商品金料价预留
        /// </summary>
        public double GoldPrice { get; set; }

        /// <summary>
        /// 商品创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 主石标识
        /// </summary>
        public int? MainStoneMark { get; set; }
        /// <summary>
        /// 商品产品参数ID
        /// </summary>
        public string GoodsParameters { get; set; }
        /// <summary>
        /// Category display name kept next to CategoryId so the client need not look it up again.
        /// </summary>
        public string CategoryName { get; set; }
        
        /// <summary>
        /// 直接记400纯金按照350的金料类型看待 0表示不需要处理 1表示转化使用
        /// </summary>
        public int Four9ToThree9Mark { get; set; }

        /// <summary>
        /// 商品类目 固定戒圈时对价格进行特殊处理 0处理 1：不处理
        /// </summary>
        public int ProductFixedPriceMark { get; set; }

        /// <summary>
        /// 1：按照定价模式进行计算 2：通过按照金重*feeprice 的克价形式获取此价格
        /// </summary>
        public int SellPriceType { get; set; }

        /// <summary>
        /// 加价类目名称  只用于APP端赠品展示
        /// </summary>
        public string BuyCategoryName { get; set; }

    }
}
