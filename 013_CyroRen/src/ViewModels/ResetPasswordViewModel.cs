/*
 * Drives a password-reset form. The email address and a pending flag both feed the command's
 * can-execute check, so each of their setters re-raises CanExecuteChanged. Running the command
 * marks the request pending, asks the account repository to send the reset, and reports success or
 * an error message through the view passed to SetView. SetView must therefore be called before the
 * command can run. The finally block clears the pending flag and the active-request count on every
 * path.
 */
using System;
using ElvaBex.UILogic.Repositories.Interfaces;
using BelvoFen.Common.Localization;
using CyroRen.Helpers;
using CyroRen.Interfaces;
using GalaSoft.MvvmLight.Command;
using AonWeb.FluentHttp.Exceptions;
using Braretec.Api.Core.Serialization.v1.Representations;

namespace CyroRen.ViewModels
{
    public class ResetPasswordViewModel : ViewModelBaseEx
    {
        private string _emailAddress;
        private bool _isPendingResetPassword = false;

        #region Constructor

        public ResetPasswordViewModel(IAccountRepository accountRepository, ILocalizationProvider localizationProvider) : base(localizationProvider)
        {
            AccountRepository = accountRepository;

            // Can-execute is re-evaluated only when EmailAddress or IsPendingResetPassword raise
            // CanExecuteChanged.
            ResetPasswordCommand = new RelayCommand(DoResetPasswordCommand, () => ResetPasswordCanExecute);
        }

        #endregion

        #region Setup
        public void SetView(IResetPasswordView view)
        {
            View = view;
        }

        private IAccountRepository AccountRepository { get; set; }

        private IResetPasswordView View { get; set; }
        #endregion

        // Local vars
        public string EmailAddress
        {
            get { return _emailAddress; }
            // The null check covers the setter running before the constructor has created the
            // command.
            set { Set(ref _emailAddress, value); if (ResetPasswordCommand != null) ResetPasswordCommand.RaiseCanExecuteChanged(); }
        }

        public RelayCommand ResetPasswordCommand { get; set; }

        private bool IsPendingResetPassword
        {
            get { return _isPendingResetPassword; }
            set { Set(ref _isPendingResetPassword, value); if (ResetPasswordCommand != null) ResetPasswordCommand.RaiseCanExecuteChanged(); }
        }
        /// <summary>
        /// Reading the field rather than the property gives the same value, since the property only
        /// wraps it.
        /// </summary>
        public bool ResetPasswordCanExecute => EmailIsValid && !_isPendingResetPassword;

        public bool EmailIsValid => UserValidationHelpers.EmailIsValid(EmailAddress);

        private async void DoResetPasswordCommand()
        {
            try
            {
                IsPendingResetPassword = true;
                IncreaseActiveRequestCount();

                await AccountRepository.PasswordResetRequest(EmailAddress);

                View.PasswordResetSuccess();
                // Clearing the address goes through the setter, so the command's enabled state is
                // re-evaluated.
                EmailAddress = string.Empty;
            }

            catch (HttpErrorException<ErrorResult> ex)
            {
                // A server error with no parsed body falls back to a fixed message.
                var errorMessage = ex.Error == null ? "Unknown error" : ex.Error.Message;
                View.PasswordResetError(errorMessage);
            }

            catch (Exception ex)
            {
                // Any other failure, such as a network fault, goes to analytics, and the user sees
                // a generic connection message.
                AnalyticsService.ReportException(ex);
                View.PasswordResetError(
                    "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.");
            }

            finally
            {
                // This runs on success and on both error paths, so the command becomes available
                // again.
                IsPendingResetPassword = false;
                DecreaseActiveRequestCount();
            }
        }
    }
}
