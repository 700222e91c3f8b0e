/*
 * Groups a list of classification entries with one integer, LineImgNum, that applies to the whole
 * list.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ClassificationData
    {
        public List<ResClassificationList> ClassificationList { get; set; }
        public int LineImgNum { get; set; }
    }
}
