/*
 * Links one member to one tag main by their two string ids.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResConsumerTagDetail
    {
        public string ConsumerTagMainId { get; set; }
        public string ConsumerMainId { get; set; }
    }
}
