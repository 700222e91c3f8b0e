/*
 * Describes the filter conditions for a product list. Each condition holds a title, a sort value,
 * a search key, a list of selectable SearchItem options, an optional SearchValue input pair and a
 * search type. ResProductListConditionModel1 and ResProductListConditionModel have the same shape
 * and differ only in which of the two field-for-field identical item types their list holds.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResProductListConditionModel1
    {
        public List<WinProductListConditionModel> WinProductListConditionItems { get; set; } 
    }

    public class WinProductListConditionModel
    {
        public string Title { get; set; }
        /// <summary>
        /// A plain int, so a condition left unset sorts as 0.
        /// </summary>
        public int Sort { get; set; }
        public string SearchKey { get; set; }
        /// <summary>
        /// Null unless assigned; each option is an id and a display name.
        /// </summary>
        public List<SearchItem> SelectdItems { get; set; }
        /// <summary>
        /// 输入区域
        /// </summary>
        public SearchValue InputItems { get; set; }
        public string SearchType { get; set; }
        /// <summary>
        /// 是否刷新 1 是 0 否
        /// </summary>
        public int IsRefresh { get; set; }
    }

    public class ResProductListConditionModel
    {
        public List<ProductListConditionModel> WinProductListConditionItems { get; set; }
    }

    public class ProductListConditionModel
    {
        public string Title { get; set; }
        public int Sort { get; set; }
        public string SearchKey { get; set; }
        public List<SearchItem> SelectdItems { get; set; }
        /// <summary>
        /// 输入区域
        /// </summary>
        public SearchValue InputItems { get; set; }
        public string SearchType { get; set; }
        /// <summary>
        /// 是否刷新 1 是 0 否
        /// </summary>
        public int IsRefresh { get; set; }
    }
}
