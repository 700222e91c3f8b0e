/*
 * Text and an image for an expiry display; Day is a string, while WordsTop is a double.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResPlusExpirationShow
    {
        public string ShowTitle { get; set; }
        public string SubTitle { get; set; }
        public string Describe { get; set; }
        public string Day { get; set; }
        public string BreakImgUrl { get; set; }
        public double WordsTop { get; set; }
    }
}
