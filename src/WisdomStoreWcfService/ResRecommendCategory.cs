/*
 * Holds one navigation entry: code, title and subtitle, an integer NavCategroyId and two picture
 * strings, NavPicture and NavPictureSelect.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResRecommendCategory
    {
        public string EnCode { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public int NavCategroyId { get; set; }
        public string NavPicture { get; set; }
        public string NavPictureSelect { get; set; }
    }
}
