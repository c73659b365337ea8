/*
 * Shows a subscription upsell in the order summary, with a heading, title, logo and buttons for
 * joining, learning more and signing in. The constructors inflate the layout and attach the
 * sign-in tap handler. Initialize sets the logo from a drawable resource, then SetupBindings binds
 * the texts and the sign-in visibility one way and routes the two buttons to view-model commands.
 * Sign-in is handled here by starting an activity from the current activity, and the bindings list
 * lets Dispose detach everything.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Core.ViewModels;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Services;
using Square.Picasso;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryUpsellAList : RelativeLayout
	{
		OrderUpsellViewModel _viewModel;
		TextView _heading;
		TextView _title;
		ImageView _stubsImage;
		Button _joinButton;
		Button _learnMore;
		TextView _signInOption;

		List<Binding> _bindings = new List<Binding>();

		public OrderSummaryUpsellAList(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummaryUpsellAList(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummaryUpsellAList(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			InitializeUIComponents();
		}

		/// <summary>
		/// Must run after construction; it stores the view model before SetupBindings, because the
		/// binding lambdas and command hookups there read it through this field.
		/// </summary>
		public void Initialize(OrderUpsellViewModel viewModel, SVGImageService imageService)
		{
			_viewModel = viewModel;

			_stubsImage.SetImageResource(Resource.Drawable.braretec_stubs_a_list_logo_no_text);

			SetupBindings();
		}

		void InitializeUIComponents()
		{
			var view = Inflate(Context, Resource.Layout.view_order_summary_upsell_a_list, this);

			_heading = view.FindViewById<TextView>(Resource.Id.aListUpsellHeading);
			_title = view.FindViewById<TextView>(Resource.Id.aListUpsellTitle);
			_stubsImage = view.FindViewById<ImageView>(Resource.Id.OrderSummaryStubsJoinNowSignInStubsImage);
			_joinButton = view.FindViewById<Button>(Resource.Id.aListUpsellJoinNowButton);
			_learnMore = view.FindViewById<Button>(Resource.Id.aListUpsellLearnMoreButton);
			_signInOption = view.FindViewById<TextView>(Resource.Id.aListUpsellSignInOption);
			// Subscribed once per construction, since InitializeUIComponents is called only from
			// the constructors.
			_signInOption.Click += HandleSignInClick;
		}

		void SetupBindings()
		{
			_bindings.Add(this.SetBinding(() => _viewModel.SubscriptionJoinNowPromo_Heading, () => _heading.Text, BindingMode.OneWay));
			_bindings.Add(this.SetBinding(() => _viewModel.SubscriptionJoinNowPromo_Title, () => _title.Text, BindingMode.OneWay));
			// The sign-in option's visibility comes from a bool passed through
			// BooleanToGoneViewStateConverter; its tap handler stays attached whatever the
			// visibility is.
			_bindings.Add(this.SetBinding(() => _viewModel.Subscription_ShowSignInOption, () => _signInOption.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

			this._joinButton.SetCommand("Click", _viewModel.HandleAddSubscriptionMembershipCommand);
			this._learnMore.SetCommand("Click", _viewModel.HandleExploreBenefitsCommand);
		}

		/// <summary>
		/// Builds the intent against BaseActivity.CurrentActivity and sets two boolean extras to
		/// true before starting it.
		/// </summary>
		void HandleSignInClick(object sender, EventArgs e)
		{
			Intent intent = new Intent(BaseActivity.CurrentActivity, typeof(SigninActivity));
			intent.PutExtra("IS_OVERLAY", true);
			intent.PutExtra("NO_REDIRECT", true);
			BaseActivity.CurrentActivity.StartActivity(intent);
		}

		/// <summary>
		/// Starts account creation with the integer extra ACCOUNT_CREATION set to 1 from the
		/// current activity.
		/// </summary>
		void HandleRegisterAccountLink(object sender, EventArgs args)
		{
			Intent intent = new Intent(BaseActivity.CurrentActivity, typeof(CreateAccountActivity));
			intent.PutExtra("ACCOUNT_CREATION", 1);
			BaseActivity.CurrentActivity.StartActivity(intent);
		}

		/// <summary>
		/// Detaches each non-null binding after the base disposal, then clears the list.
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
