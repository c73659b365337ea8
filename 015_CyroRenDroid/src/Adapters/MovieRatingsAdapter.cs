/*
 * Turns one Ratings object into up to three rows for a RecyclerView: Rotten Tomatoes critics,
 * Rotten Tomatoes audience, then IMDb. The constructor builds the whole row list once. Each Create
 * method adds its row only when its source and key field are present, so later changes to the
 * Ratings object are not reflected. Binding copies score, label, image and link into a
 * MovieRatingsViewItem, using a drawable resource when one is set and an image URL otherwise.
 */
using System.Collections.Generic;
using Android.Content;
using BelvoFen.Api.Contracts.Movies;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Showtimes;

namespace CyroRen.Droid.Adapters
{
    public class MovieRatingsAdapter : RecyclerView.Adapter
    {
        private Context _context;

        private Ratings _ratings;
        /// <summary>
        /// Filled only in the constructor, in critic, audience, IMDb order. A missing source shifts
        /// later rows up, so with no critic image the audience row sits at position 0.
        /// </summary>
        private List<MovieRatingsData> _ratingsData;

        public MovieRatingsAdapter(Context context, Ratings ratings)
        {
            _context = context;
            _ratings = ratings;
            _ratingsData = new List<MovieRatingsData>();

            // insert our three different ratings types into the _ratingsData array, if applicable
            CreateRottenTomatoCriticRating();
            CreateRottenTomatoAudienceRating();
            CreateImdbRating();
        }

        public override int ItemCount
        {
            get { return _ratingsData.Count; }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var ratingEntry = _ratingsData[position];
            var ratingsHolderView = holder as MovieRatingsViewHolder;
            ratingsHolderView.MovieRatingsViewItem.SetScore(ratingEntry.Score);
            ratingsHolderView.MovieRatingsViewItem.SetRating(ratingEntry.Rating);
            // Only the IMDb row sets ImageResourceId, so both Rotten Tomatoes rows take the URL
            // branch.
            if (ratingEntry.ImageResourceId.HasValue)
            {
                ratingsHolderView.MovieRatingsViewItem.SetImage(ratingEntry.ImageResourceId.Value);
            }
            else
            {
                ratingsHolderView.MovieRatingsViewItem.SetImage(ratingEntry.ImageUrl);
            }
            ratingsHolderView.MovieRatingsViewItem.SetUrl(ratingEntry.Url);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(Android.Views.ViewGroup parent, int viewType)
        {
            return new MovieRatingsViewHolder(new MovieRatingsViewItem(_context));
        }

        private void CreateRottenTomatoCriticRating()
        {
            if (_ratings.RottenTomatoes == null)
            {
                //Nothing to do here
                return;
            }

            var rottenTomatoRating = _ratings.RottenTomatoes;
            // The critic image URL alone decides whether this row exists, and the score itself is
            // not checked.
            if (string.IsNullOrEmpty(rottenTomatoRating.CriticsRatingImageUrl))
            {
                // return if we don't have any critic rating information
                return;
            }

            // The score gets a percent sign, so a CriticsScore of 87 shows as "87%". The link is
            // the single Rotten Tomatoes URL, which the audience row reuses.
            var rating = new MovieRatingsData
            {
                Score = rottenTomatoRating.CriticsScore.ToString() + "%",
                Rating = rottenTomatoRating.CriticsRating,
                ImageUrl = rottenTomatoRating.CriticsRatingImageUrl,
                Url = rottenTomatoRating.Url
            };

            _ratingsData.Add(rating);
        }

        private void CreateRottenTomatoAudienceRating()
        {
            if (_ratings.RottenTomatoes == null)
            {
                //Nothing to do here
                return;
            }

            var rottenTomatoRating = _ratings.RottenTomatoes;
            // Checked independently of the critic row, so either Rotten Tomatoes row can appear
            // without the other.
            if (string.IsNullOrEmpty(rottenTomatoRating.AudienceRatingImageUrl))
            {
                // return if we don't have any audience rating information
                return;
            }

            var rating = new MovieRatingsData
            {
                Score = rottenTomatoRating.AudienceScore.ToString() + "%",
                Rating = rottenTomatoRating.AudienceRating,
                ImageUrl = rottenTomatoRating.AudienceRatingImageUrl,
                Url = rottenTomatoRating.Url
            };

            _ratingsData.Add(rating);
        }

        private void CreateImdbRating()
        {
            if (_ratings.Imdb == null)
            {
                return;
            }

            var imdbRating = _ratings.Imdb;
            if (string.IsNullOrEmpty(imdbRating.Rating))
            {
                // return if we don't have any IMDb rating information
                return;
            }

            // The IMDb rating string is shown out of ten, so "7.5" becomes "7.5/10". The row has a
            // fixed label and uses the bundled IMDb icon instead of a downloaded image.
            var rating = new MovieRatingsData
            {
                Score = imdbRating.Rating + "/10",
                Rating = "IMDb Rating",
                ImageResourceId = Resource.Drawable.ico_imdb,
                Url = imdbRating.Url
            };

            _ratingsData.Add(rating);
        }
    }

    public class MovieRatingsViewHolder : RecyclerView.ViewHolder
    {
        public MovieRatingsViewHolder(MovieRatingsViewItem movieRatingsViewItem) : base(movieRatingsViewItem)
        {
            MovieRatingsViewItem = movieRatingsViewItem;
        }

        public MovieRatingsViewItem MovieRatingsViewItem { get; private set; }
    }

    /// <summary>
    /// Value type holding one row's display data. ImageResourceId stays null unless a local
    /// drawable should replace ImageUrl.
    /// </summary>
    public struct MovieRatingsData
    {
        public string Score { get; set; }
        public string Rating { get; set; }
        public string Url { get; set; }
        public string ImageUrl { get; set; }
        public int? ImageResourceId { get; set; }
    }
}
