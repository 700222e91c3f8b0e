/*
 * Holds one price-add entry as a string id and name pair.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class SuperClientAddPriceModel
    {
        public string PriceAddId { get; set; }
        public string PriceAddName { get; set; }
    }
}
