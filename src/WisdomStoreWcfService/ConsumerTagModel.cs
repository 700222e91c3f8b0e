/*
 * Groups Id/Value tag pairs under one integer Type; ResActivityCouponMainModel.ConsumerTagList
 * holds a list of these groups.
 */
using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ConsumerTagModel
    {
        public int Type { get; set; }
        public List<TagModel> Tags { get; set; }
    }

    public class TagModel
    {
        public string Id { get; set; }
        public string Value { get; set; }
    }
}
