/*
 * Renders one content card from a RevRenbeBexCardViewModel, choosing texts, backgrounds, buttons
 * and image by card type. Initialize inflates the layout once, caches the child views and attaches
 * both button handlers. Update can then be called many times to rebind the same view to different
 * models, so it first resets texts, visibilities and the member-description params before applying
 * type-specific changes. Button clicks run the commands of whichever model was bound last, so a
 * non-None Update must run before any click.
 */
using System;
using Android.Widget;
using Autofac;
using Android.Content;
using Android.Views;
using AndroidX.Core.Content;
using Android.Util;
using AndroidX.CardView.Widget;
using BelvoFen.Api.Contracts.Exhibition;
using CyroRen.ViewModels;
using BelvoFen.Api.Contracts.Content;
using CyroRen.Converters;
using Square.Picasso;
using BelvoFen.Common.Logging;
using CyroRen.ViewModels.Rev;
using CyroRen.Droid.Extensions;

namespace CyroRen.Droid.Views.RenbeBex
{
    public class PromoCard : RelativeLayout
    {
        ImageView _image;
        TextView _title, _memberTitle, _description, _memberDescrption, _promoCardLearnMore;
        LinearLayout _accountTypeContainer, _memberDescriptionLayout;
        Button _promoCardButton1, _promoCardButton2;

        RevRenbeBexCardViewModel _promo;
        /// <summary>
        /// The member description block's original layout params, captured once so the fixed top
        /// margin set for Promotion cards can be undone on the next bind.
        /// </summary>
        ViewGroup.LayoutParams _memberDescriptionDefaultParams;

        public PromoCard(Context context) : base(context)
        {
            Initialize();
        }

        void Initialize()
        {
            Inflate(Context, Resource.Layout.promo_card, this);
            _image = FindViewById<ImageView>(Resource.Id.promo_card_image);
            _title = FindViewById<TextView>(Resource.Id.promo_card_title);
            _memberTitle = FindViewById<TextView>(Resource.Id.promo_card_member_title);
            _description = FindViewById<TextView>(Resource.Id.promo_card_description);
            _memberDescrption = FindViewById<TextView>(Resource.Id.promo_card_member_description);

            _accountTypeContainer = FindViewById<LinearLayout>(Resource.Id.promo_card_account_type_container);
            _memberDescriptionLayout = FindViewById<LinearLayout>(Resource.Id.promo_card_member_description_layout);
            _memberDescriptionDefaultParams = _memberDescriptionLayout.LayoutParameters;
            _promoCardButton1 = FindViewById<Button>(Resource.Id.promocardButton1);
            _promoCardButton2 = FindViewById<Button>(Resource.Id.promocardButton2);
            _promoCardLearnMore = FindViewById<TextView>(Resource.Id.promocardLearnMore);

            // Handlers are attached only here; Update never adds them again, so each click runs
            // one command.
            _promoCardButton1.Click += PromoCardButton1OnClick;
            _promoCardButton2.Click += PromoCardButton2OnClick;
        }

