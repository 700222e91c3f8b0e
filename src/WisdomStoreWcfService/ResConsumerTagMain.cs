/*
 * Holds a tag main's id and name only, a slimmer form of ResConsumerTagMainList.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResConsumerTagMain
    {
        public string ConsumerTagMainId { get; set; }
        public string TagMainName { get; set; }
    }
}
