namespace CyroRen.Droid
{
    /// <summary>
    /// A view that gets the outcome of a theatre search its screen runs.
    /// </summary>
    public interface ITheatreSearchResultReceiver
    {
        void TheatreSelected();

        void SearchClosed();
    }
}