        public void Update(RevRenbeBexCardViewModel promo)
        {
            // A None card returns at once and leaves the view exactly as the previous Update left
            // it, including the old _promo.
            if (promo.CardType == RenbeBexCard_Type_V2.None) return;

            _promo = promo;
            // Setting a transparent resource removes the previous card's image before a new load
            // starts.
            _image.SetImageResource(Android.Resource.Color.Transparent);
            _description.Text = _memberDescrption.Text = _title.Text = string.Empty;

            // Both buttons and the learn-more label start hidden; the blocks below reveal only
            // those the model supplies.
            _promoCardButton1.Visibility = _promoCardButton2.Visibility = _promoCardLearnMore.Visibility = ViewStates.Gone;
            _title.Visibility = _description.Visibility = _image.Visibility = ViewStates.Visible;
            // Restores the default params in case a previous Promotion bind replaced them.
            _memberDescriptionLayout.LayoutParameters = _memberDescriptionDefaultParams;
            _title.Text = promo.Title;
            _description.Text = promo.GuestDescription;
            // _memberTitle is filled for every card type, but its visibility is changed only in
            // the Promotion branch.
            _memberTitle.Text = promo.Title;

            //Based on the card type
            switch(promo.CardType)
            {
                // Promotion hides the guest title and description, shows the member variants with
                // GuestDescription as the text, and moves that block down with a 100 pixel top
                // margin (pixels, not dp).
                case RenbeBexCard_Type_V2.Promotion:
                    _title.Visibility = ViewStates.Gone;
                    _memberTitle.Visibility = ViewStates.Visible;
                    _description.Visibility = ViewStates.Gone;
                    _memberDescrption.Visibility = ViewStates.Visible;
                    _memberDescrption.Text = promo.GuestDescription;

                    LinearLayout.LayoutParams mdlp = new LinearLayout.LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
                    mdlp.TopMargin = 100;
                    _memberDescriptionLayout.LayoutParameters = mdlp;
                    break;

                // Brand routes Button2's action through the learn-more label instead of the
                // button. Removing the handler before adding it keeps exactly one subscription
                // across repeated binds.
                case RenbeBexCard_Type_V2.Brand:
                    _accountTypeContainer.SetBackgroundResource(Resource.Drawable.stalogobackground);                    
                    _promoCardLearnMore.Visibility = ViewStates.Visible;
                    _promoCardLearnMore.Text = promo.Button2?.Title;
                    _promoCardLearnMore.Click -= PromoCardButton2OnClick;
                    _promoCardLearnMore.Click += PromoCardButton2OnClick;
                    break;

                // Program and ProductLaunch change only the account-type background.
                case RenbeBexCard_Type_V2.Program:
                    _accountTypeContainer.SetBackgroundResource(Resource.Drawable.renbebexImageBackG);
                    break;
                case RenbeBexCard_Type_V2.ProductLaunch:
                    _accountTypeContainer.SetBackgroundResource(Resource.Drawable.myamclistimageBackground);
                    break;
            }

            if (promo.Button1 != null)
            {
                _promoCardButton1.Text = promo.Button1.Title;
                _promoCardButton1.Visibility = ViewStates.Visible;

                // Only Black and Red restyle the button. Any other color keeps the background and
                // text color the button already had, which may come from an earlier bind.
                switch (promo.Button1.Color)
                {
                    case RenbeBexCard_ActionColor_V2.Black:
                        _promoCardButton1.Background = ContextCompat.GetDrawable(Context, Resource.Drawable.rounded_accent_button);
                        _promoCardButton1.SetTextColor(Android.Graphics.Color.Black);
                        break;
                    case RenbeBexCard_ActionColor_V2.Red:
                        _promoCardButton1.Background = ContextCompat.GetDrawable(Context, Resource.Drawable.rounded_red_button);
                        _promoCardButton1.SetTextColor(Android.Graphics.Color.White);
                        break;
                }
            }

            // Brand is excluded because its Button2 action is already shown as the learn-more
            // label.
            if (promo.Button2 != null && promo.CardType != RenbeBexCard_Type_V2.Brand)
            {
                _promoCardButton2.Text = promo.Button2.Title;
                _promoCardButton2.Visibility = ViewStates.Visible;

                switch (promo.Button2.Color)
                {
                    case RenbeBexCard_ActionColor_V2.Black:
                        _promoCardButton2.Background = ContextCompat.GetDrawable(Context, Resource.Drawable.rounded_accent_button);
                        _promoCardButton2.SetTextColor(Android.Graphics.Color.Black);
                        break;
                    case RenbeBexCard_ActionColor_V2.Red:
                        _promoCardButton2.Background = ContextCompat.GetDrawable(Context, Resource.Drawable.rounded_red_button);
                        _promoCardButton2.SetTextColor(Android.Graphics.Color.White);
                        break;
                }
            }

            // Promotion cards show no image. Other types load GuestImage, which is converted to an
            // Android Uri only when it is not null.
            if (promo.CardType == RenbeBexCard_Type_V2.Promotion)
            {
                _image.Visibility = ViewStates.Gone;
            }
            else
            {
                Picasso.With(Context)
                .Load(promo.GuestImage?.ToAndroidUri())
                .Into(_image);
            }
        }

        void PromoCardButton1OnClick(object sender, EventArgs e)
        {
            // Runs the command with a null parameter. _promo is null until the first non-None
            // Update.
            _promo.Button1Command.Execute(null);
        }

        void PromoCardButton2OnClick(object sender, EventArgs e)
        {
            _promo.Button2Command.Execute(null);
        }
    }
}
