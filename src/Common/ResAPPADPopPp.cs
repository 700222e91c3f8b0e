/*
 * Describes a pop-up advertisement wrapped in a single-property response: its text, pictures and
 * link, an optional button and HTML template, a position for the button, the template and a file,
 * and one key-value parameter.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResAPPADPopPp
    {
        public APPADPopPp APPADPopPp { get; set; }
    }
    public  class APPADPopPp
    {
        public string Title { get; set; }
        public string Note { get; set; }
        public string ADPictureUrl { get; set; }
        public string ADThumbnailPictureUrl { get; set; }
        public string ADLinkUrl { get; set; }
        public int ButtonMark { get; set; }
        public string ButtonPictureUrl { get; set; }
        public int ADHtmMark { get; set; }
        public string ADHtmlTemplate { get; set; }
        public CoordinateJson ButtonCoordinateJson { get; set; }
        public CoordinateJson ADHtmCoordinateJson { get; set; }
        public CoordinateJson FileCoordinateJson { get; set; }
        public ParmJson FileParameterJson { get; set; }
        public int CloseMark { get; set; }
    }
    /// <summary>
    /// CoordinateJson adds no members; it exposes PositionBean's members unchanged, so all three
    /// position properties share one shape.
    /// </summary>
    public class CoordinateJson : WisdomStoreWcfService.PositionBean
    {
    }
    public class ParmJson
    {
        public string ParmKey { get; set; }
        public string ParmValue { get; set; }
    }
}
