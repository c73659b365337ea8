/*
 * Shows one food-and-beverage item as a card with a title, a price range and an image loaded from
 * a URI, and reports taps on the card through a callback. The constructor inflates the layout and
 * wires the click once. Update then fills the card from a view model and may be called again with
 * other items. A tap is forwarded only after Update has stored a view model.
 */
using System;
using Android.Content;
using Android.Widget;
using CyroRen.ViewModels.FoodAndBeverage;
using Square.Picasso;
using Android.Views;
using CyroRen.Droid.Utils;

namespace CyroRen.Droid.Views.FoodAndBeverage
{
	public class FoodAndBeverageCategoryItemsView : RelativeLayout
	{
        TextView ProductTitle;
        TextView ProductPriceRange;
        ImageView ProductImage;
        RelativeLayout ProductContainer;

        FoodAndBeverageCategoryItemViewModel _viewModel;

        public System.Action<FoodAndBeverageCategoryItemViewModel> OnCategoryItemSelected { get; set; }

        public FoodAndBeverageCategoryItemsView(Context context) : base (context)
		{
            InitializeUIComponents();
		}

        /// <summary>
        /// Clears the image and sets a black background first, so a card reused for another item
        /// never shows the previous item's picture while the new one loads, or when the new item
        /// has no image. It also writes the parent category name and the row index onto the view
        /// model itself.
        /// </summary>
        public void Update(FoodAndBeverageCategoryItemViewModel category, string parentCategoryName, int rowIndex)
        {
            _viewModel = category;
            ProductContainer.Tag = rowIndex;
            ProductImage.SetBackgroundColor(Android.Graphics.Color.Black);
            ProductImage.SetImageDrawable(null);

            ProductTitle.Text = category.Title;
            ProductPriceRange.Text = category.PriceRangeDisplay;

            category.ParentCategoryName = parentCategoryName;
            category.ItemListPosition = rowIndex;


            // When ImageURI is null the image stays empty on a black background.
            if (category.ImageURI?.AbsoluteUri != null)
            {

                Picasso.With(Context).Load(category.ImageURI.AbsoluteUri)
                    .Placeholder(Resource.Drawable.placeholder_poster_shape)
                    .Transform(new PicassoRoundedCornersTransform())
                    .Into(ProductImage, new System.Action(() =>
                    {
                        // After a successful load, the black backdrop behind the rounded image is
                        // made transparent.
                        ProductImage.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    }), new System.Action(() =>
                    {
                        return;
                    }));
            } 
        }

        void _addToOrderButton_Click(object sender, EventArgs e)
        {
            if (_viewModel != null)
            {
                
                OnCategoryItemSelected?.Invoke(_viewModel);
            }

        }

		void InitializeUIComponents()
		{

            // Inflate the container layout
			var view = View.Inflate(Context, Resource.Layout.fnb_PrepurchaseProduct, this);

            ProductTitle = view.FindViewById<TextView>(Resource.Id.room_view_title);
            ProductPriceRange = view.FindViewById<TextView>(Resource.Id.fnb_price);
            ProductImage = view.FindViewById<ImageView>(Resource.Id.fnb_product_image);
            ProductContainer = view.FindViewById<RelativeLayout>(Resource.Id.fnb_product_container);

            // Image height follows screen width. A 1080 px wide screen gives 1080 × 0.51180553 ≈
            // 552.75, which is truncated to 552 px and used as both the maximum and the minimum
            // height.
            float screenWidth = DeviceUtil.GetScreenWidth(view.Context);
            float imageHeight = screenWidth * .51180553f;

            ProductImage.SetMaxHeight((int)imageHeight);
            ProductImage.SetMinimumHeight((int)imageHeight);


            ProductContainer.Click += _addToOrderButton_Click;


		}


	}
}
