using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 价格机制 输入
    /// </summary>
    public class ClientV2AddPriceGoldsModel
    {
        #region 接口参数

        /// <summary>
        /// 【加价金料ID】
        /// </summary>
		public string ClientAddPriceGoldId { get; set; }

        /// <summary>
        /// 加价配置ID  
        /// </summary>
        public string PriceAddId { get; set; }

        /// <summary>
        /// 加价配置ID  
        /// </summary>
        public string ClientAddPriceId { get; set; }

        /// <summary>
        /// 配件计算子模式【（1=直接带入配件价格，2=配件进行加克价操作，3=按照抓取的配件属性进行加价操作，配件的工费基本使用6，少数需要使用1的）】
        /// </summary>
        public int? AccessoryCategoryMode { get; set; }

        /// <summary>
        /// 费用类别计价模式ID（1=按克价，2=累计重量，3=一口价，4=区间计价）】
        /// </summary>
        public int? FeeCategoryMode { get; set; }

        /// <summary>
        /// 【金料类型ID】
        /// </summary>
		public string GoldTypeId { get; set; }

        /// <summary>
        /// 【计算模式：1=按照克价进行操作，2=按照金额进行操作（按照金额操作用于数量控件，当数量严格控制的时候无法操作克价】
        /// </summary>
        public int? PriceAddMode { get; set; }

        /// <summary>
        /// 【金料类型价格基础】
        /// </summary>
		public int? GoldPriceCategory { get; set; }

        /// <summary>
        /// 【金价增金价或减金价值结算（对金价进行加价Nn/A或减去Nn/A后结算出金料价格，A为归一化为非数字默认field为5，如果不是小众放入5归一，toModel做归1处理，就产生X/5此转换公式，保持大量数据 的公式统一性】
        /// </summary>
		public decimal? GoldPriceUnitA { get; set; }

        /// <summary>
        /// 【金价单位值，计算金料类型价格基础，输入价格公式如50/5，金价-111】
        /// </summary>
		public decimal? GoldPriceUnitB { get; set; }

        /// <summary>
        /// 【计算后的不记重总重量，（当设置计算模式等于不记重的时候，说明数量严格控制为1出售】
        /// </summary>
		public decimal? GroupGoldWeight { get; set; }

        /// <summary>
        /// 【隐藏价格等非1外的为0，详细由前端定义】
        /// </summary>
		public int? PriceNameMark { get; set; }

        /// <summary>
        /// 【控制增加计算模式值】
        /// </summary>
		public int? GoldWeightMark { get; set; }

        /// <summary>
        /// 计算公式json数组 
        /// </summary>
		public string GoldWeightJson { get; set; }

        /// <summary>
        /// 【费用配置模式（1=加价模式，2=指定模式）常用于铺石、晶石等加价方式处理】
        /// </summary>
        public int? FeeOpenMark { get; set; }

        /// <summary>
        /// 【克重重量的设定值，1：产品数量，2：0.001g，3：0.1g，4：0.01g】
        /// </summary>
        public int? GoldWeightShopMark { get; set; }

        /// <summary>
        ///【克重重量的设定值，1：产品数量，2：0.001g，3：0.1g，4：0.01g】
        /// </summary>
        public int? GoldPriceShopMark { get; set; }

        /// <summary>
        ///【 是否属于固定类目 1:固定类目，0：用户自定义类目】
        /// </summary>
        public int? UserDefinedMark { get; set; }

        /// <summary>
        ///【排序码】
        /// </summary>
        public int? SortCode { get; set; }

        /// <summary>
        ///【创建时间】
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        ///【修改时间】
        /// </summary>
        public DateTime? ModifyDate { get; set; }
        #endregion

    }

}
