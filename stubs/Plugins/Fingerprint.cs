// Stand-in for Plugin.Fingerprint (not served here): the sensor. A prompt stays open until a
// caller scans a finger that matches or not.
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.Fingerprint.Abstractions
{
    public class FingerprintAuthenticationResult
    {
        public bool Authenticated { get; set; }
    }

    public interface IFingerprint
    {
        Task<FingerprintAuthenticationResult> AuthenticateAsync(string reason, CancellationToken cancellationToken = default);
    }
}

namespace Plugin.Fingerprint
{
    using Plugin.Fingerprint.Abstractions;

    public class HostFingerprint : IFingerprint
    {
        readonly Queue<(string Reason, TaskCompletionSource<FingerprintAuthenticationResult> Result)> prompts = new Queue<(string, TaskCompletionSource<FingerprintAuthenticationResult>)>();

        public string PendingReason => prompts.Count > 0 ? prompts.Peek().Reason : null;

        public Task<FingerprintAuthenticationResult> AuthenticateAsync(string reason, CancellationToken cancellationToken = default)
        {
            var result = new TaskCompletionSource<FingerprintAuthenticationResult>();
            prompts.Enqueue((reason, result));
            return result.Task;
        }

        /// <summary>The user touches the sensor: matches says whether the finger is enrolled.</summary>
        public void Scan(bool matches) => prompts.Dequeue().Result.SetResult(new FingerprintAuthenticationResult { Authenticated = matches });
    }

    public static class CrossFingerprint
    {
        public static IFingerprint Current { get; set; } = new HostFingerprint();
    }
}
