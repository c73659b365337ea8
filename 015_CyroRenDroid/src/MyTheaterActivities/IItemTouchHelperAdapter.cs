using AndroidX.RecyclerView.Widget;

namespace CyroRen.Droid.MyTheaterActivities
{
    /// <summary>
    /// A list adapter whose rows can be dragged to another place and swiped away.
    /// </summary>
    public interface IItemTouchHelperAdapter
    {
        bool OnItemMove(int fromPosition, int toPosition);

        void OnDrop(int fromPosition, int toPosition);

        void OnItemDismiss(int position, RecyclerView.ViewHolder viewHolder);
    }
}
