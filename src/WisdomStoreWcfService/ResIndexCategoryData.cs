using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 首页分类数据模型
    /// </summary>
    public class ResIndexCategoryData
    {

        /// <summary>
        /// 分类一行图片数
        /// </summary>
        public int LineImgNum { get; set; }
        /// <summary>
        /// 分类栏目名称
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 分类图片类型
        /// </summary>
        public int ImgMark { get; set; }
        /// <summary>
        /// 分类集合
        /// </summary>
        public List<ResCategoryData> CategoryData { get; set; }
    }

    /// <summary>
    /// Home section of general tiles ordered by SortCode; LineImgNum sets tiles per row.
    /// </summary>
    public class ResIndexGeneralCategoryData
    {

        /// <summary>
        /// 分类一行图片数
        /// </summary>
        public int LineImgNum { get; set; }
        /// <summary>
        /// 分类栏目名称
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 分类图片类型
        /// </summary>
        public int ImgMark { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }
        /// <summary>
        /// 分类集合
        /// </summary>
        public List<ResGeneralCategoryData> CategoryData { get; set; }
    }
}
