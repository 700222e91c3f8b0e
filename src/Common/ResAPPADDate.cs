/*
 * Groups advertisement entries into three separate lists, APPADListTop1 to APPADListTop3, each
 * holding ResAPPAD items.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResAPPADDate
    {
        public List<ResAPPAD> APPADListTop1 { get; set; }
        public List<ResAPPAD> APPADListTop2 { get; set; }
        public List<ResAPPAD> APPADListTop3 { get; set; }
    }
}
