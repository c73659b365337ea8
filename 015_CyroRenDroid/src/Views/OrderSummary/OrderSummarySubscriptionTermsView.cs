/*
 * Shows four subscription terms paragraphs and an acceptance checkbox, and each paragraph can hold
 * clickable link phrases. Initialize binds each BulletPoint property so that every change
 * re-renders its text view through SetMessage. It wires click commands on the checkbox and on the
 * last three paragraphs, and binds the checkbox text and checked state. Bindings collect in
 * _bindings, and Dispose detaches them.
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
	public class OrderSummarySubscriptionTermsView : RelativeLayout
	{
		private SubscriptionTermsViewModel _viewModel;
		private TextView _disclaimer1;
		private TextView _disclaimer2;
		private TextView _disclaimer3;
		private TextView _disclaimer4;
		private CheckBox _checkbox;
		private List<Binding> _bindings = new List<Binding>();

		public OrderSummarySubscriptionTermsView(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummarySubscriptionTermsView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummarySubscriptionTermsView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			InitializeUIComponents();
		}

		public void Initialize(SubscriptionTermsViewModel viewModel)
		{
			_viewModel = viewModel;


			// Each bullet has its own binding tied to a fixed text view, so a change to one bullet
			// redraws only that paragraph.
			_bindings.Add(this.SetBinding(() => _viewModel.BulletPoint1).WhenSourceChanges(() => 
			{ SetMessage(_disclaimer1, _viewModel.BulletPoint1); }));
			_bindings.Add(this.SetBinding(() => _viewModel.BulletPoint2).WhenSourceChanges(() =>
			{ SetMessage(_disclaimer2, _viewModel.BulletPoint2); }));
			_bindings.Add(this.SetBinding(() => _viewModel.BulletPoint3).WhenSourceChanges(() =>
			{ SetMessage(_disclaimer3, _viewModel.BulletPoint3); }));
			_bindings.Add(this.SetBinding(() => _viewModel.BulletPoint4).WhenSourceChanges(() =>
			{ SetMessage(_disclaimer4, _viewModel.BulletPoint4); }));

			// The first paragraph gets no command; each of the other three runs its own terms
			// command on click.
			_checkbox.SetCommand("Click",_viewModel.CheckboxClickedCommand);
			_disclaimer2.SetCommand("Click",_viewModel.StubsTermsCommand);
			_disclaimer3.SetCommand("Click",_viewModel.TermsCommand);
			_disclaimer4.SetCommand("Click",_viewModel.DisclosureCommand);

			_bindings.Add(this.SetBinding(() => _viewModel.CheckboxTitle, () => _checkbox.Text));
			_bindings.Add(this.SetBinding(() => _viewModel.IsAccepted, () => _checkbox.Checked));
		}

		/// <summary>
		/// Every phrase in Links is searched for in each message, so a phrase is marked in
		/// whichever paragraph contains it. For example, Links holding "terms" and "privacy",
		/// checked against a message that contains only "terms", yields one span.
		/// </summary>
		private void SetMessage(TextView textView, string message)
		{
			var messageSpan = new SpannableString(message);
			foreach (var link in _viewModel.Links)
			{
				SetLinkTextForDisclaimer(message, link, messageSpan);
			}

			textView.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;
			textView.TextFormatted = messageSpan;
		}

		private void InitializeUIComponents()
		{
			var view = Inflate(Context, Resource.Layout.orderSummarySubscriptionTermsView, this);

			_disclaimer1 = view.FindViewById<TextView>(Resource.Id.disclaimer1);
			_disclaimer2 = view.FindViewById<TextView>(Resource.Id.disclaimer2);
			_disclaimer3 = view.FindViewById<TextView>(Resource.Id.disclaimer3);
			_disclaimer4 = view.FindViewById<TextView>(Resource.Id.disclaimer4);
			_checkbox = view.FindViewById<CheckBox>(Resource.Id.checkbox);
		}

		/// <summary>
		/// Only the first occurrence of linkText is marked. With no occurrence, the span string
		/// comes back unchanged, and SetMessage still sets it as formatted text.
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

		/// <summary>
		/// Base disposal runs first. Then each non-null binding is detached and the list is
		/// emptied, so a second Dispose finds nothing to detach.
		/// </summary>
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
