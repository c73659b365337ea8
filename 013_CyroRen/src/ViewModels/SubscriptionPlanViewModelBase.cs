/*
 * Shared base for subscription-plan view models. It passes application state, localization,
 * messaging and the logger factory up to RevViewModelBaseEx, and keeps the dialog service and
 * sequence factory in protected fields for derived classes. The logger is built from GetType(), so
 * it is named after the concrete derived type rather than this base.
 */
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Interaction;
using CyroRen.Messaging;
using CyroRen.Repositories;
using CyroRen.Security;
using CyroRen.Sequences;
using CyroRen.Services.Interfaces;
using CyroRen.Models;
using CyroRen.Extensions;
using CyroRen.Helpers;

namespace CyroRen.ViewModels
{
    public abstract class SubscriptionPlanViewModelBase : RevViewModelBaseEx
    {
        protected readonly IApplicationDialogService _dialogService;
        protected readonly ISequenceFactory _sequenceFactory;
        /// <summary>
        /// Private, so derived classes reach dialogs and sequences only through the protected
        /// fields and cannot use this logger.
        /// </summary>
        private readonly ILogger _logger;

        protected SubscriptionPlanViewModelBase(IApplicationDialogService dialogService, ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory) : base(applicationStateService,
            localizationProvider, messenger, loggerFactory)
        {
            _dialogService = dialogService;
            _sequenceFactory = sequenceFactory;
            _logger = loggerFactory.Build(GetType());
        }
    }
}
