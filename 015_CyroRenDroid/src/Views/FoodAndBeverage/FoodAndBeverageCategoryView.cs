/*
 * Renders one category row. The constructor inflates the layout, caches its child views, sizes the
 * category image from the screen width and hooks the click on the image container. Update binds a
 * category view model, resets the image, sets the title and loads images with Picasso, then styles
 * the title container by category type. A tap raises OnCategorySelected with the bound model, but
 * only once Update has run, because the click handler ignores a null model.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using CyroRen.ViewModels.FoodAndBeverage;
using AndroidX.Core.Content;
using CyroRen.Droid.Utils;
using Square.Picasso;

namespace CyroRen.Droid.Views.FoodAndBeverage
{
    /// <summary>
    /// Individual list item UI for a category.
    /// </summary>
    public class FoodAndBeverageCategoryView : RelativeLayout
    {
        #region UI Views
        private RelativeLayout _categoryTitleContainer;
        private TextView _categoryTitle;
        private ImageView _categoryImage;
        private ImageView _arrowImage;
        private RelativeLayout _categoryContainer;
        #endregion

        /// <summary>
        /// Assigned by the owner of the row. It receives the model from the most recent Update when
        /// the image container is clicked.
        /// </summary>
        public Action<FoodAndBeverageCategoriesItemViewModel> OnCategorySelected { get; set; }

        /// <summary>
        /// Null until the first Update. While it is null, clicks are ignored.
        /// </summary>
        private FoodAndBeverageCategoriesItemViewModel _viewModel;

        public FoodAndBeverageCategoryView(Context context) : base(context)
        {
            InitializeUIComponents();
        }

        public void Update(FoodAndBeverageCategoriesItemViewModel category, int rowIndex)
        {
            _viewModel = category;
            _categoryImage.Tag = rowIndex;

            // Before each bind, the background is set to black and the previous drawable is
            // cleared. A reused row then shows no stale picture while the new one loads, or when
            // the new category has no image URI.
            this._categoryImage.SetBackgroundColor(Color.Black);

            this._categoryImage.SetImageDrawable(null);
            this._categoryTitle.Text = category.Name;
            Picasso.With(this.Context).Load(Resource.Drawable.build_arrow).Into(this._arrowImage);

            switch (category.Type)
            {
                case FoodAndBeverageCategoryType.GENERIC:
                    // An image is requested only when a URI is present. Otherwise the image stays
                    // empty on the black background set above.
                    if (category.ImageURI  != null && category.ImageURI.AbsoluteUri != null)
                    {
                        // While loading, the gradient mask placeholder is shown; if the load
                        // fails, the error placeholder replaces it.
                        Picasso.With(this.Context).Load(category.ImageURI.AbsoluteUri).Placeholder(Resource.Drawable.generic_poster_gradient_mask).Error(Resource.Drawable.error_state_placeholder).Into(this._categoryImage);
                    }

                    this._categoryTitleContainer.SetBackgroundColor(Color.Transparent);
                    // The title container gets a transparent background, 120 dp of left padding
                    // and 5 dp of bottom padding, converted through MiscUtils.DpToPixel with this
                    // Context.
                    this._categoryTitleContainer.SetPadding(MiscUtils.DpToPixel(this.Context, 120), 0, 0, MiscUtils.DpToPixel(this.Context, 5));

                    break;
                case FoodAndBeverageCategoryType.RETAILITEM:
                    //Overriden URI case
                    if (category.ImageURI != null && category.ImageURI.AbsoluteUri != null)
                    {
                        // No placeholder is used here, so the black background shows until the
                        // image arrives; a failed load still shows the error placeholder.
                        Picasso.With(this.Context).Load(category.ImageURI.AbsoluteUri).NoPlaceholder().Error(Resource.Drawable.error_state_placeholder).Into(this._categoryImage);
                    }
                    this._categoryTitleContainer.SetBackgroundColor(new Color(ContextCompat.GetColor(this.Context, Resource.Color.white)));
                    // The padding is reset to zero so that a reused row first bound as GENERIC
                    // does not keep its 120 dp offset.
                    this._categoryTitleContainer.SetPadding(0,0,0,0);
                    break;
                default:
                    // Only GENERIC and RETAILITEM are handled; any other type makes Update throw.
                    throw new NotImplementedException();
            }

        }

        /// <summary>
        /// Despite its name, this handler is attached only to the category container in
        /// InitializeUIComponents.
        /// </summary>
        private void _addToOrderButton_Click(object sender, EventArgs e)
        {
            if (this._viewModel != null)
            {
                this.OnCategorySelected?.Invoke(this._viewModel);
            }
        }

        private void InitializeUIComponents()
        {
            // Passing this as the root attaches the inflated children to this view, so the
            // FindViewById calls below resolve within this row.
            var rootView = Inflate(Context, Resource.Layout.FoodAndBeverageAllConcessionsListItemXML, this);

            this._categoryTitle = rootView.FindViewById<TextView>(Resource.Id.textView_category_title);
            this._categoryImage = rootView.FindViewById<ImageView>(Resource.Id.imageView_category_image);
            this._categoryContainer = rootView.FindViewById<RelativeLayout>(Resource.Id.RL_fab_order_ic_image_container);
            this._categoryTitleContainer = rootView.FindViewById<RelativeLayout>(Resource.Id.RL_fab_order_ic_item_text_container);
            this._arrowImage = rootView.FindViewById<ImageView>(Resource.Id.IV_build_arrow);

            // The image height follows the screen width. For example, a screen 1080 pixels wide
            // gives 1080 × 0.51180553 ≈ 552.75, which the int casts below truncate to 552.
            var imageSize = DeviceUtil.GetScreenWidth(rootView.Context) * 0.51180553f;

            this._categoryImage.SetMaxHeight((int)imageSize);

            this._categoryImage.SetMinimumHeight((int)imageSize);

            // The click is subscribed once, at construction, so rebinding with Update never adds
            // duplicate handlers.
            this._categoryContainer.Click += _addToOrderButton_Click;
        }
    }
}
