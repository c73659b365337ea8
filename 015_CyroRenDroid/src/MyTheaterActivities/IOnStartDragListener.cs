using AndroidX.RecyclerView.Widget;

namespace CyroRen.Droid.MyTheaterActivities
{
    /// <summary>
    /// Starts the drag of a row when its handle is touched.
    /// </summary>
    public interface IOnStartDragListener
    {
        void OnStartDrag(RecyclerView.ViewHolder viewHolder);
    }
}
