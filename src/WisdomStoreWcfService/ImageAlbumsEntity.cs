namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// One product image: a thumbnail and an original path; SortCode may be null.
    /// </summary>
    public class ImageAlbumsEntity
    {
        /// <summary>
        /// ImageAlbumsId
        /// </summary>
        public string ImageAlbumsId { get; set; }
        /// <summary>
        /// ProductId
        /// </summary>
        public string ProductId { get; set; }
        /// <summary>
        /// ThumbPath
        /// </summary>
        public string ThumbPath { get; set; }
        /// <summary>
        /// OriginalPath
        /// </summary>
        public string OriginalPath { get; set; }
        /// <summary>
        /// SortCode
        /// </summary>
        public int? SortCode { get; set; }

    }
}
