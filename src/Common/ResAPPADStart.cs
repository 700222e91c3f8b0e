/*
 * Describes a startup advertisement with its file, link, category, browse counter and integer
 * sound flag; CountdownSeconds is a string and must be parsed before any timing use.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResAPPADStart
    {
        public string APPADStartId { get; set; }
        public string Title { get; set; }
        public string FileUrl { get; set; }
        public int BrowseNums { get; set; }
        public string CategoryId { get; set; }
        public string CountdownSeconds { get; set; }
        public string ADLinkUrl { get; set; }
        public int SoundMark { get; set; }
        public string CustomerId { get; set; }
    }
}
