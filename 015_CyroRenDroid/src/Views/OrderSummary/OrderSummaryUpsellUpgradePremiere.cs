/*
 * Shows an upgrade upsell with a logo and a single button in the order summary. The constructors
 * inflate the layout and find both views. Initialize loads the logo SVG as a bitmap, binds the
 * button label from the view model, and routes button taps to the membership command. The one
 * binding is stored so Dispose can detach it.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Widget;
using CyroRen.Core.ViewModels;
using CyroRen.Droid.Services;
using CyroRen.Droid.Themes;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryUpsellUpgradePremiere : RelativeLayout
	{
		OrderUpsellViewModel _viewModel;

		ImageView _stubsImage;
		Button _upgradeButton;

		List<Binding> _bindings = new List<Binding>();

		public OrderSummaryUpsellUpgradePremiere(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummaryUpsellUpgradePremiere(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummaryUpsellUpgradePremiere(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) {
			InitializeUIComponents();
		}

		/// <summary>
		/// Needs the views found during construction; the button label comes from the view model,
		/// while its tap runs HandleAddStubsMembershipCommand.
		/// </summary>
		public void Initialize(OrderUpsellViewModel viewModel, SVGImageService imageService)
		{
			_viewModel = viewModel;

			// The image service renders the SVG from this view's assets into a bitmap, which is
			// wrapped in a drawable for the image view.
			_stubsImage.SetImageDrawable(new BitmapDrawable(imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.StubsPremiereLogo, Resources.Assets)));

			_bindings.Add(this.SetBinding(() => _viewModel.StubsPremiereUpgradePromo_UpgradeButtonTitle, () => _upgradeButton.Text));
			this._upgradeButton.SetCommand("Click", _viewModel.HandleAddStubsMembershipCommand);
		}

		void InitializeUIComponents()
		{
			var view = Inflate(Context, Resource.Layout.view_order_summary_upsell_upgrade_premiere, this);
			_stubsImage = view.FindViewById<ImageView>(Resource.Id.OrderSummaryUpsellUpgradePremiereStubsImage);
			_upgradeButton = view.FindViewById<Button>(Resource.Id.OrderSummaryUpsellUpgradePremiereUpgradeButton);
		}

		/// <summary>
		/// Detaches the label binding after the base disposal, skipping null entries, and clears
		/// the list.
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
