namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Category row; ParentId links to the parent category.
    /// </summary>
    public class ResGetCategory
    {
        /// <summary>
        /// 分类名称
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// 分类ID
        /// </summary>
        public string CategoryId { get; set; }

        /// <summary>
        /// 商品分类图片 
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// ClassificationId
        /// </summary>
        public string ClassificationId
        {
            // Classification this category belongs to.
            get; set;
        }

        /// <summary>
        /// 唯一编号
        /// </summary>
        public string ParentId
        {
            get; set;
        }
        
    }
}
