/*
 * Lists prices by brand name under one shared DateTime string, so every entry in
 * GoldPriceBiardList is read against that single time.
 */
using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResGetGoldPriceBiard
    {
        public List<ResGoldPriceBiard> GoldPriceBiardList { get; set; }
        public string DateTime { get; set; }
    }
    public class ResGoldPriceBiard
    {
        public string BrandName { get; set; }
        public double Price { get; set; }
    }
}
