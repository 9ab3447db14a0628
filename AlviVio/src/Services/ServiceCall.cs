using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace AlviVio.Services
{
    /// <summary>
    /// Turns one call of a client's event-based operation (XAsync + XCompleted) into a Task.
    /// The clients are static and shared, so each call sends its own userState, answers only
    /// the completion that carries it, and takes its handler off again. A service error faults
    /// the Task.
    /// </summary>
    public static class ServiceCall
    {
        public static Task<T> Run<TArgs, T>(Action<EventHandler<TArgs>> add, Action<EventHandler<TArgs>> remove, Action<object> start, Func<TArgs, T> result) where TArgs : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> completion = new TaskCompletionSource<T>();
            object userState = new object();
            EventHandler<TArgs> handler = null;
            handler = (sender, e) =>
            {
                if (e.UserState != userState)
                    return;
                remove(handler);
                if (e.Error != null)
                    completion.TrySetException(e.Error);
                else if (e.Cancelled)
                    completion.TrySetCanceled();
                else
                    completion.TrySetResult(result(e));
            };
            add(handler);
            start(userState);
            return completion.Task;
        }

        /// <summary>
        /// For operations that return nothing.
        /// </summary>
        public static Task Run(Action<EventHandler<AsyncCompletedEventArgs>> add, Action<EventHandler<AsyncCompletedEventArgs>> remove, Action<object> start)
        {
            return Run(add, remove, start, (AsyncCompletedEventArgs e) => (object)null);
        }
    }
}
