/*
 * Maps a reservation URN in the braretec namespace to an app view. A first component that parses
 * as a GUID opens that order's ticket detail and carries the token as "id"; anything else opens
 * the account's tickets. Evaluate refuses URNs that Handles rejects, logs the chosen target, and
 * catches any exception, logging it and reporting failure.
 */
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.ExternalLinks.UrnHandlers
{
    /// <summary>
    /// Maps urn:braretec:reservation:{order token} to that order's ticket detail, where the
    /// reservation is shown and confirmed, and urn:braretec:reservation to the account's tickets.
    /// </summary>
    public sealed class ReservationUrnHandler : UrnHandlerBase
    {
        public ReservationUrnHandler(
            ISequenceFactory sequenceFactory,
            ILoggerFactory loggerFactory
        )
            : base(sequenceFactory, loggerFactory)
        {
        }

        public override bool Handles(Urn urn)
        {
            // The string comparison is exact and case-sensitive, so "Reservation" is not taken.
            return urn.IsInBraretecNamespace() && urn.NamespaceSpecificString == "reservation";
        }

        public override (bool resultIsSuccessful, ApplicationView? target, Dictionary<string, string> data) Evaluate(Urn urn)
        {
            // These defaults are what a rejected URN returns: false, a null target and an empty
            // dictionary.
            bool resultIsSuccessful = false;
            ApplicationView? target = null;
            Dictionary<string, string> data = new Dictionary<string, string>();

            if (!Handles(urn))
                return (resultIsSuccessful, target, data);

            try
            {
                // This is null when the URN has no components. Guid.TryParse returns false for
                // null, so the bare URN goes to AccountTickets.
                string orderToken = urn.Components.FirstOrDefault();

                // Success is set before branching because both branches choose a target.
                resultIsSuccessful = true;
                if (Guid.TryParse(orderToken, out _))
                {
                    target = ApplicationView.TicketDetail;
                    // The token is stored exactly as written in the URN, not as the parsed Guid.
                    data.Add("id", orderToken);
                }
                else
                {
                    target = ApplicationView.AccountTickets;
                }

                _logger.Log(new LogMessage().ForMethod(nameof(Evaluate)).WithDescription($"Setting target to {target.ToString()}"));
            }
            catch (Exception e)
            {
                _logger.Log(
                    new LogMessage()
                        .ForMethod(nameof(Evaluate))
                        .WithException(e)
                        .WithDescription($"An error occurred when parsing the URN '{urn.Source}'")
                );

                // Only the flag is reset here. A target chosen before the exception is still
                // returned alongside false.
                resultIsSuccessful = false;
            }

            return (resultIsSuccessful, target, data);
        }
    }
}
