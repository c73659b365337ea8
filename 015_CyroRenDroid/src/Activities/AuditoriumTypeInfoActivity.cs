/*
 * Shows a portrait-only panel that describes one auditorium attribute, which arrives as JSON
 * through the launching Intent. OnCreate inflates the layout, deserializes the attribute, fills in
 * the title and description, and draws the close icon from an SVG. When a hero image URI exists,
 * OnCreate also loads it with Picasso into the header. The close button finishes the activity.
 * OnDestroy unhooks that handler, cancels any pending Picasso load and disposes the view wrappers
 * it looked up.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Core;
using CyroRen.Droid.Services;
using CyroRen.Resources;
using CyroRen.Toast;
using Autofac;
using GalaSoft.MvvmLight.Helpers;
using GalaSoft.MvvmLight.Messaging;
using Microsoft.Practices.ServiceLocation;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using Square.Picasso;
using Java.IO;

namespace CyroRen.Droid.Activities
{
    [Activity(Theme = "@style/BRARETECTheme.SlideUpTopTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class AuditoriumTypeInfoActivity : BaseActivity
    {
        /// <summary>
        /// Deserialized once in OnCreate from the "AuditoriumAttributeDetail" extra, and every text
        /// and image on screen is read from it.
        /// </summary>
        Braretec.DeviceApi.Contracts.Core.Catalog.AttributeDetail _attributeDetail;

        protected TextView _auditoriumTypeTitle;
        protected TextView _auditoriumTypeDescription;
        protected ImageButton _auditoriumTypeCloseButton;
        protected PicassoBackgroundLinearLayout _headerBackground;
        protected LinearLayout _auditoriumTypeInfoLayout;

        protected override string PageName => Constants.page_auditorium_type_info;

        protected SVGImageService ImageService => ServiceLocator.Current.GetInstance<SVGImageService>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.view_auditorium_type_info);

            _auditoriumTypeInfoLayout = FindViewById<LinearLayout>(Resource.Id.ly_auditorium_type_top_parent);
            _auditoriumTypeInfoLayout.SetBackgroundColor(Android.Graphics.Color.Black);

            // The launching Intent must put a JSON-serialized AttributeDetail under this key,
            // because the fields below are read from the result without a null check.
            _attributeDetail = JsonConvert.DeserializeObject<Braretec.DeviceApi.Contracts.Core.Catalog.AttributeDetail>(
                Intent.GetStringExtra("AuditoriumAttributeDetail"));

            _auditoriumTypeTitle = FindViewById<TextView>(Resource.Id.auditorium_type_title);
            _auditoriumTypeDescription = FindViewById<TextView>(Resource.Id.auditorium_type_description);
            _auditoriumTypeCloseButton = FindViewById<ImageButton>(Resource.Id.auditorium_type_close_button);
            _headerBackground = FindViewById<PicassoBackgroundLinearLayout>(Resource.Id.top);

            // Summary is used when it has text, and a null or empty Summary falls back to Name. So
            // an attribute with Summary "" and a Name shows the Name.
            _auditoriumTypeTitle.Text = !string.IsNullOrEmpty(_attributeDetail.Summary) ? _attributeDetail.Summary : _attributeDetail.Name;
            _auditoriumTypeDescription.Text = _attributeDetail.Description;

            // The close icon is an SVG asset rendered to a bitmap, then wrapped in a
            // BitmapDrawable bound to this activity's Resources.
            var svgBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets);
            _auditoriumTypeCloseButton.SetImageDrawable(new BitmapDrawable(Resources, svgBitmap));

            // Without a hero image, the header keeps whatever background the layout gives it.
            if (_attributeDetail.HeroImage != null && _attributeDetail.HeroImage.AbsoluteUri != null)
            {
                Picasso.With(this)
                       .Load(_attributeDetail.HeroImage.AbsoluteUri)
                       .Into(_headerBackground);
            }

            _auditoriumTypeCloseButton.Click += CloseClicked;
        }

        void CloseClicked(object sender, EventArgs args)
        {
            Finish();
        }

        protected override void OnDestroy()
        {
            _auditoriumTypeCloseButton.Click -= CloseClicked;

            base.OnDestroy();

            if (_auditoriumTypeTitle != null)
            {
                _auditoriumTypeTitle.Dispose();
                _auditoriumTypeTitle = null;
            }

            if (_auditoriumTypeDescription != null)
            {
                _auditoriumTypeDescription.Dispose();
                _auditoriumTypeDescription = null;
            }

            if (_auditoriumTypeCloseButton != null)
            {
                _auditoriumTypeCloseButton.Dispose();
                _auditoriumTypeCloseButton = null;
            }

            if (_headerBackground != null)
            {
                // The Picasso request is cancelled before the view is disposed, so a load still in
                // flight is not delivered into a released view.
                Picasso.With(this).CancelRequest(_headerBackground);
                _headerBackground.Dispose();
                _headerBackground = null;
            }
        }
    }
}
