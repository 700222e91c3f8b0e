/*
 * One message entry: content, sender and recipient ids, integer group and read-status flags, a
 * read id, and a creation date kept as a string.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResGetMsgContentList
    {
        public string ContentId { get; set; }
        public int IsGroup { get; set; }
        public string MsgContent { get; set; }
        public string CreateDate { get; set; }
        public int ReadStatus { get; set; }
        public string UserId { get; set; }
        public string ReadId { get; set; }
        public string ToId { get; set; }
    }
}
