/*
 * Plain response shape for one inlay product detail, with no serialization attributes:
 * identifiers, texts, media, prices, a weight range, tags, clarity and color lists, stock sizes
 * and stone weights as id-name pairs, counters and a flash-sale block. The generic Value<T> class
 * below supplies those id-name pairs.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResInlayProduct
    {
        public string ProductId { get; set; }
        public int ProductIntId { get; set; }
        public string GoodsNo { get; set; }
        public string ScmEnCode { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        /// <summary>
        /// Picture list of PlusPictures entries; it has no initializer, so it is null until filled.
        /// </summary>
        public List<PlusPictures> Pictures { get; set; }
        public string VideoUrl { get; set; }
        public string CoverPicture { get; set; }
        public string ProductShopUrl { get; set; }
        public string PromotionImgUrl { get; set; }
        /// <summary>
        /// CostPrice is a double but SellPrice is a string, unlike ResInlayProductList, where both
        /// are doubles, so mapping between the two needs a conversion.
        /// </summary>
        public double CostPrice { get; set; }
        public string SellPrice { get; set; }
        public int StockQuantity { get; set; }
        public string ZhaiYao { get; set; }
        public string Content { get; set; }
        public string PriceMechanismId { get; set; }
        public int PriceMechanismMark { get; set; }
        public string ClassificationId { get; set; }
        public int StockShowModel { get; set; }
        public string CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string GoldTypeId { get; set; }
        public string GoldTypeName { get; set; }
        public string ClassificationName { get; set; }
        public string UnitName { get; set; }
        public string ProcessFeeName { get; set; }
        /// <summary>
        /// 多个标签专辑集合字符串
        /// </summary>
        public string TagAlbumsStr { get; set; }
        /// <summary>
        /// 多个标签集合字符串
        /// </summary>
        public string TagsStr { get; set; }
        /// <summary>
        /// 标签集合
        /// </summary>
        public List<NormalTag> Tags { get; set; }


        /// <summary>
        /// 计重附加费
        /// </summary>
        public decimal SaleFeePrice { get; set; }
        /// <summary>
        /// 金耗
        /// </summary>
        public decimal Loss { get; set; }

        public int NewMark { get; set; }



        public int FineMark { get; set; }
        /// <summary>
        /// 克重
        /// </summary>
        public double MinGoldWeight { get; set; }
        /// <summary>
        /// 克重
        /// </summary>
        public double MaxGoldWeight { get; set; }
        /// <summary>
        /// CreateDate and SortCode are strings here, whereas ResInlayProductList uses an int
        /// SortCode.
        /// </summary>
        public string CreateDate { get; set; }
        public string SortCode { get; set; }
        public string TipsHtml { get; set; }
        public int SpecialMark { get; set; }
        /// <summary>
        /// Claritys and Colors start as empty lists, so callers can add to them without a null
        /// check; the other lists in this class start null.
        /// </summary>
        public List<string> Claritys { get; set; } = new List<string>();
        public List<string> Colors { get; set; } = new List<string>();
        /// <summary>
        /// 指圈
        /// </summary>
        public List<Value<string>> StockSizes { get; set; }
        public List<Value<decimal>> StoneWeights { get; set; }
        /// <summary>
        /// 浏览量
        /// </summary>
        public string BrowseCount { get; set; }
        /// <summary>
        /// 销量
        /// </summary>
        public int OrderCount { get; set; }
        public int CssStyle { get; set; }
        public int IsCollect { get; set; }

        public int Four9ToThree9Mark { get; set; }

        /// <summary>
        /// Nested flash-sale data; null when not set.
        /// </summary>
        public FlashSaleInfo FlashSale { get; set; }
        

    }

    /// <summary>
    /// Generic id-name pair in which T fixes the Id type, so StockSizes use string IDs and
    /// StoneWeights use decimal IDs.
    /// </summary>
    public class Value<T>
    {
        public T Id { get; set; }
        public string Name { get; set; }
    }
}
