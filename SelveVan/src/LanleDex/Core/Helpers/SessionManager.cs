/*
 * A single tracking run waits until the last recorded activity is Timeout old. It re-reads that
 * time whenever a delay ends, so ExtendSession pushes expiry later without restarting the wait. A
 * new start or EndTrackSession cancels the running wait, and only a run that is still the current
 * one raises expiry.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace LanleDex.Core.Helpers
{
    /// <summary>
    /// Tracks one signed-in session, which runs out after Constants.SESSION_TIME_OUT minutes
    /// without user activity; OnSessionExpired is then called on the main thread.
    /// </summary>
    public class SessionManager
    {
        public static SessionManager Instance { get; } = new SessionManager();

        public EventHandler OnSessionExpired;

        public TimeSpan Timeout { get; set; } = TimeSpan.FromMinutes(Constants.SESSION_TIME_OUT);

        CancellationTokenSource tracking;
        long lastActivityTicks;

        public async Task StartTrackSessionAsync()
        {
            EndTrackSession();
            var current = new CancellationTokenSource();
            tracking = current;
            ExtendSession();
            try
            {
                TimeSpan left;
                // Example: with a Timeout of 15 minutes and activity 10 minutes ago, the delay is
                // 5 minutes; if activity is recorded during that delay, the next pass waits again
                // for the new remainder.
                while ((left = new DateTime(Interlocked.Read(ref lastActivityTicks)) + Timeout - DateTime.UtcNow) > TimeSpan.Zero)
                {
                    await Task.Delay(left, current.Token).ConfigureAwait(false);
                }
            }
            catch (TaskCanceledException)
            {
                return;
            }
            if (Interlocked.CompareExchange(ref tracking, null, current) == current)
            {
                Device.BeginInvokeOnMainThread(() => OnSessionExpired?.Invoke(this, EventArgs.Empty));
            }
        }

        public void ExtendSession()
        {
            Interlocked.Exchange(ref lastActivityTicks, DateTime.UtcNow.Ticks);
        }

        public void EndTrackSession()
        {
            Interlocked.Exchange(ref tracking, null)?.Cancel();
        }
    }
}
