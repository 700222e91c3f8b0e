using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 商品标签输入对象
    /// </summary>
    public class ProductCategorysInput
    {
        /// <summary>
        /// 定价模式ID
        /// </summary>
		public string AddPriceSaveId { get; set; }

    }

    /// <summary>
    /// 店铺自动生成设定 数据
    /// </summary>
    public class ProductCategorysOutput
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public int? CategoryId { get; set; }
        /// <summary>
        /// 类目名称
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// Non-nullable, unlike BuyCategoryModel.Inventory, so a missing value arrives as zero and
        /// cannot be told apart from a category with no stock.
        /// </summary>
        public int Inventory { get; set; }

        /// <summary>
        /// 总查询参数id
        /// </summary>
        public string SearchParam { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<BuyCategoryModel> BuyCategoryList { get; set; }


        /// <summary>
        /// Uses the same BuyCategoryModel shape as BuyCategoryList, so code that fills one list can
        /// fill the other; keeping them separate lets fixed categories be handled apart from the
        /// purchasable list. Either list may be null when nothing was assigned, so callers should
        /// check before iterating.
        /// </summary>
        public List<BuyCategoryModel> FixedList { get; set; }

    }


    /// <summary>
    /// 实际购买类目返回值
    /// </summary>
    public class BuyCategoryModel
    {
        /// <summary>
        /// 
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ClientAddPriceId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string PriceAddId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ClientAddPriceGoldId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? PriceAddMode { get; set; }

        /// <summary>
        /// 类目名称
        /// </summary>
        public string PriceAddName { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? UserDefinedMark { get; set; }

        /// <summary>
        /// 隐藏价格等标记，0=都显示，1=只显示金价，2=只显示类目金价，不包括类目工费，3都显示，但明显标记为已金价结算，-1=此类目金价都显示 其他的都不显示
        /// </summary>
        public int? PriceNameMark { get; set; }

        /// <summary>
        /// 类目ID
        /// </summary>
        public int? CategoryId { get; set; }

        /// <summary>
        /// 类目名称
        /// </summary>
        public string BuyCategoryName { get; set; }

        /// <summary>
        /// 类目封面图片
        /// </summary>
        public string CoverImage { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? GoldTypeIdMark { get; set; }

        /// <summary>
        /// 金料类目拼接，
        /// </summary>
        public string GoldTypeIds { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? Inventory { get; set; }

        /// <summary>
        /// 总查询参数id
        /// </summary>
        public string SearchParam { get; set; }

        /// <summary>
        /// 【跳转类型：1用于类目跳转（目前默认按照类目进行跳转，后续根据需求，按照其他方式跳转）；2用于标签查询，目前计划按照标签进行查询；3用于素金跳转，如果背带，蚂蚱扣，珍粒砂金、足金宝，那么就可以按照这个进行跳转区分了】
        /// </summary>
        public int JumpType { get; set; }

        /// <summary>
        /// 加价类目的 等级值 type=1，value值等于类目ID type=2 value等于【标签ID】 type=3 value等于【素金ID】
        /// </summary>
        public int DataType { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }

    }
}
