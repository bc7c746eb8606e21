/*
 * Holds the settings for one heartbeat link between a local and a remote address: whether it is
 * enabled, its refresh cycle and timeout in seconds, and which side it covers.
 */
namespace Garretor.Comms.Heartbeats
{
    public class HeartbeatConfig<TAddress>
    {
        public TAddress LocalAddress { get; set; }
        public TAddress RemoteAddress { get; set; }
        public bool Enable { get; set; } = false;

        /// <summary>
        /// 心跳刷新周期：秒
        /// </summary>
        public int RefreshCycle { get; set; } = 4;

        /// <summary>
        /// 超时：秒
        /// </summary>
        public int Timeout { get; set; } = 10;
        public HeartbeatType HeartbeatType { get; set; } = HeartbeatType.Both;
    }

    public enum HeartbeatType
    {
        Both,
        Local,
        Remote
    }

}
