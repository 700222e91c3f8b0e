/*
 * Holds three plain int consumer counts, for today, this month and in total.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResStatisticConsumerModel
    {
        public int ToDayConsumersCnt { get; set; }
        public int ToMonthConsumersCnt { get; set; }
        public int CumulativeConsumersCnt { get; set; }
    }
}
