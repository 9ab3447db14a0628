/*
 * Starts the back-end server in process and calls its GetDateTimeUTCNow operation through the
 * generated service client over a transport-secured BasicHttpBinding. The event-based completion
 * is turned into an awaitable task through a TaskCompletionSource.
 */
using System.ServiceModel;
using Xunit;

namespace Tests
{
    public class ServiceClientTests
    {
        [Fact]
        public async Task GeneratedClientGetsTheServerTimeFromTheBackEnd()
        {
            using var server = Backend.BackendServer.Start(0, null);
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            binding.Security.Mode = BasicHttpSecurityMode.Transport;
            var client = new FendeVik.ContestFrameWorkServiceClient(binding, new EndpointAddress(server.BaseUrl + "/Service/ContestFrameWorkService.svc"));
            var done = new TaskCompletionSource<FendeVik.GetDateTimeUTCNowCompletedEventArgs>();
            // The handler must be attached before the call, or the completion could be missed.
            client.GetDateTimeUTCNowCompleted += (s, e) => done.SetResult(e);
            DateTime before = DateTime.UtcNow;
            client.GetDateTimeUTCNowAsync();
            var args = await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
            Assert.Null(args.Error);
            // The returned time must fall within five seconds either side of the call, which
            // tolerates small clock differences.
            Assert.InRange(args.Result, before.AddSeconds(-5), DateTime.UtcNow.AddSeconds(5));
        }
    }
}
