/*
 * Declares heartbeat services that run as hosted services and expose their configuration, enabled
 * state and remote online status, along with online and offline events.
 */
using System;
using Microsoft.Extensions.Hosting;

namespace Garretor.Comms.Heartbeats
{
    public interface IHeart<TAddress> :IHostedService
    {
        HeartbeatConfig<TAddress> Config { get; }
        bool IsEnable { get; }
        bool RemoteIsOnline { get; }
        event EventHandler RemoteOnLine;
        event EventHandler RemoteOffLine;
    }

    /// <summary>
    /// Adds events for local and remote signals that carry a TSignalValue argument.
    /// </summary>
    public interface IHeart<TAddress,TSignalValue>: IHeart<TAddress>
    {
        event EventHandler<TSignalValue> LocalSignalChanged;
        event EventHandler<TSignalValue> RemoteSignalChanged;
    }

}
