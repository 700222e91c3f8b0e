/*
 * Adds a search parameter and an inlay product summary list to ResGenusModel's layout fields.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResInlayProductGenusModel : ResGenusModel
    {
        public string SearchParam { get; set; }
        public List<ResInlayProductList> ProductList { get; set; }
    }
}
