/*
 * Renders an order disclaimer in which one link phrase is clickable. Initialize keeps the view
 * model and binds its Description. Each change rebuilds a SpannableString, marks the Link phrase
 * inside it and pushes the styled text into the text view. A click on the text view runs the terms
 * command, and Dispose detaches the bindings collected in _bindings.
 */
using Android.Content;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Widget;
using GalaSoft.MvvmLight.Helpers;
using System.Collections.Generic;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryDisclaimerView : RelativeLayout
	{
		private OrderDisclaimerViewModel _viewModel;
		private TextView _disclaimer;
		/// <summary>
		/// Holds the bindings so they stay alive while the view lives; Dispose detaches each one.
		/// </summary>
		private List<Binding> _bindings = new List<Binding>();

		public OrderSummaryDisclaimerView(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummaryDisclaimerView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummaryDisclaimerView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			InitializeUIComponents();
		}

		public void Initialize(OrderDisclaimerViewModel viewModel)
		{
			_viewModel = viewModel;

			// The callback builds a fresh SpannableString on every change, so spans from an
			// earlier Description never pile up. LinkMovementMethod is what lets the clickable
			// span receive taps.
			_bindings.Add(this.SetBinding(() => _viewModel.Description).WhenSourceChanges(() => 
			{
				var message = new SpannableString(_viewModel.Description);
				SetLinkTextForDisclaimer(_viewModel.Description, _viewModel.Link, message);
					_disclaimer.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;
					_disclaimer.TextFormatted = message;
			}));

			_disclaimer.SetCommand("Click", _viewModel.TermsAndConditionsCommand);
		}

		private void InitializeUIComponents()
		{
			var view = Inflate(Context, Resource.Layout.orderSummaryDisclaimerView, this);
			_disclaimer = view.FindViewById<TextView>(Resource.Id.disclaimer);
		}

		/// <summary>
		/// Only the first occurrence of linkText is marked. For example, fullText "Read terms" with
		/// linkText "terms" gives a span from 5 to 10. Text that is absent leaves the string
		/// unstyled.
		/// </summary>
		private void SetLinkTextForDisclaimer(string fullText, string linkText, SpannableString clickableSpanString)
		{
			// Sets only the "terms and conditions" and "subscribing" text as clickable links instead of the entire string
			if (!fullText.Contains(linkText))
			{
				return;
			}

			var clickableSpan = new InlineClickableSpan();
			int startIndex = fullText.IndexOf(linkText);
			int endIndex = startIndex + linkText.Length;
			clickableSpanString.SetSpan(clickableSpan, startIndex, endIndex, SpanTypes.ExclusiveExclusive);
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			foreach (var binding in _bindings)
			{
				if (binding != null)
				{
					binding.Detach();
				}
			}

			_bindings.Clear();
		}
	}
}
