/*
 * Plain stock-variant shape for an inlay product that extends BaseProductStockModel with barcode,
 * price mechanism, title, weight and size values, clarity and color, two encoded price and fee
 * strings, and special, status and main-stone marks.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResInlayProductStock : BaseProductStockModel
    {

        public string Barcode { get; set; }
        public string PriceMechanismId { get; set; }
        public string Title { get; set; }

        //模糊的数据，主石的克重
        public double GoldWeight { get; set; }
        //模糊的数据，参数
        public string GoodsParameters { get; set; }
        //2020-06-12要用在锁价下单的，模糊的数据，指寸
        public string StockSize { get; set; }
        //2020-09-22模糊的填充石重
        public double StoneWeight { get; set; }
        //2020-09-22模糊的填充石重名称
        public string StoneWeightName { get; set; }

        //2020-06-12要用在锁价下单的，模糊的数据，主石的克重+附属石的克重
        public double StockTotalGoldWeight { get; set; }

        /// <summary>
        /// Clarity and Color each hold one value, unlike the Claritys and Colors lists on
        /// ResInlayProduct.
        /// </summary>
        public string Clarity { get; set; }

        public string Color { get; set; }
        #region 描述
        /// <summary>
        /// 计重附单价，例如：7.85$G-14.8$P元克，9.32$G-12.18$P元克
        /// 这样的串值
        /// </summary>
        public string StockStr { get; set; }
        /// <summary>
        /// 费用串，例如：15/每行信息分割符217/费用之间的分隔符/3.5/费用之间的分隔符/4/费用之间的分隔符/7/费用之间的分隔符/0/会被拆分成：名称、英文编码、值、主键ID字段
        /// </summary>
        public string FeeStr { get; set; }
        #endregion

        /// <summary>
        /// SpecialMark and StatusMark are non-nullable ints, so unset values read 0, while
        /// MainStoneMark below is nullable and stays null.
        /// </summary>
        public int SpecialMark { get; set; }
        public int StatusMark { get; set; }

        /// <summary>
        /// 2024-03-01主石
        /// </summary>
        public int? MainStoneMark { get; set; }

    }
}
