using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 订单商品明细
    /// </summary>
    public class PlusOrderEntry
    {
        /// <summary>
        /// 订单物品编号
        /// </summary>
        public string OrderEntryId { get; set; }
        /// <summary>
        /// 条形码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 参数
        /// </summary>
        public string Parameters { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsId { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 展示图
        /// </summary>
        public string GoodsImg { get; set; }
        /// <summary>
        ///  克重
        /// </summary>
        public Double GoldWeight { get; set; }
        /// <summary>
        /// 购买数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 料成本价
        /// </summary>
        public double CostPrice { get; set; }
        /// <summary>
        /// 销售价（料成本价+旧料费用差额 ）
        /// </summary>
        public double SellPrice { get; set; }
        /// <summary>
        /// 额外费用 
        /// </summary>
        public double AddFee { get; set; }
        /// <summary>
        /// 计算式差额（此为显式费用，如定制的总费用为5000元，其中工费3000元，额外费用2000元，那这里存5000）
        /// </summary>
        public double Fee { get; set; }
        /// <summary>
        /// 商品价 
        /// </summary>
        public double GoodsPrice { get; set; }
        /// <summary>
        /// 工费
        /// </summary>
        public double WorkFee { get; set; }
        /// <summary>
        /// 优惠后价
        /// </summary>
        public double DiscountedPrice { get; set; }
        /// <summary>
        /// 费用名称，例如：钻石（BR,RBPAA-1000-3）12个
        /// </summary>
        public string ProcessFeeName { get; set; }
        /// <summary>
        /// 利润
        /// </summary>
        public double ProfitPrice { get; set; }
        /// <summary>
        /// 费用代号
        /// </summary>
        public int ShowFeeMark { get; set; }
        /// <summary>
        /// 配件费用
        /// </summary>
        public double AccessoryFeePrice { get; set; }
        /// <summary>
        /// 定制可用
        /// </summary>
        public int PriceMechanismMark { get; set; }
        /// <summary>
        /// 费用充值厂实时价格_拼接费用字符串
        /// </summary>
        public string FeeStr { get; set; }
        /// <summary>
        /// 定制项价格()（定制项 - 定价机制实际需要扣减的费用）
        /// </summary>
        public string AddFeeStr { get; set; }
        /// <summary>
        /// 金价_首饰价格-费用，差额拼接字符串没变之前原厂存的是含金的，现在给前端拼的gold_price_fee_str少了含金
        /// </summary>
        public string GoodsStr { get; set; }
        /// <summary>
        /// 无货状态
        /// </summary>
        public int NoStockMark { get; set; }
        /// <summary>
        /// 计算公式，如果是-1的话就不用计算公式了
        /// </summary>
        public int PriceMechanismType { get; set; }
        /// <summary>
        /// 顾客比例 /=手工费比例
        /// </summary>
        public double RebateA { get; set; }
        /// <summary>
        /// 业务员比例 /=业务员提成
        /// </summary>
        public double RebateB { get; set; }
        /// <summary>
        /// 尺寸 
        /// </summary>
        public string SizeStr { get; set; }
        /// <summary>
        /// 定制厂定价机制ID
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        /// 金价Id
        /// </summary>
        public string GoldTypeId { get; set; }
        /// <summary>
        /// BASE项目编码
        /// </summary>
        public string CategoryItemId { get; set; }
        /// <summary>
        /// 以主石类型为导向
        /// </summary>
        public int MainStoneMark { get; set; }
        /// <summary>
        /// 定制商品标记，为1时可定制，为0不可以定制
        /// </summary>
        public int SpecialMark { get; set; }
        /// <summary>
        /// 商品订单的标签数组
        /// </summary>
        public List<NormalTag> Tags { get; set; }
    }
}
