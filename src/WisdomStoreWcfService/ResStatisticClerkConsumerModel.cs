/*
 * Pairs a list of ResConsumerMainModel rows with one ResStatisticConsumerModel of day, month and
 * cumulative counts.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResStatisticClerkConsumerModel
    {
        public List<ResConsumerMainModel> ResConsumerMainModels { get; set; }

        public ResStatisticConsumerModel ConsumerStatisticalModel { get; set; }
    }
}
