/*
 * Checks with xUnit that a new HeartbeatConfig starts disabled with refresh cycle 4, timeout 10
 * and type Both, and that the heart interfaces are hosted services.
 */
using System.Net;
using Microsoft.Extensions.Hosting;
using Xunit;

namespace Garretor.Comms.Heartbeats.Tests
{
    public class HeartbeatTests
    {
        [Fact]
        public void NewConfigHasDefaults()
        {
            var config = new HeartbeatConfig<IPEndPoint>();
            Assert.False(config.Enable);
            Assert.Equal(4, config.RefreshCycle);
            Assert.Equal(10, config.Timeout);
            Assert.Equal(HeartbeatType.Both, config.HeartbeatType);
        }

        [Fact]
        public void HeartsAreHostedServices()
        {
            Assert.True(typeof(IHostedService).IsAssignableFrom(typeof(IHeart<IPEndPoint>)));
            // Together with the check above, this makes the two-argument heart an IHostedService
            // as well.
            Assert.True(typeof(IHeart<IPEndPoint>).IsAssignableFrom(typeof(IHeart<IPEndPoint, int>)));
        }
    }
}
