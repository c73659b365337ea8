using System;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Sequences.Containers
{
    public static class ViewModelSequenceExtensions
    {
        /// <summary>
        /// Runs the work while the view model shows itself busy; the screens show only the busy
        /// state, not the progress message.
        /// </summary>
        public static async Task ExecuteAsync(this ViewModelBaseEx viewModel, Func<Task> work, string progressMessage = null)
        {
            viewModel.WorkStarted();
            try
            {
                await work();
            }
            finally
            {
                viewModel.WorkFinished();
            }
        }

        public static string GetLocalizedValue(this ViewModelBaseEx viewModel, string key)
        {
            return ServiceLocator.Current.GetInstance<ILocalizationProvider>()[key];
        }
    }
}
