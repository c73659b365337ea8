namespace CyroRen.Droid
{
    // A screen that runs the theatre search for the fragments it hosts.
    public interface ITheatreSearchParentActivity
    {
        void SearchTheatres();
    }
}
