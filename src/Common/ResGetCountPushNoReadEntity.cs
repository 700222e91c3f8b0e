/*
 * Pairs a message type with a count of unread pushes; GetEntity returns a new instance with both
 * at zero.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResGetCountPushNoReadEntity
    {
        public static ResGetCountPushNoReadEntity GetEntity()
        {
            return new ResGetCountPushNoReadEntity();
        }
        public  int MsgType { get; set; }
        public int Nums { get; set; }
    }
}
