/*
 * Declares an empty class with no members, so it carries no data.
 */
using TALBEREN.Application.ToolEntity.Common;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ReqSuperClientEntity 
    {
    }
}
