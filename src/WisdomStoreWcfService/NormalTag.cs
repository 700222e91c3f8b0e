/*
 * A tag's display text plus the font colour it is shown in.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class NormalTag
    {
        public string TagName { get; set; }
        public string FontColor { get; set; }
    }
}
