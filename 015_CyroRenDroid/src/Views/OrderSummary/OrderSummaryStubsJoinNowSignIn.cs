/*
 * Shows a membership join-or-sign-in promotion in the order summary. The constructors inflate the
 * layout, set the fixed description text, and attach click handlers for the sign-in button and the
 * register link, which open activities directly. Initialize, called later with the view model,
 * loads the logo bitmap, binds the title, and routes the join button to the view model's command.
 * The title binding is stored so Dispose can detach it.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Text.Method;
using Android.Util;
using Android.Widget;
using CyroRen.Core.ViewModels;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Services;
using CyroRen.Droid.Themes;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryStubsJoinNowSignIn : RelativeLayout
	{
		OrderUpsellViewModel _viewModel;

		ImageView _stubsImage;
		TextView _title;
		TextView _description;
		Button _joinNowButton;
		Button _signInButton;
		TextView _registerAccountLink;

		List<Binding> _bindings = new List<Binding>();

		public OrderSummaryStubsJoinNowSignIn(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummaryStubsJoinNowSignIn(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummaryStubsJoinNowSignIn(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			InitializeUIComponents();
		}

		/// <summary>
		/// Expects the child views from InitializeUIComponents; the join action goes through the
		/// view model, while sign-in and register stay handled inside this view.
		/// </summary>
		public void Initialize(OrderUpsellViewModel viewModel, SVGImageService imageService)
		{
			_viewModel = viewModel;

			// The image service renders the named SVG from this view's assets into a bitmap, which
			// is wrapped in a drawable for the image view.
			_stubsImage.SetImageDrawable(new BitmapDrawable(imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.StubsPremiereLogo, Resources.Assets)));

			_bindings.Add(this.SetBinding(() => _viewModel.StubsSignInJoinNowPromo_Title, () => _title.Text));
			this._joinNowButton.SetCommand("Click", _viewModel.HandleJoinNowCommand);
		}

		void InitializeUIComponents()
		{
			var view = Inflate(Context, Resource.Layout.view_order_summary_stubs_join_now_sign_in, this);
			_stubsImage = view.FindViewById<ImageView>(Resource.Id.OrderSummaryStubsJoinNowSignInStubsImage);
			_title = view.FindViewById<TextView>(Resource.Id.OrderSummaryStubsJoinNowSignInTitle);
			_description = view.FindViewById<TextView>(Resource.Id.OrderSummaryStubsJoinNowSignInDescription);

			// Set at inflation, before any view model exists, so this text is the same for every
			// order.
			_description.Text = "Join BRARETEC Stubs Premiere™ and skip the online ticketing fees every time! Plus, earn a $5 reward for every $50 spent and save weekly on Discount Tuesdays.";
			_joinNowButton = view.FindViewById<Button>(Resource.Id.OrderSummaryStubsJoinNowSignInJoinNowCTA);
			_signInButton = view.FindViewById<Button>(Resource.Id.OrderSummaryStubsJoinNowSignInLogInCTA);
			_registerAccountLink = view.FindViewById<TextView>(Resource.Id.OrderSummaryStubsJoinNowSignInRegisterAccountLink);

			// Removing each handler before adding it keeps a single subscription, even if this
			// setup runs more than once.
			_signInButton.Click -= HandleSignInClick;
			_signInButton.Click += HandleSignInClick;

			_registerAccountLink.Click -= HandleRegisterAccountLink;
			_registerAccountLink.Click += HandleRegisterAccountLink;
		}

		/// <summary>
		/// Builds and starts the intent through BaseActivity.CurrentActivity rather than this
		/// view's Context, with both boolean extras set to true.
		/// </summary>
		void HandleSignInClick(object sender, EventArgs e)
		{
			Intent intent = new Intent(BaseActivity.CurrentActivity, typeof(SigninActivity));
			intent.PutExtra("IS_OVERLAY", true);
			intent.PutExtra("NO_REDIRECT", true);
			BaseActivity.CurrentActivity.StartActivity(intent);
		}

		/// <summary>
		/// Opens account creation with the integer extra ACCOUNT_CREATION set to 1, again started
		/// from the current activity.
		/// </summary>
		void HandleRegisterAccountLink(object sender, EventArgs args)
		{
			Intent intent = new Intent(BaseActivity.CurrentActivity, typeof(CreateAccountActivity));
			intent.PutExtra("ACCOUNT_CREATION", 1);
			BaseActivity.CurrentActivity.StartActivity(intent);
		}

		/// <summary>
		/// Detaches each non-null binding after the base disposal, then clears the list; the click
		/// handlers attached in InitializeUIComponents are left in place.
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
