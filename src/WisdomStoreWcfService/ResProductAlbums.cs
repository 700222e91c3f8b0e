/*
 * Links a product's integer id to one tag item id.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResProductAlbums
    {
        public int ProductIntId { get; set; }

        public string TagItemId { get; set; }
    }
}
