/*
 * Draws one selectable row for a private rental: a radio indicator, the movie name, a subtitle,
 * the price and a poster loaded with Picasso. Update fills the row from a
 * PrivateRentalItemViewModel and stores the row index in Tag. A tap on the row calls
 * SelectPrivateScreeningTapAction with that index.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Util;
using Android.Widget;
using CyroRen.ViewModels.PrivateRental;
using Square.Picasso;

namespace CyroRen.Droid.Views.PrivateRental
{
    public class PrivateRentalItemView : RelativeLayout
    {
        private Context _context;
        private RadioButton _selectedIndicator;
        private TextView _titleLabel;
        private TextView _attributesLabel;
        private TextView _costLabel;
        private ImageView _moviePosterHeroImage;
        private PrivateRentalItemViewModel _viewModel;

        /// <summary>
        /// Set by the owner; it must be non-null before the row is tapped, because Invoke is called
        /// on it without a check.
        /// </summary>
        public Action<int> SelectPrivateScreeningTapAction { get; set; }

        public PrivateRentalItemView(Context context) : base(context)
        {
            _context = context;
            InitializeUIComponents();
        }
        
        public void Update(PrivateRentalItemViewModel viewModel, int rowIndex)
        {
            _viewModel = viewModel;
            // The row index stored here is what the click handler reports back.
            Tag = rowIndex;
            _selectedIndicator.Checked = viewModel.Selected;
            _titleLabel.Text = viewModel.MovieName;
            _attributesLabel.Text = viewModel.Subtitle;
            _costLabel.Text = viewModel.PriceDisplay;
            // A null PosterImageUrl becomes an empty string before parsing, so Parse never gets
            // null.
            var posterUri = Android.Net.Uri.Parse(viewModel.PosterImageUrl?.ToString() ?? "");
            // The smokeLight colour shows as a placeholder while the poster loads.
            Picasso.With(_context).Load(posterUri).Placeholder(Resource.Color.smokeLight).Into(_moviePosterHeroImage);
        }

        //Init
        private void InitializeUIComponents()
        {
            var v = Inflate(this.Context, Resource.Layout.viewPrivateRentalItem, this);
            _selectedIndicator = v.FindViewById<RadioButton>(Resource.Id.privateRentalItemSelected);
            // The radio button takes no touches of its own, so its checked state comes only from
            // Update.
            _selectedIndicator.Clickable = false;
            _titleLabel = v.FindViewById<TextView>(Resource.Id.privateRentalMovieName);
            _attributesLabel = v.FindViewById<TextView>(Resource.Id.privateRentalAttributes);
            _costLabel = v.FindViewById<TextView>(Resource.Id.privateRentalPrice);
            _moviePosterHeroImage = v.FindViewById<ImageView>(Resource.Id.privateRentalHeroImage);            

            // Removing the handler before adding it keeps it attached only once.
            Click -= PrivateRentalItemView_Click;
            Click += PrivateRentalItemView_Click;
        }

        private void PrivateRentalItemView_Click(object sender, EventArgs e)
        {
            // Reads back the row index that Update stored in Tag.
            SelectPrivateScreeningTapAction.Invoke((int)Tag);
        }
    }
}
