/*
 * Pairs a picture's thumbnail address with its full-size address; ResProduct and ResProductList
 * each hold lists of these.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
   public class PlusPictures
    {
        /// <summary>
        /// 缩小的图地址
        /// </summary>
        public string Thumbnail
        {
            get;
            set;
        }

        /// <summary>
        /// 大图地址
        /// </summary>
        public string Picture
        {
            get;
            set;
        }
    }
}
