/*
 * Lets a task run on without being awaited; its exception goes to the handler given, if any,
 * instead of being lost unseen.
 */
using System;
using System.Threading.Tasks;

namespace CyroRen.Extensions
{
    public static class TaskExtensions
    {
        public static async void FireAndForgetSafeAsync(this Task task, Action<Exception> onException = null)
        {
            try
            {
                await task;
            }
            catch (Exception ex)
            {
                onException?.Invoke(ex);
            }
        }
    }
}
