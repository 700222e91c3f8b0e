/*
 * Image-search response: the region analysis of the query picture plus the matched product list.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResSearchProductByPic
    {
        /// <summary>
        /// 搜索图的分析结果
        /// </summary>
        public SearchProductByPicInfo PicInfo { get; set; }

        public List<ResProductList> productList { get; set; }
    }
}
