/*
 * Maps four fixed namespace-specific strings in the braretec URN namespace to account views:
 * account, favorite-theatres (the profile view with a context entry), my-tickets and wallet.
 * Handles is the filter and Evaluate repeats it, so Evaluate can be called alone and returns
 * (false, null, empty data) for any URN it does not accept.
 */
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Navigation;
using System;
using System.Collections.Generic;

namespace CyroRen.ExternalLinks.UrnHandlers
{
    public sealed class AccountUrnHandler : UrnHandlerBase
    {
        private readonly IApplicationStateService _applicationStateService;

        public AccountUrnHandler(
            IApplicationStateService applicationStateService,
            ISequenceFactory sequenceFactory,
            ILoggerFactory loggerFactory
        )
            : base(sequenceFactory, loggerFactory)
        {
            _applicationStateService = applicationStateService;
        }

        public override bool Handles(Urn urn)
        {
            // The namespace identifier is compared without regard to case, but the
            // namespace-specific string must match exactly, so "Wallet" is rejected.
            return urn.IsInBraretecNamespace() && NamespaceSpecificStringMapsToAccount(urn.NamespaceSpecificString);
        }

        public override (bool resultIsSuccessful, ApplicationView? target, Dictionary<string, string> data) Evaluate(Urn urn)
        {
            bool resultIsSuccessful = false;
            ApplicationView? target = null;
            Dictionary<string, string> data = new Dictionary<string, string>();

            if (!Handles(urn))
                return (resultIsSuccessful, target, data);

            try
            {
                if (urn.NamespaceSpecificString == "account")
                {
                    resultIsSuccessful = true;
                    target = ApplicationView.Account;

                    return (resultIsSuccessful, target, data);
                }

                if (urn.NamespaceSpecificString == "favorite-theatres")
                {
                    resultIsSuccessful = true;
                    target = ApplicationView.AccountProfile;
                    // This is the only branch that returns a data entry: context set to
                    // favorite-theatres, alongside the AccountProfile target.
                    data.Add("context", "favorite-theatres");

                    return (resultIsSuccessful, target, data);
                }

                if (urn.NamespaceSpecificString == "my-tickets")
                {
                    resultIsSuccessful = true;
                    target = ApplicationView.AccountTickets;

                    return (resultIsSuccessful, target, data);
                }

                if (urn.NamespaceSpecificString == "wallet")
                {
                    resultIsSuccessful = true;
                    target = ApplicationView.AccountWallet;

                    return (resultIsSuccessful, target, data);
                }

                _logger.Log(new LogMessage().ForMethod(nameof(Evaluate)).WithDescription($"Setting target to {target.ToString()}"));

                return (resultIsSuccessful, target, data);
            }
            catch (Exception e)
            {
                // Any exception is logged with the URN source and reported as unsuccessful, with
                // the target left as it was.
                _logger.Log(
                    new LogMessage()
                        .ForMethod(nameof(Evaluate))
                        .WithException(e)
                        .WithDescription($"An error occurred when parsing the URN '{urn.Source}'")
                );

                resultIsSuccessful = false;
            }

            return (resultIsSuccessful, target, data);
        }

        /// <summary>
        /// This list and the branches in Evaluate must name the same strings; a value accepted here
        /// but not branched on in Evaluate yields an unsuccessful result after a log entry.
        /// </summary>
        private bool NamespaceSpecificStringMapsToAccount(string namespaceSpecificString)
        {
            return namespaceSpecificString == "account" || namespaceSpecificString == "favorite-theatres" || namespaceSpecificString == "my-tickets" || namespaceSpecificString == "wallet";
        }
    }
}
