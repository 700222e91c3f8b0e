/*
 * Holds an integer DataCategory with a background image and a background colour, both as strings.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class StyleExtendModel
    {
        public int DataCategory { get; set; }
        public string BackgroundImage { get; set; }
        public string BackgroundColor { get; set; }
    }
}
