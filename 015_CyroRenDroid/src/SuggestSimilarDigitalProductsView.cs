/*
 * Inflates its layout into itself and fills an inner list with one text line per similar product
 * name from the view model. SetupCollectionBindings only calls Update, so the list reflects the
 * collection as of the last Update call.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using CyroRen.ViewModels;
using System;

namespace CyroRen.Droid
{
    /// <summary>
    /// The on-demand movies like the one shown.
    /// </summary>
    public class SuggestSimilarDigitalProductsView : LinearLayout
    {
        private LinearLayout _products;

        public ShowtimesByMovieMovieDetailViewModel ViewModel { get; set; }

        /// <summary>
        /// The Java bridge uses this constructor for existing native instances. No inflation
        /// happens on this path.
        /// </summary>
        public SuggestSimilarDigitalProductsView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public SuggestSimilarDigitalProductsView(Context context) : base(context)
        {
            Initialize();
        }

        public SuggestSimilarDigitalProductsView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        private void Initialize()
        {
            // Passing this as the root attaches the layout's children directly to this view.
            Inflate(Context, Resource.Layout.suggest_similar_digital_products_view, this);
            _products = FindViewById<LinearLayout>(Resource.Id.suggest_similar_digital_products_list);
        }

        public void SetupCollectionBindings()
        {
            Update();
        }

        /// <summary>
        /// Lists the similar movies the view model holds now.
        /// </summary>
        public void Update()
        {
            // Old lines are cleared even when there is no view model, which leaves the list empty.
            _products.RemoveAllViews();
            if (ViewModel == null)
            {
                return;
            }

            foreach (var movie in ViewModel.SimilarDigitalProducts)
            {
                _products.AddView(new TextView(Context) { Text = movie.Name });
            }
        }
    }
}
