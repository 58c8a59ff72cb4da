/*
 * Reports metrics by posting JSON to Settings.METRICS_ENDPOINT with job name "vsto", a METRIC_TYPE
 * code, parameters and labels. The typed helpers wrap each number as { first = value } and send
 * empty labels. Any failure to post is logged at debug level and swallowed.
 */
using Flurl.Http;
using NLog;
using System.Threading.Tasks;


namespace BELNEREN.Utils
{
    class Monitor
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public static async Task SendMonitorDataAsync(int metricType, object @params, object labels)
        {
            try
            {
                await Settings.METRICS_ENDPOINT.PostJsonAsync(new { jobName = "vsto", metricType, @params, labels });
            }
            catch // 普罗米修斯没挂载的话，会出错，所以捕获异常
            {
                Logger.Debug("Failed to send monitor data");
            }
        }

        /// <summary>
        /// As async void, these helpers cannot be awaited by callers. Errors are already caught
        /// inside SendMonitorDataAsync.
        /// </summary>
        public static async void SendCounter(string name, float increment = 1, string description = "")
        {
            await SendMonitorDataAsync(METRIC_TYPE.COUNTER, new { name, description, increment = new { first = increment } }, new { });
        }

        public static async void SendGauge(string name, float setNum, string description = "")
        {
            await SendMonitorDataAsync(METRIC_TYPE.GAUGE, new { name, description, setNum = new { first = setNum } }, new { });
        }

        public static async void SendHistogram(string name, float observe, string description = "")
        {
            await SendMonitorDataAsync(METRIC_TYPE.HISTOGRAM, new { name, description, observe = new { first = observe } }, new { });
        }
    }
}
