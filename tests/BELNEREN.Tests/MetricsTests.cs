/*
 * Checks the JSON that Monitor posts for counters, gauges and histograms, and that an unreachable
 * endpoint raises nothing. The endpoint comes from the BELNEREN_METRICS_ENDPOINT environment
 * variable. xUnit builds a new instance for each test, so the constructor resets that variable
 * before every test. Flurl's HttpTest catches the requests, so nothing is sent over the network.
 */
using BELNEREN.Utils;
using Flurl.Http.Testing;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;
using Monitor = BELNEREN.Utils.Monitor;

namespace BELNEREN.Tests
{
    public class MetricsTests
    {
        private const string Endpoint = "http://127.0.0.1:8002/prometheus";

        public MetricsTests()
        {
            Environment.SetEnvironmentVariable("BELNEREN_METRICS_ENDPOINT", Endpoint);
        }

        [Fact]
        public void CounterGaugeAndHistogramArePostedAsTheEndpointExpects()
        {
            using (var http = new HttpTest())
            {
                // These calls return before their posts finish, which is why the loop below polls
                // the call log.
                Monitor.SendCounter("clicks", 2, "button clicks");
                Monitor.SendGauge("shapes", 7);
                Monitor.SendHistogram("seconds", 0.5f);
                // Waits at most 100 × 50 ms = 5 s, stopping as soon as all three posts are logged.
                for (int i = 0; i < 100 && http.CallLog.Count < 3; i++) Thread.Sleep(50);

                Assert.Equal(3, http.CallLog.Count);
                foreach (var call in http.CallLog)
                {
                    Assert.Equal(Endpoint, call.Request.Url.ToString());
                }
                // The posts may arrive in any order, so they are sorted by metricType (counter 0,
                // gauge 1, histogram 3) before being compared.
                var bodies = http.CallLog.Select(call => JObject.Parse(call.RequestBody)).OrderBy(body => (int)body["metricType"]).ToList();
                // Each body carries jobName 'vsto' and empty labels. The value sits under 'first'
                // in a field named for the metric: increment, setNum or observe. A missing
                // description is sent as an empty string.
                Assert.True(JToken.DeepEquals(JObject.Parse(@"{jobName: 'vsto', metricType: 0, labels: {},
                    params: {name: 'clicks', description: 'button clicks', increment: {first: 2.0}}}"), bodies[0]));
                Assert.True(JToken.DeepEquals(JObject.Parse(@"{jobName: 'vsto', metricType: 1, labels: {},
                    params: {name: 'shapes', description: '', setNum: {first: 7.0}}}"), bodies[1]));
                Assert.True(JToken.DeepEquals(JObject.Parse(@"{jobName: 'vsto', metricType: 3, labels: {},
                    params: {name: 'seconds', description: '', observe: {first: 0.5}}}"), bodies[2]));
            }
        }

        [Fact]
        public async Task AnUnreachableEndpointThrowsNothing()
        {
            // No server listens on port 9. The test passes only if awaiting the send completes
            // without an exception.
            Environment.SetEnvironmentVariable("BELNEREN_METRICS_ENDPOINT", "http://127.0.0.1:9/prometheus");
            try
            {
                await Monitor.SendMonitorDataAsync(METRIC_TYPE.COUNTER, new { name = "x" }, new { });
            }
            finally
            {
                Environment.SetEnvironmentVariable("BELNEREN_METRICS_ENDPOINT", Endpoint);
            }
        }
    }
}
