/*
 * Maps the MVVM Light IDialogService calls onto a platform dialog service and runs each alert or
 * confirm on a thread-pool task through Task.Run. Every overload reorders its arguments, because
 * ShowAlert takes the title before the message.
 */
using CyroRen.Interfaces;
using GalaSoft.MvvmLight.Views;
using Microsoft.Practices.ServiceLocation;
using System;
using System.Threading.Tasks;

namespace CyroRen.Services
{
	public class DialogService : IDialogService
    {
        private readonly IPlatformDialogService _platformDialogService;

        public DialogService()
        {
            // Resolved once through the Common Service Locator, so the locator must already hold
            // an IPlatformDialogService when this class is built.
            _platformDialogService = ServiceLocator.Current.GetInstance<IPlatformDialogService>();
        }

        public Task ShowError(System.Exception error, string title, string buttonText, Action afterHideCallback)
        {
            // Only the exception's Message is shown. A null error faults the returned task instead
            // of throwing from this call.
            return Task.Run(() => _platformDialogService.ShowAlert(title, error.Message, buttonText, afterHideCallback));
        }

        public Task ShowError(string message, string title, string buttonText, Action afterHideCallback)
        {
            return Task.Run(() => _platformDialogService.ShowAlert(title, message, buttonText, afterHideCallback));
        }

        public Task ShowMessage(string message, string title)
        {
            return Task.Run(() => _platformDialogService.ShowAlert(title, message, "OK", null));
        }

        public Task ShowMessage(string message, string title, string buttonText, Action afterHideCallback)
        {
            return Task.Run(() => _platformDialogService.ShowAlert(title, message, buttonText, afterHideCallback));
        }

        public Task<bool> ShowMessage(string message, string title, string buttonConfirmText, string buttonCancelText, Action<bool> afterHideCallback)
        {
            // The returned bool is whatever ShowAlertConfirm yields, and the callback is passed
            // through for the platform side to call.
            return Task.Run(() => _platformDialogService.ShowAlertConfirm(title, message, buttonConfirmText, buttonCancelText, afterHideCallback));
        }

        public Task ShowMessageBox(string message, string title)
        {
            // Behaves the same as the two-argument ShowMessage: an OK button and no callback.
            return Task.Run(() => _platformDialogService.ShowAlert(title, message, "OK", null));
        }
    }
}
