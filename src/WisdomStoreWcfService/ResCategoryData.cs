namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 首页分类模型
    /// </summary>
    public class ResCategoryData
    {
        /// <summary>
        /// 跳转类型  0 自生  1 指定URL
        /// </summary>
        public int JumpType { get; set; }
        /// <summary>
        /// 数据类型  1.商品分类 2.商品3新品分类  3.编码搜索 4关键字搜索  5.新品编码搜索  6.新品关键字搜索  7.平台新品编码 8.平台新品关键字 9.券码搜索 10.平台新品券码 11.公价分类 12-15.品牌分类  99.指定跳转url 
        /// </summary>
        public int DataType { get; set; }

        /// <summary>
        /// 价格机制
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string CategoryName
        {
            // Label shown on the home tile.
            get; set;
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        public string CategoryId
        {
            get; set;
        }
        /// <summary>
        /// 商品分类图片 
        /// </summary>
        public string ImageUrl
        {
            get; set;
        }

        /// <summary>
        /// 排序码
        /// </summary>
        public int Sort
        {
            get; set;
        }
        
        /// <summary>
        ///搜索关键字
        /// </summary>
        public string SearchCategoryKey
        {
            // Key and value used by the search that DataType selects.
            get; set;
        }
        /// <summary>
        ///搜索值
        /// </summary>
        public int CategoryValue
        {
            get; set;
        }
        /// <summary>
        ///颜色值
        /// </summary>
        public string Unit
        {
            // Unit holds the colour value for this tile.
            get; set;
        }
         /// <summary>
        ///跳转字符串值
        /// </summary>
        public string SearchParam
        {
            // Target string used when JumpType selects a URL.
            get; set;
        }
    }

    /// <summary>
    /// General tile form; BackgroundColor and Unit are separate here, unlike ResCategoryData.
    /// </summary>
    public class ResGeneralCategoryData
    {
        /// <summary>
        /// 价格机制
        /// </summary>
        public string PriceMechanismId { get; set; } 

        /// <summary>
        /// 分类ID
        /// </summary>
        public string CategoryId
        {
            get; set;
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string CategoryName
        {
            get; set;
        }
        /// <summary>
        /// 商品分类图片 
        /// </summary>
        public string SubCategoryName
        {
            // SubCategoryName is a secondary label.
            get; set;
        }
        /// <summary>
        ///搜索关键字
        /// </summary>
        public string SearchCategoryKey
        {
            get; set;
        }
        /// <summary>
        ///搜索值
        /// </summary>
        public int CategoryValue
        {
            get; set;
        }
        /// <summary>
        /// 排序码
        /// </summary>
        public int Sort
        {
            get; set;
        }
        /// <summary>
        /// 图片链接
        /// </summary>
        public string ImageUrl
        {
            get; set;
        }
        /// <summary>
        /// 单元是颜色 
        /// </summary>
        public string BackgroundColor
        {
            get; set;
        }
        /// <summary>
        /// 单元内容 
        /// </summary>
        public string Unit
        {
            get; set;
        }
        /// <summary>
        ///跳转字符串值
        /// </summary>
        public string SearchParam
        {
            get;
            set;
        }
        /// <summary>
        /// 跳转类型  0 自生  1 指定URL
        /// </summary>
        public int JumpType
        {
            get;
            set;
        }
        /// <summary>
        /// 数据类型  1.商品分类 2.商品3新品分类  3.编码搜索 4关键字搜索  5.新品编码搜索  6.新品关键字搜索  7.平台新品编码 8.平台新品关键字 9.券码搜索 10.平台新品券码 11.公价分类 12-15.品牌分类   99.指定跳转url  
        /// </summary>
        public int DataType { get; set; }


    }
}
