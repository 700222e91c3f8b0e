/*
 * Carries a single count of unread messages, which defaults to zero.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResNoReadMsgNum
    {
        public int NoReadNum { get; set; }
    }
}
