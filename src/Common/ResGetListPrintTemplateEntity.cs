/*
 * Describes a print template owned by a customer and a channel, holding its layout as a JSON
 * string, with integer system, delete and sort marks and string dates.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResGetListPrintTemplateEntity
    {
        /// <summary>
        /// GetEntity returns a new instance with null strings and every mark at zero, so DeleteMark
        /// and SysMark both start at 0.
        /// </summary>
        public static ResGetListPrintTemplateEntity GetEntity()
        {
            return new ResGetListPrintTemplateEntity();
        }
        public string PrintId { get; set; }
        public string PrintType { get; set; }
        public string CustomerId { get; set; }
        public string ChannelId { get; set; }
        public string Title { get; set; }
        public string TemplateJson { get; set; }
        public int SysMark { get; set; }
        public int DeleteMark { get; set; }
        public int SortCode { get; set; }
        public string CreateDate { get; set; }
        public string ModifyDate { get; set; }
    }
}
