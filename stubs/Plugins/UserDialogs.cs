// Stand-in for Acr.UserDialogs (not served here): alerts, confirms and the loading cover are
// kept where a caller can read them, and each confirm waits until a caller answers it.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public enum MaskType { None, Clear, Black, Gradient }

    public class ConfirmConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "Ok";
        public string CancelText { get; set; } = "Cancel";
    }

    public interface IUserDialogs
    {
        Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null);
        Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null);
        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, CancellationToken? cancelToken = null);
        void ShowLoading(string title = null, MaskType? maskType = null);
        void HideLoading();
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new HostDialogs();

        public static void Init(Android.App.Activity activity) => ((HostDialogs)Instance).Activity = activity;
    }

    /// <summary>What the user sees: the alerts shown, the confirm waiting for an answer, the loading cover.</summary>
    public class HostDialogs : IUserDialogs
    {
        readonly Queue<(ConfirmConfig Config, TaskCompletionSource<bool> Answer)> pending = new Queue<(ConfirmConfig, TaskCompletionSource<bool>)>();

        public Android.App.Activity Activity { get; set; }
        public List<(string Title, string Message)> Alerts { get; } = new List<(string, string)>();
        public bool IsLoading { get; private set; }
        public ConfirmConfig PendingConfirm => pending.Count > 0 ? pending.Peek().Config : null;

        public Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null)
        {
            Alerts.Add((title, message));
            return Task.CompletedTask;
        }

        public Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null)
        {
            var answer = new TaskCompletionSource<bool>();
            pending.Enqueue((config, answer));
            return answer.Task;
        }

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, CancellationToken? cancelToken = null)
            => ConfirmAsync(new ConfirmConfig { Title = title, Message = message, OkText = okText ?? "Ok", CancelText = cancelText ?? "Cancel" });

        /// <summary>The user taps OK (true) or Cancel (false) on the oldest open confirm.</summary>
        public void Answer(bool ok) => pending.Dequeue().Answer.SetResult(ok);

        public void ShowLoading(string title = null, MaskType? maskType = null) => IsLoading = true;

        public void HideLoading() => IsLoading = false;
    }
}
