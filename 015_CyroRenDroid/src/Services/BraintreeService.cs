/*
 * Turns card details or a CVV alone into a Braintree nonce string. Both public methods build a
 * BTCard and a BraintreeClient from the current activity's application context, then share one
 * helper that wraps the SDK callback in a Task.
 */
using CyroRen.Core.Services;
using Com.Belvitia.Api;
using System.Threading.Tasks;
using Android.Content;
using System;
using Android.Runtime;
using CyroRen.Droid.Activities;

namespace CyroRen.Droid.Services
{
	public class BraintreeService : Java.Lang.Object, IBraintreeService
	{
		public Task<string> TokenizeCreditCard(string clientToken, string cardNumber, string cvv, string expirationMonth, string expirationYear, string postalCode, string cardholderName)
		{
			var btClient = new BraintreeClient(BaseActivity.CurrentActivity.ApplicationContext, clientToken);
			var card = new BTCard
			{
				Number = cardNumber,
				Cvv = cvv,
				ExpirationYear = expirationYear,
				ExpirationMonth = expirationMonth,
				PostalCode = postalCode,
				CardholderName = cardholderName,
			};
			return TokenizeBraintreeCard(card, btClient);
		}

		private Task<string> TokenizeBraintreeCard(BTCard card, BraintreeClient btClient)
		{
			var taskCompletionSource = new TaskCompletionSource<string>();
			var client = new CardClient(btClient);
			// The task completes when the SDK calls back. A null nonce gives a null result rather
			// than an exception, and TrySet calls do not throw if the task has already completed.
			client.Tokenize(card, new CardTokenizeCallback(nonce => taskCompletionSource.TrySetResult(nonce?.String), error => taskCompletionSource.TrySetException(error)));
			return taskCompletionSource.Task;
		}

		public Task<string> TokenizeCVV(string clientToken, string cvv)
		{
			var card = new BTCard();
			var btClient = new BraintreeClient(BaseActivity.CurrentActivity.ApplicationContext, clientToken);
			card.Cvv = cvv;
			return TokenizeBraintreeCard(card, btClient);
		}
	}

	public class CardTokenizeCallback : Java.Lang.Object, ICardTokenizeCallback
	{
		readonly System.Action<CardNonce> _completed;
		readonly System.Action<Java.Lang.Exception> _failed;

		public CardTokenizeCallback(System.Action<CardNonce> completed)
		{
			_completed = completed;
		}

		public CardTokenizeCallback(System.Action<CardNonce> completed, System.Action<Java.Lang.Exception> failed) : this(completed)
		{
			_failed = failed;
		}

		public void OnResult(CardNonce p0, Java.Lang.Exception p1)
		{
			// An error goes to the failure delegate only when one was supplied; with the
			// one-argument constructor the nonce, possibly null, still reaches the completion
			// delegate even if an error is present.
			if (p1 != null && _failed != null)
			{
				_failed.Invoke(p1);
				return;
			}
			_completed.Invoke(p0);
		}
	}
}
