/*
 * A touch listener bound to one row's holder forwards a press on the drag handle to the drag-start
 * listener.
 */
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace CyroRen.Droid.MyTheaterActivities
{
    /// <summary>
    /// A touch on a row's drag handle starts the drag of that row.
    /// </summary>
    public class TouchListenerHelper : Java.Lang.Object, View.IOnTouchListener
    {
        private readonly RecyclerView.ViewHolder _viewHolder;
        private readonly IOnStartDragListener _dragStartListener;

        public TouchListenerHelper(RecyclerView.ViewHolder viewHolder, IOnStartDragListener dragStartListener)
        {
            _viewHolder = viewHolder;
            _dragStartListener = dragStartListener;
        }

        public bool OnTouch(View v, MotionEvent e)
        {
            // Only the initial press starts a drag. Move and up events pass through.
            if (e.Action == MotionEventActions.Down)
            {
                _dragStartListener?.OnStartDrag(_viewHolder);
            }
            // Returning false leaves the event unconsumed, so the view still handles it.
            return false;
        }
    }
}
