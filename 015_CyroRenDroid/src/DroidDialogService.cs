/*
 * Shows a dialog interaction through the platform dialog service. It takes the first Confirm entry
 * and the first Cancel entry from the interaction's action list. If a cancel action exists, it
 * shows a two-button confirm alert whose boolean callback runs one of the two actions. Otherwise
 * it shows a single-button alert that carries only the confirm action. Any exception is logged,
 * not rethrown.
 */
using CyroRen.Analytics;
using CyroRen.Interaction;
using CyroRen.Interfaces;
using BelvoFen.Common.Logging;
using System;
using System.Linq;

namespace CyroRen.Droid
{
	public class DroidDialogService : IApplicationDialogService
	{
		private readonly IPlatformDialogService _platformDialogService;
		private readonly ILogger _logger;

		public DroidDialogService(IPlatformDialogService platformDialogService, ILoggerFactory loggerFactory)
		{
			_platformDialogService = platformDialogService;
			_logger = loggerFactory.Build(GetType());
		}

		/// <summary>
		/// Because this is async void, callers cannot await it, and an awaited failure is seen only
		/// by the catch below. A null interaction shows nothing.
		/// </summary>
		public async void Show(DialogUserInteraction interaction)
		{
			if (interaction == null)
			{
				return;
			}

			try
			{
				var confirmation = GetConfirmAction(interaction.Actions);
				var confirmLabel = confirmation.Item1;
				var confirmAction = confirmation.Item2;

				var cancellation = GetCancelAction(interaction.Actions);
				var cancelLabel = cancellation.Item1;
				var cancelAction = cancellation.Item2;

				// The choice rests on the action, not the label. A Cancel entry whose action is
				// null therefore still gives the single-button alert.
				if (cancelAction != null)
				{
					await _platformDialogService.ShowAlertConfirm(interaction.Title, interaction.Message,
					                                              confirmLabel, cancelLabel, confirm =>
					{
						if (confirm)
						{
							confirmAction?.Invoke();
						}
						else
						{
							cancelAction?.Invoke();
						}
					});
				}
				else
				{
					await _platformDialogService
						.ShowAlert(interaction.Title, interaction.Message, confirmLabel, confirmAction);
				}
			}
			catch (Exception e)
			{
				_logger.Log(new LogMessage()
				            .ForMethod(nameof(Show))
				            .WithException(e)
				            .WithDescription("An error occurred when showing the dialog or handling user action"));
			}
		}

		private (string, Action) GetConfirmAction(System.Collections.Generic.List<(string, InteractionActionType, Action)> actions)
		{
			if (actions == null || !actions.Any())
			{
				return (null, null);
			}

			(string, InteractionActionType, Action) confirm = actions.FirstOrDefault(item => item.Item2 == InteractionActionType.Confirm);

			// When nothing matches, FirstOrDefault returns the default tuple (null, default type,
			// null). This check turns that into (null, null), the same result as an empty list.
			if (confirm.Equals(default((string, InteractionActionType, Action))))
			{
				return (null, null);
			}

			return (confirm.Item1, confirm.Item3);
		}

		/// <summary>
		/// Works like GetConfirmAction but looks for the first Cancel entry. Its (null, null)
		/// result is what makes Show fall back to the single-button alert.
		/// </summary>
		private (string, Action) GetCancelAction(System.Collections.Generic.List<(string, InteractionActionType, Action)> actions)
		{
			if (actions == null || !actions.Any())
			{
				return (null, null);
			}

			(string, InteractionActionType, Action) cancel = actions.FirstOrDefault(item => item.Item2 == InteractionActionType.Cancel);

			if (cancel.Equals(default((string, InteractionActionType, Action))))
			{
				return (null, null);
			}

			return (cancel.Item1, cancel.Item3);
		}
	}
}
