/*
 * Adds WithCancellation, which races a task against a TaskCompletionSource that the token's
 * callback completes, and stops waiting when the token wins.
 */
namespace System.Threading.Tasks
{
    public static class TaskExtensions
    {
        /// <summary>Completes with the task's result, or throws <see cref="OperationCanceledException"/> when the token is cancelled first.</summary>
        public static async Task<T> WithCancellation<T>(this Task<T> task, CancellationToken cancellationToken)
        {
            if (task == null)
            {
                throw new ArgumentNullException(nameof(task));
            }

            if (!cancellationToken.CanBeCanceled || task.IsCompleted)
            {
                return await task.ConfigureAwait(false);
            }

            var cancelled = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            // Disposing the registration unhooks the callback once the race is over, whichever
            // side won.
            using (cancellationToken.Register(s => ((TaskCompletionSource<bool>)s).TrySetResult(true), cancelled))
            {
                if (task != await Task.WhenAny(task, cancelled.Task).ConfigureAwait(false))
                {
                    // The losing task keeps running; if it faults, reading its Exception marks the
                    // fault as observed, so it is not reported as an unobserved task exception.
                    _ = task.ContinueWith(t => t.Exception, TaskContinuationOptions.OnlyOnFaulted | TaskContinuationOptions.ExecuteSynchronously);
                    throw new OperationCanceledException(cancellationToken);
                }
            }

            return await task.ConfigureAwait(false);
        }
    }
}
