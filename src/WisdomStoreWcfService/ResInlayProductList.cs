/*
 * Plain summary shape for one inlay product in a list: identifiers, title, pricing mechanism,
 * cover and video, category and gold type, stock and order counts, prices, a weight range, tags,
 * fees and several flags. Only MaxGoldWeight of the weight pair is nullable, so a missing maximum
 * stays null while a missing minimum reads 0. Compared with ResInlayProduct it adds
 * PriceMechanismType, NoStockMark and MainStoneMark.
 */
using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResInlayProductList
    {
        public string ProductId { get; set; }
        /// <summary>
        /// Integer form of the product identifier, carried beside the string ProductId.
        /// </summary>
        public int ProductIntId { get; set; }
        /// <summary>
        /// 款号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商家编码
        /// </summary>
        public string ScmEnCode { get; set; }
        public string Title { get; set; }
        public string PriceMechanismId { get; set; }
        public int StockShowModel { get; set; }
        public string CoverPicture { get; set; }
        public string VideoUrl { get; set; }
        public string CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string GoldTypeId { get; set; }
        public string GoldTypeName { get; set; }
        public int StockNums { get; set; }
        public double CostPrice { get; set; }
        /// <summary>
        /// SellPrice is a double here but a string in ResInlayProduct, so copying between the two
        /// needs a conversion.
        /// </summary>
        public double SellPrice { get; set; }
        /// <summary>
        /// 最小克重
        /// </summary>
        public double MinGoldWeight { get; set; }
        /// <summary>
        /// 最大克重
        /// </summary>
        public Nullable<double> MaxGoldWeight { get; set; }
        public int PriceMechanismMark { get; set; }
        public int PriceMechanismType { get; set; }
        public int NoStockMark { get; set; }
        public int OrderCount { get; set; }
        public string CreateDate { get; set; }
        /// <summary>
        /// SortCode is an int here, not the string used in ResInlayProduct.
        /// </summary>
        public int SortCode { get; set; }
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

        public int SpecialMark { get; set; }

        public int NewMark { get; set; }

        /// <summary>
        /// 主石
        /// </summary>
        public int? MainStoneMark { get; set; }

        public int Four9ToThree9Mark { get; set; }
    }
}
