/*
 * Category entries with name, id, image, sort order, search key and an integer value.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    public  class ResCategoryData
    {
        public string CategoryName { get; set; }
        public string CategoryId { get; set; }
        public string ImageUrl { get; set; }
        public int Sort { get; set; }
        public string SearchCategoryKey { get; set; }
        public int CategoryValue { get; set; }
    }
     /// <summary>
     /// Groups ResCategoryData items under a section name with a per-line image count and an image
     /// flag; Sort is only carried, and nothing here orders the list.
     /// </summary>
     public class ResIndexCategoryData
    {
        public int LineImgNum { get; set; }
        public string CategoryName { get; set; }
        public int ImgMark { get; set; }
        public List<ResCategoryData> CategoryData { get; set; }
    }
}
