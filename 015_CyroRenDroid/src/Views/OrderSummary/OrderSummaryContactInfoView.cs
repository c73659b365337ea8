/*
 * Shows the contact-info section of an order summary by inflating a layout and wiring its child
 * views to a ContactInfoViewModel. Each constructor inflates the layout and looks up the child
 * views. Initialize must then be called with the view model and image service to load the add
 * icon, bind texts and visibility, and hook up the tap command. Two trigger properties on the view
 * model drive navigation: when either one changes to true, the view starts the matching payment
 * contact activity. Every binding is kept in a list so Dispose can detach them all.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.ViewModels;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Services;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryContactInfoView : RelativeLayout
	{
		/// <summary>
		/// Assigned in Initialize; the binding lambdas and both navigation callbacks read the view
		/// model through this field.
		/// </summary>
		ContactInfoViewModel _viewModel;

		TextView _title;
		TextView _subtitle;
		RelativeLayout _blueDotEmailAddressContainer;
		TextView _emailText;
		LinearLayout _addContactCTAContainer;
		ImageView _contactCTAAddImage;
		TextView _contactCTAAddText;
		TextView _subtitleContactName;

		/// <summary>
		/// Collects every binding Initialize creates so Dispose can detach each one and the view
		/// stops reacting to view-model changes.
		/// </summary>
		List<Binding> _bindings = new List<Binding>();

		/// <summary>
		/// All three Android view constructors (created in code, inflated from XML, or from XML
		/// with a default style) inflate the same children, so Initialize works however the view
		/// was created.
		/// </summary>
		public OrderSummaryContactInfoView(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummaryContactInfoView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummaryContactInfoView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			InitializeUIComponents();
		}

		/// <summary>
		/// Must run after construction, since it uses the child views found by
		/// InitializeUIComponents; a second call would add a second set of bindings to the list and
		/// hook the click command again.
		/// </summary>
		public void Initialize(ContactInfoViewModel viewModel, SVGImageService imageService)
		{
			_viewModel = viewModel;

			_contactCTAAddImage.SetImageDrawable(new BitmapDrawable(imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.AddIconSummary, Resources.Assets)));
			_title.Text = "Contact Info";

			// Each visibility flag is a bool on the view model that
			// BooleanToGoneViewStateConverter turns into an Android visibility value; the text
			// bindings beside them pass their strings unchanged.
			_bindings.Add(this.SetBinding(() => _viewModel.ShowSubtitle, () => _subtitle.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
			_bindings.Add(this.SetBinding(() => _viewModel.Subtitle, () => _subtitle.Text));
			// The contact name fills the text view inside the blue-dot container, and that
			// container's visibility follows ShowContactName.
			_bindings.Add(this.SetBinding(() => _viewModel.ContactName, () => _emailText.Text, BindingMode.OneWay));

			_bindings.Add(this.SetBinding(() => _viewModel.ShowLinkText, () => _addContactCTAContainer.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
			_bindings.Add(this.SetBinding(() => _viewModel.ShowContactName, () => _blueDotEmailAddressContainer.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
			_bindings.Add(this.SetBinding(() => _viewModel.LinkText, () => _contactCTAAddText.Text));

			_bindings.Add(this.SetBinding(() => _viewModel.ShowAListContact, () => _subtitleContactName.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
			_bindings.Add(this.SetBinding(() => _viewModel.AListContact, () => _subtitleContactName.Text, BindingMode.OneWay));

			// These source-only bindings run a callback on each change of a trigger. The callback
			// checks the value itself, so only a change to true navigates, and resetting the flag
			// to false does nothing.
			_bindings.Add(this.SetBinding(() => _viewModel.ShowContactInfoTrigger).WhenSourceChanges(NavigateToContactInfo));
			_bindings.Add(this.SetBinding(() => _viewModel.ShowVerifyInfoTrigger).WhenSourceChanges(NavigateToVerifyInfo));

			// The command is attached to this whole view, so a tap anywhere on the section runs
			// LinkClickedCommand.
			this.SetCommand("Click", _viewModel.LinkClickedCommand);
		}

		void InitializeUIComponents()
		{
			// Inflating with this view as the root attaches the layout as its children, so the
			// lookups below search the freshly inflated hierarchy.
			var view = Inflate(Context, Resource.Layout.view_order_summary_contact_info, this);
			_title = view.FindViewById<TextView>(Resource.Id.OrderSummaryContactInfoViewTitle);
			_subtitle = view.FindViewById<TextView>(Resource.Id.OrderSummaryContactInfoViewSubtitle);
			_emailText = view.FindViewById<TextView>(Resource.Id.OrderSummaryContactInfoViewEmailAddress);
			_blueDotEmailAddressContainer = view.FindViewById<RelativeLayout>(Resource.Id.OrderSummaryContactInfoViewBlueDotEmailAddressContainer);
			_contactCTAAddImage = view.FindViewById<ImageView>(Resource.Id.OrderSummaryContactInfoViewEmailAddressContactCTAIcon);
			_addContactCTAContainer = view.FindViewById<LinearLayout>(Resource.Id.OrderSummaryContactInfoViewAddContactCTAContainer);
			_contactCTAAddText = view.FindViewById<TextView>(Resource.Id.OrderSummaryContactInfoViewAddContactCTAText);
			_subtitleContactName = view.FindViewById<TextView>(Resource.Id.OrderSummaryContactInfoViewSubtitleContactName);
		}

		/// <summary>
		/// Starts the verify activity from the view's own Context only while the trigger is true.
		/// </summary>
		void NavigateToVerifyInfo()
		{
			if (_viewModel.ShowVerifyInfoTrigger)
			{
				Intent intent = new Intent(Context, typeof(PaymentContactVerifyActivity));
				Context.StartActivity(intent);
			}
		}

		/// <summary>
		/// Same pattern as NavigateToVerifyInfo, opening the contact detail activity instead.
		/// </summary>
		void NavigateToContactInfo()
		{
			if (_viewModel.ShowContactInfoTrigger)
			{
				Intent intent = new Intent(Context, typeof(PaymentContactDetailActivity));
				Context.StartActivity(intent);
			}
		}

		/// <summary>
		/// Detaches the bindings after the base disposal, skipping null entries, and then clears
		/// the list so a repeat call has nothing left to detach.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			foreach (var binding in _bindings)
			{
				if (binding == null)
					continue;

				binding.Detach();
			}

			_bindings.Clear();
		}
	}
}
