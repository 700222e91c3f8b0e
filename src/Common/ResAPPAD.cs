/*
 * Holds advertisement entries with id, title, picture, link, category and a browse counter.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResAPPAD
    {
        public string APPADId { get; set; }
        public string Title { get; set; }
        public string PicUrl { get; set; }
        public int BrowseNums { get; set; }
        public string CategoryId { get; set; }
        public string UrlLink { get; set; }
    }

    /// <summary>
    /// ActivityJson is a name, URL and image triple that ResAppDefaultParm nests as one property.
    /// </summary>
    public  class ActivityJson
    {
        public string ActivityName { get; set; }
        public string ActivityUrl { get; set; }
        public string ActivityImg { get; set; }
    }
}
