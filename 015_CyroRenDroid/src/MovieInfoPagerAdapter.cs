/*
 * Supplies the pages of a ViewPager that shows movie information: one page per entry in a state
 * list, either a trailer-and-ratings page, a cast list or a RunPee timing list. Each page is
 * inflated from its own layout and filled from the current Movie. The ViewGroup overloads of
 * InstantiateItem and DestroyItem forward to the older View overloads, which add the page to the
 * ViewPager or remove it. Each page's view serves as its own key, which IsViewFromObject checks by
 * reference. A tap on the trailer still raises TrailerStillClicked, and a tap on a rating logo or
 * text opens that rating site's movie page through an ActionView intent.
 */
using Android.App;
using Android.Content;
using Android.Net;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Droid.Services;
using CyroRen.Extensions;
using CyroRen.Types;
using Microsoft.Practices.ServiceLocation;
using Square.Picasso;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.Droid
{
    public class MovieInfoPagerAdapter : PagerAdapter
    {
        readonly Context _context;
        /// <summary>
        /// Page order follows this list: position i shows the state at index i. Count reads the
        /// list directly.
        /// </summary>
        List<MovieInfoContentView.MovieInfoState> _movieInfoStates;
        Movie _movie;

        public event EventHandler TrailerStillClicked;

        /// <summary>
        /// Pages read this property when they are built. The adapter itself does not rebuild pages
        /// that already exist when the property is set.
        /// </summary>
        public Movie Movie { get => _movie; set => _movie = value; }

        public MovieInfoPagerAdapter(Context context, List<MovieInfoContentView.MovieInfoState> states, Movie movie)
        {
            _context = context;
            _movieInfoStates = states;
            Movie = movie;
        }

        public override int Count => _movieInfoStates.Count;

        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            // Casts the container to View and hands it to the older overload, which casts it again
            // to ViewPager. The container must therefore be a ViewPager.
            return InstantiateItem(((View)container), position);
        }

        [Obsolete]
        public override Java.Lang.Object InstantiateItem(View container, int position)
        {
            var movieInfo = _movieInfoStates[position];
            var infoLayoutInflater = (LayoutInflater)_context.GetSystemService(Context.LayoutInflaterService);
            View view = null;

            switch (movieInfo)
            {
                case MovieInfoContentView.MovieInfoState.Trailer:
                    // The layout is inflated with no parent, so the root layout's XML layout
                    // params are not applied at this point.
                    view = infoLayoutInflater.Inflate(Resource.Layout.MovieInfoPagerTrailerItem, null);
                    var trailer = view.FindViewById<ImageView>(Resource.Id.trailerStill);
                    var trailerPlayBtn = view.FindViewById<ImageView>(Resource.Id.trailerPlayBtn);

                    // The still and the play button appear only when the movie has an external
                    // trailer id. Without one, the title, still and button are hidden, but
                    // UpdateTrailerData still fills in the synopsis and ratings.
                    if (Movie.TrailerExternalId != null)
                    {
                        // Each instantiation inflates a fresh view, so this handler is attached to
                        // it only once.
                        trailer.Click += DispatchTrailerClick;
                        // The using block disposes the managed bitmap wrapper once the bitmap has
                        // been handed to the ImageView.
                        using (var bitmap = ServiceLocator.Current.GetInstance<SVGImageService>().GetSVGAsBitmap(SVGImageService.ImageNameEnum.TrailerPlayIcon, _context.Resources.Assets))
                        {
                            trailerPlayBtn.SetImageBitmap(bitmap);
                        }
                        trailer.Visibility = ViewStates.Visible;
                        trailerPlayBtn.Visibility = ViewStates.Visible;
                        // A missing still gives a null Uri; the fallback placeholder drawable then
                        // stands in for the image.
                        var trailerStill = Movie.TrailerStill != null ? Android.Net.Uri.Parse(Movie.TrailerStill.ToString()) : null;
                        Picasso.With(_context).Load(trailerStill)
                               .Placeholder(Resource.Drawable.overlay_movie_image_fallback)
                               .Into(trailer);
                    }
                    else
                    {
                        view.FindViewById<RelativeLayout>(Resource.Id.trailerTitle).Visibility = ViewStates.Gone;
                        trailer.Visibility = ViewStates.Gone;
                        trailerPlayBtn.Visibility = ViewStates.Gone;
                    }
                    UpdateTrailerData(view);
                    break;
                case MovieInfoContentView.MovieInfoState.Cast:
                    view = infoLayoutInflater.Inflate(Resource.Layout.MovieInfoPagerCastItem, null);
                    UpdateCastData(view);
                    break;
                case MovieInfoContentView.MovieInfoState.RunPee:
                    view = infoLayoutInflater.Inflate(Resource.Layout.MovieInfoPagerRunPeeItem, null);
                    UpdateRunPeeTimeData(view);
                    break;
            }

            ((ViewPager)container).AddView(view);

            // The returned view is the key that the ViewPager later passes back to
            // IsViewFromObject and DestroyItem.
            return view;
        }

        public override bool IsViewFromObject(View view, Java.Lang.Object objectValue)
        {
            // Reference comparison is enough because InstantiateItem returns the page view itself
            // as its key.
            return (view == objectValue);
        }

        [Obsolete]
        public override void DestroyItem(View container, int position, Java.Lang.Object objectValue)
        {
            // Keys that are not views are ignored, so only views added by InstantiateItem are
            // removed.
            if (!(objectValue is View))
                return;

            ((ViewPager)container).RemoveView((View)objectValue);
        }
        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object objectValue)
        {
            DestroyItem((View)container, position, objectValue);
        }

        private void UpdateTrailerData(View v)
        {
            v.FindViewById<TextView>(Resource.Id.movieAttributes).Text = Movie.GetMovieSummaryText();
            v.FindViewById<TextView>(Resource.Id.synopsis).Text = Movie.Synopsis;

            // MovieRating supplies the display texts, the logo and the availability checks used
            // below.
            var movieRating = new MovieRating(Movie);

            // RottenTomotoes logo
            var rtLogo = v.FindViewById<ImageView>(Resource.Id.rottenTomatoLogo);
            Picasso.With(_context).Load(movieRating.RottenTomatoLogo).Into(rtLogo);
            // The logo, rating and score all share DisplayRTWeb, so a tap on any of them opens the
            // same page.
            rtLogo.Click += DisplayRTWeb;

            // RottenTomotoes rating
            var rtRating = v.FindViewById<TextView>(Resource.Id.rottenTomatoRating);
            rtRating.Text = movieRating.RottenTomatoRating;
            rtRating.Click += DisplayRTWeb;

            // RottenTomotoes score
            var rtScore = v.FindViewById<TextView>(Resource.Id.rottenTomatoScore);
            rtScore.Text = movieRating.RottenTomatoScore;
            rtScore.Click += DisplayRTWeb;
            // IMDB rating
            var imdbRating = v.FindViewById<TextView>(Resource.Id.imdbRating);
            imdbRating.Text = movieRating.ImdbRating;
            imdbRating.Click += DisplayIMDBWeb;

            // IMDB logo
            var imdgImage = v.FindViewById<ImageView>(Resource.Id.imdbImage);
            imdgImage.Click += DisplayIMDBWeb;

            // IMDB title
            var imdbTitle = v.FindViewById<TextView>(Resource.Id.imdbTitle);
            imdbTitle.Click += DisplayIMDBWeb;

            //Determine rating availability
            if (!movieRating.HasRottenTomatoesRating())
            {
                // When no Rotten Tomatoes rating exists, all three views are hidden together.
                // Views set to Gone receive no taps, so their click handlers never fire.
                rtScore.Visibility = rtLogo.Visibility = rtRating.Visibility = ViewStates.Gone;
            }

            if (!movieRating.HasIMDbRating())
            {
                imdgImage.Visibility = imdbTitle.Visibility = imdbRating.Visibility = ViewStates.Gone;
            }
        }

        private void DisplayIMDBWeb(object sender, EventArgs args)
        {
            // The null-conditional chain yields null if the ratings, the IMDb entry or its URL is
            // missing, and in that case the tap does nothing.
            System.Uri uri = Movie.Ratings?.Imdb?.ImdbMovieUrl;

            if (uri == null)
            {
                return;
            }

            // The System.Uri is turned into a string and parsed into an Android Uri, because
            // Intent needs the Android type.
            _context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri.ToString())));
        }

        private void DisplayRTWeb(object sender, EventArgs args)
        {
            System.Uri uri = Movie.Ratings?.RottenTomatoes?.MovieUrl;

            if (uri == null)
            {
                return;
            }

            _context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri.ToString())));
        }

        private void UpdateCastData(View v)
        {
            v.FindViewById<ListView>(Resource.Id.castData).Adapter = new MovieCastAndCrewAdapter(_context, Movie.CrewMembers);
        }

        private void UpdateRunPeeTimeData(View v)
        {
            // OrderBy sorts the times in ascending order, and ToList builds a new list, so
            // Movie.PeeTimes keeps its own order.
            v.FindViewById<ListView>(Resource.Id.movieRunPeeList).Adapter = new MovieRunPeeAdapter(_context, Movie.PeeTimes.OrderBy(p => p.Time).ToList());
        }

        private void DispatchTrailerClick(object sender, EventArgs args)
        {
            // Passes null instead of an EventArgs instance, so subscribers must not read the event
            // args.
            TrailerStillClicked?.Invoke(this, null);
        }
    }
}
