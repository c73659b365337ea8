/*
 * One film that can be rented for a private screening of a showtime: its name, genre, rating and
 * running time, its price and poster; Selected follows the user's choice.
 */
using System;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.ViewModels.PrivateRental
{
    public class PrivateRentalItemViewModel : RevItemViewModelBase
    {
        private bool _selected;

        public PrivateRentalItemViewModel(Braretec.DeviceApi.Contracts.Core.Catalog.PrivateRental privateRental)
        {
            PrivateRental = privateRental;
        }

        public Braretec.DeviceApi.Contracts.Core.Catalog.PrivateRental PrivateRental { get; }

        public string MovieName => PrivateRental.MovieName;

        public string Subtitle => string.Join(" | ", new[]
        {
            PrivateRental.Genre,
            PrivateRental.MpaaRating,
            PrivateRental.Runtime > TimeSpan.Zero ? $"{(int)PrivateRental.Runtime.TotalHours} hr {PrivateRental.Runtime.Minutes} min" : null
        }.Where(part => !string.IsNullOrEmpty(part)));

        public string PriceDisplay => $"{PrivateRental.Price:C}";

        public Uri PosterImageUrl => PrivateRental.PosterImageUrl;

        public bool Selected
        {
            get => _selected;
            set => Set(ref _selected, value);
        }
    }
}
