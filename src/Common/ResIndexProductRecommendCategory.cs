/*
 * Wraps a list of recommended categories, each with a code, title and subtitle, an integer nav
 * category id, and two pictures for the normal and selected states.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResIndexProductRecommendCategory
    {
        public List<RecommendCategory> RecommendCategorys { get; set; }
    }
    public class RecommendCategory
    {
        public string EnCode { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public int NavCategroyId { get; set; }
        public string NavPicture { get; set; }
        public string NavPictureSelect { get; set; }
    }
}
