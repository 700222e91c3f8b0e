/*
 * A named gold price with its value as a double, its date and time as a string, two image URLs and
 * a title.
 */
using System;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResGetGoldPrice
    {
        public string GoldName { get; set; }
        public double Price { get; set; }
        public string DateTime { get; set; }
        public string RedImgUrl { get; set; }
        public string WhiteImgUrl { get; set; }
        public string Title { get; set; }
    }
}
