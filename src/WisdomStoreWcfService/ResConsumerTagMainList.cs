/*
 * Holds a tag main row for listing, with an integer TagDetailQty, plain int SystemMark and
 * ShowMark flags, and CreateDate as a string.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResConsumerTagMainList
    {
        public string ConsumerTagMainId { get; set; }
        public string TagMainName { get; set; }
        public int TagDetailQty { get; set; }
        public int SystemMark { get; set; }
        public int ShowMark { get; set; }
        public string CreateDate { get; set; }
    }
}
