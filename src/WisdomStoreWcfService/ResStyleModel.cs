/*
 * A style groups ResSpecialCategoryData entries, each pairing a nullable special grade with a
 * category, plus a name and a nullable column count.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResStyleModel
    {
        public string StyleName { get; set; }
        public List<ResSpecialCategoryData> CategoryList { get; set; }
        public int? Columns { get; set; }
    }
    public class ResSpecialCategoryData
    {
        public int? SpecialGrade { get; set; }
        public ResCategoryData ResWinCategoryData { get; set; }
    }
}
