/*
 * Integer codes for metric kinds, sent as metricType by Monitor.
 */
namespace BELNEREN.Utils
{
    class METRIC_TYPE
    {
        public const int COUNTER = 0;
        public const int GAUGE = 1;
        public const int SUMMARY = 2;
        public const int HISTOGRAM = 3;
        public const int INFO = 4;
    }
}
