/*
 * Wraps a Theatre for list display, exposing its id as a string and its name read straight from
 * the wrapped object.
 */
using BelvoFen.Api.Contracts.Theatres;

namespace CyroRen.ViewModels
{
    public class RevTheatreItemViewModel : RevItemViewModelBase
    {
        private readonly Theatre theatre;

        public RevTheatreItemViewModel(Theatre theatre)
        {
            this.theatre = theatre;
        }
        public string Id => theatre.Id.ToString();
        public string Name => theatre.Name;

    }
}
