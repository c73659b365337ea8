/*
 * Builds the fixed three-step list of invitation instructions for a learn-more screen, wrapping
 * each step in an item view model that holds one string. LoadInstructions fills InstructionsList
 * between WorkStarted and WorkFinished and records any exception as an ApplicationError. The
 * collection is created once and only appended to, so bound views keep the same instance.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;

namespace CyroRen.ViewModels
{
    public class AccountInviteFriendsLearnMoreViewModel : RevViewModelBaseEx
    {
        /// <summary>
        /// Created at construction and never replaced, because the setter is private and unused.
        /// </summary>
        public ObservableCollectionEx<AccountInviteFriendsLearnMoreItemViewModel> InstructionsList { get; private set; } = new ObservableCollectionEx<AccountInviteFriendsLearnMoreItemViewModel>();

        public AccountInviteFriendsLearnMoreViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }

        public void LoadInstructions()
        {
            try
            {
                WorkStarted();

                // The step numbers are part of each string, not computed from list position.
                var instructions = new List<AccountInviteFriendsLearnMoreItemViewModel>
                {
                    new AccountInviteFriendsLearnMoreItemViewModel("1.  Send your invitation link to fellow A-Listers that you would like to join you at the movies."),
                    new AccountInviteFriendsLearnMoreItemViewModel("2.  Watch your A-List Entourage grow. Once they accept the invitation, they're officially member of your A-List Entourage."),
                    new AccountInviteFriendsLearnMoreItemViewModel("3.  Make movie reservations. You will have the option to add A-List Entourage members to your order before your check out.")
                };
                // Appends without clearing, so calling LoadInstructions twice lists every step
                // twice.
                InstructionsList.AddRange(instructions);
            }
            catch (Exception e)
            {
                AddError(new ApplicationError(e));
            }
            finally
            {
                WorkFinished();
            }
        }
    }

    public class AccountInviteFriendsLearnMoreItemViewModel : RevItemViewModelBase
    {
        /// <summary>
        /// Get-only and set once in the constructor, so an item never changes its text.
        /// </summary>
        public string Instruction { get; }
        public AccountInviteFriendsLearnMoreItemViewModel(string instruction)
        {
            Instruction = instruction;
        }
    }
}
