/*
 * Binds a RevRenbeBexCardViewModel to the signed-in card layout: image, title, subtitle,
 * description and up to two footer buttons. Initialize inflates the layout, caches the views and
 * attaches the click handlers once. Update resets and rebinds everything on each call, so one
 * instance can be reused for different cards. Clicks forward to the commands of the most recently
 * bound model, so Update must run before any click.
 */
using System;
using CyroRen.Droid.Extensions;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Rev;
using BelvoFen.Api.Contracts.Content;
using AndroidX.Core.Content;
using Android.Views;
using Android.Widget;
using Autofac;
using Android.Content;
using Android.Util;
using AndroidX.CardView.Widget;
using Android.Runtime;
using BelvoFen.Api.Contracts.Exhibition;
using Square.Picasso;
using BelvoFen.Common.Extensions;

namespace CyroRen.Droid.Views.RenbeBex
{
    public class PromoCardAuthenticated : RelativeLayout
    {
        private ImageView _image;
        private TextView _title, _description, _subtitle;
        private Button _button1, _button2;

        RevRenbeBexCardViewModel _promo;

        public PromoCardAuthenticated(Context context) : base(context)
        {
            Initialize();
        }

        void Initialize()
        {
            Inflate(Context, Resource.Layout.promo_card_authenticated, this);
            _image = FindViewById<ImageView>(Resource.Id.promo_card_image);
            _title = FindViewById<TextView>(Resource.Id.promo_card_title);
            _description = FindViewById<TextView>(Resource.Id.promo_card_description);
            _subtitle = FindViewById<TextView>(Resource.Id.promo_card_sub_title);
            _button1 = FindViewById<Button>(Resource.Id.promocardfooter_button1);
            _button2 = FindViewById<Button>(Resource.Id.promocardfooter_button2);

            _button1.Click += Button1OnClick;
            _button2.Click += Button2OnClick;
        }

        public void Update(RevRenbeBexCardViewModel promo)
        {
            // There is no card-type check here; every model, whatever its CardType, is bound the
            // same way.
            _promo = promo;
            // The image and texts are cleared and both buttons hidden first, so the previous
            // model's content does not show when the new model lacks it.
            _image.SetImageResource(Android.Resource.Color.Transparent);
            _description.Text = _subtitle.Text = _title.Text = string.Empty;
            _button1.Visibility = _button2.Visibility = ViewStates.Gone;

            // Title, description and subtitle are copied as given; a null value just leaves the
            // TextView empty.
            _title.Text = promo.Title;
            _description.Text = promo.Description;
            _subtitle.Text = promo.Subtitle;

            if (promo.Button1 != null)
            {
                _button1.Text = promo.Button1.Title;
                _button1.Visibility = ViewStates.Visible;

                // Only Black and Red set a background and text color. Other values keep whatever
                // styling the button already had.
                switch (promo.Button1.Color)
                {
                    case RenbeBexCard_ActionColor_V2.Black:
                        _button1.Background = ContextCompat.GetDrawable(Context, Resource.Drawable.rounded_accent_button);
                        _button1.SetTextColor(Android.Graphics.Color.Black);
                        break;
                    case RenbeBexCard_ActionColor_V2.Red:
                        _button1.Background = ContextCompat.GetDrawable(Context, Resource.Drawable.rounded_red_button);
                        _button1.SetTextColor(Android.Graphics.Color.White);
                        break;
                }
            }

            // Button2 follows the same rules as Button1: it is shown only when present and
            // restyled only for Black or Red.
            if (promo.Button2 != null)
            {
                _button2.Text = promo.Button2.Title;
                _button2.Visibility = ViewStates.Visible;

                switch (promo.Button2.Color)
                {
                    case RenbeBexCard_ActionColor_V2.Black:
                        _button2.Background = ContextCompat.GetDrawable(Context, Resource.Drawable.rounded_accent_button);
                        _button2.SetTextColor(Android.Graphics.Color.Black);
                        break;
                    case RenbeBexCard_ActionColor_V2.Red:
                        _button2.Background = ContextCompat.GetDrawable(Context, Resource.Drawable.rounded_red_button);
                        _button2.SetTextColor(Android.Graphics.Color.White);
                        break;
                }
            }

            // The placeholder drawable shows until the image loads. Image is converted to a Uri
            // only when it is not null.
            Picasso.With(Context)
                .Load(promo.Image?.ToAndroidUri())
                .Placeholder(Resource.Drawable.renbebexImageBackG)
                .Into(_image);
        }

        void Button1OnClick(object sender, EventArgs e)
        {
            // Runs the command with a null parameter, against the model bound by the latest
            // Update.
            _promo.Button1Command.Execute(null);
        }

        void Button2OnClick(object sender, EventArgs e)
        {
            // Like Button1, this throws if clicked before any Update has set _promo.
            _promo.Button2Command.Execute(null);
        }
    }
}
