/*
 * Holds an activity code record that ties a sender and a receiver user id to a link, with its date
 * kept as a string.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResActivityCodeEntity
    {
        /// <summary>
        /// GetEntity returns a new instance with null strings and CodeType at zero.
        /// </summary>
        public static ResActivityCodeEntity GetEntity()
        {
            return new ResActivityCodeEntity();
        }
        public string CodeId { get; set; }
        public string CodeNo { get; set; }
        public int CodeType { get; set; }
        public string FromUserId { get; set; }
        public string ToUserId { get; set; }
        public string LinkUrl { get; set; }
        public string CreateDate { get; set; }
    }
}
