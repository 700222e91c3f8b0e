/*
 * Display group with a name, product and category lists, a search key and IDs, nullable columns,
 * rows and scroll direction, and a sort order; unlike ResInlayProductGenusModel, it does not
 * extend ResGenusModel.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResProductGenusModel
    {
        public string GenusName { get; set; }
        public List<ResProductList> ProductList { get; set; }
        public List<ResCategoryData> CategoryList { get; set; }
        public string SearchCategoryKey { get; set; }
        public List<string> SearchIds { get; set; }
        public int? Columns { get; set; }
        public int? Rows { get; set; }
        public int? RollingDirection { get; set; }
        public int SortCode { get; set; }
    }
}
