/*
 * Shows a disclaimer section in the order summary, with a bound title and a message whose chosen
 * phrases are styled bold and white or made tappable. Initialize binds the title. Each time the
 * view model's Message changes, it rebuilds a SpannableString, adds a span for each entry of
 * Embolds and Links, and sets the result on the text view. Taps on the message also run
 * LearnMoreCommand. The bindings are collected so Dispose can detach them.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Core.ViewModels;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummarySafeAndCleanDisclaimer : RelativeLayout
	{
		SafeAndCleanViewModel _viewModel;
		TextView _title;
		TextView _disclaimerText;

		List<Binding> _bindings = new List<Binding>();


		public OrderSummarySafeAndCleanDisclaimer(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummarySafeAndCleanDisclaimer(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummarySafeAndCleanDisclaimer(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			InitializeUIComponents();
		}

		public void Initialize(SafeAndCleanViewModel viewModel)
		{
			_viewModel = viewModel;

			_bindings.Add(this.SetBinding(() => _viewModel.Title, () => _title.Text));
			// Only Message is observed, so a change to Embolds or Links on its own does not
			// redraw; each redraw starts from a fresh SpannableString, so earlier spans never
			// carry over.
			_bindings.Add(this.SetBinding(() => _viewModel.Message).WhenSourceChanges(() =>
			{
				SpannableString disclaimerMessage = new SpannableString(_viewModel.Message);

				foreach (string embold in _viewModel.Embolds)
				{
					SetBoldTextForDisclaimer(_viewModel.Message, embold, disclaimerMessage);
				}

				foreach (string link in _viewModel.Links)
				{
					SetLinkTextForDisclaimer(_viewModel.Message, link, disclaimerMessage);
				}
				// LinkMovementMethod makes the text view pass touches on to clickable spans;
				// without it, the link spans added above would not react to taps.
				_disclaimerText.MovementMethod = LinkMovementMethod.Instance;
				_disclaimerText.TextFormatted = disclaimerMessage;
			}));

			// The command is attached to the whole message view, so it also runs for taps outside
			// any link span.
			this._disclaimerText.SetCommand("Click", _viewModel.LearnMoreCommand);
		}

		void InitializeUIComponents()
		{
			var view = Inflate(Context, Resource.Layout.view_order_summary_safe_and_clean, this);
			_title = view.FindViewById<TextView>(Resource.Id.OrderSummarySafeAndCleanDisclaimerViewTitle);
			_disclaimerText = view.FindViewById<TextView>(Resource.Id.OrderSummarySafeAndCleanDisclaimerViewMessage);
		}

		/// <summary>
		/// Styles only the first occurrence, because IndexOf returns the first match. Example: in
		/// "Read our policy here" with "policy", start is 9 and end is 15, so characters 9 to 14
		/// become bold and white. InclusiveExclusive means text inserted at the start would take
		/// the style, but text inserted at the end would not.
		/// </summary>
		void SetBoldTextForDisclaimer(string fullText, string textOfSectionToBold, SpannableString spanString)
		{
			//Return if the substring to bold is not in the full text string
			if (!fullText.Contains(textOfSectionToBold)) return;

			int start = fullText.IndexOf(textOfSectionToBold);
			int end = start + textOfSectionToBold.Length;

			spanString.SetSpan(new StyleSpan(TypefaceStyle.Bold), start, end, SpanTypes.InclusiveExclusive);
			spanString.SetSpan(new ForegroundColorSpan(Color.White), start, end, SpanTypes.InclusiveExclusive);
		}

		/// <summary>
		/// Uses the same search as the bold helper: the Contains guard keeps IndexOf from ever
		/// returning -1 as a start, and only the first match receives a new InlineClickableSpan.
		/// </summary>
		void SetLinkTextForDisclaimer(string fullText, string linkText, SpannableString clickableSpanString)
		{
			//Return if the substring for the link text is not in the full text string
			if (!fullText.Contains(linkText)) return;

			InlineClickableSpan clickableSpan = new InlineClickableSpan();

			int start = fullText.IndexOf(linkText);
			int end = start + linkText.Length;

			clickableSpanString.SetSpan(clickableSpan, start, end, SpanTypes.InclusiveExclusive);
		}

		/// <summary>
		/// Detaches each non-null binding after the base disposal, then empties the list.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			foreach (var binding in _bindings)
			{
				if (binding == null)
				{
					continue;
				}

				binding.Detach();
			}

			_bindings.Clear();
		}
	}
}
