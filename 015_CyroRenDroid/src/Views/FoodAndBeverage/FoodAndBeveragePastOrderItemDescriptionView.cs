/*
 * Shows one concession line of a past order: a title and an optional description, all set in the
 * constructor. A null or empty description hides its text view. An unavailable item has both texts
 * struck through. FoodAndBeveragePastOrdersView creates one instance for each concession detail.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Views.FoodAndBeverage
{
    /// <summary>
    /// Item for the layout of each concession item for a past order item state.
    /// </summary>
    public class FoodAndBeveragePastOrderItemDescriptionView : RelativeLayout
    {
        private TextView _concessionTitle;
        private TextView _concessionDescription;

        public FoodAndBeveragePastOrderItemDescriptionView(Context context, String concessionTitle, String concessionDescription, bool available) : base(context)
        {
            // Must run first, because it assigns the two text views used below.
            Initialize();
            _concessionTitle.Text = concessionTitle ?? String.Empty;
            _concessionDescription.Text = concessionDescription ?? String.Empty;

            // The check uses the raw argument, so both null and empty hide the description.
            if(string.IsNullOrEmpty(concessionDescription))
            {
                this._concessionDescription.Visibility = ViewStates.Gone;
            }

            if(!available)
            {
                // OR-ing in StrikeThruText keeps any paint flags already set on the text.
                this._concessionTitle.PaintFlags = this._concessionTitle.PaintFlags | PaintFlags.StrikeThruText;
                this._concessionDescription.PaintFlags = this._concessionDescription.PaintFlags | PaintFlags.StrikeThruText;
            }
        }

        private void Initialize()
        {

            // Passing this as the root attaches the inflated layout to this view.
            var rootView = Inflate(Context, Resource.Layout.FoodAndBeveragePastOrderItemDescription, this);
            this._concessionTitle = rootView.FindViewById<TextView>(Resource.Id.TV_fab_past_order_item_description_title);
            this._concessionDescription = rootView.FindViewById<TextView>(Resource.Id.TV_fab_past_order_item_decription_subtitle);
        }
    }
}
