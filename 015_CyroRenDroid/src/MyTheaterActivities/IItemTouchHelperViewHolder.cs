namespace CyroRen.Droid.MyTheaterActivities
{
    /// <summary>
    /// A row told when a drag or swipe of it starts and ends.
    /// </summary>
    public interface IItemTouchHelperViewHolder
    {
        void OnItemSelected();

        void OnItemClear();
    }
}
