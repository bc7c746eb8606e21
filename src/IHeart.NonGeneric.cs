/*
 * Declares members only, so each implementer decides how liveness is detected and when both events
 * fire.
 */
using System;

namespace Garretor.Comms.Heartbeats
{
    public interface IHeart
    {
        void Start();
        void Stop();
        bool IsEnable { get; }
        bool RemoteIsOnline { get; }

        event EventHandler RemoteOnLine;

        event EventHandler RemoteOffLine;
    }
}
