/*
 * Lists a member's favourite theatres from ProfileViewModel.FavoriteTheatres, with drag to reorder
 * and swipe to remove with an undo step. A swipe puts the theatre into a one-item pending-removal
 * set and rebinds its row, which then shows the removed panel with delete and undo texts. Touching
 * delete removes the theatre through the view model; touching undo clears the pending state and
 * rebinds the normal content. A drag moves rows only on screen through OnItemMove, and OnDrop then
 * commits the new position to the view model.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Droid.MyTheaterActivities;
using CyroRen.Droid.Utils;
using CyroRen.ViewModels;
using AndroidX.RecyclerView.Widget;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Content.Res;
using CyroRen.Models;

namespace CyroRen.Droid.Adapters
{
    public class FavoriteTheatresRecyclerListAdapter : RecyclerView.Adapter, IItemTouchHelperAdapter, View.IOnTouchListener
    {
        ProfileViewModel ViewModel;
        /// <summary>
        /// The bitmap drawn in every row's drag handle.
        /// </summary>
        Bitmap handler;
        // A reference to the drag handler object.
        private IOnStartDragListener mDragStartListener;
        /// <summary>
        /// Holds at most one theatre: the swipe handler clears it before adding a new one.
        /// </summary>
        private ObservableCollection<TheatreSummary> favoriteTheatresPendingRemoval = new ObservableCollection<TheatreSummary>();        

        public class ItemViewHolder : RecyclerView.ViewHolder, IItemTouchHelperViewHolder
        {
            public TextView TheatreTextView;
            public TextView Delete;
            public TextView Undo;
            public ImageView HandleView;
            public View _itemView;
            public LinearLayout TheatreContent;
            public RelativeLayout TheatreRemoved;

            public ItemViewHolder(View itemView) : base(itemView)
            {
                _itemView = itemView;
                TheatreTextView = itemView.FindViewById<TextView>(Resource.Id.favorites_list_theatre_item_row_listItem);
                HandleView = itemView.FindViewById<ImageView>(Resource.Id.favouriteTheatre_handle);
                TheatreContent = itemView.FindViewById<LinearLayout>(Resource.Id.theatre_content);
                TheatreRemoved = itemView.FindViewById<RelativeLayout>(Resource.Id.theatre_removed);
                Delete = itemView.FindViewById<TextView>(Resource.Id.theatre_deleteText);
                Undo = itemView.FindViewById<TextView>(Resource.Id.theatre_undoText);
               
            }

            /// <summary>
            /// Disposes the cached child view wrappers and sets them to null, so the holder must
            /// not be bound again afterwards.
            /// </summary>
            public void DisposeViewHolder()
            {
                if (TheatreTextView != null)
                {
                    TheatreTextView.Dispose();
                    TheatreTextView = null;
                }

                if (HandleView != null)
                {
                    HandleView.Dispose();
                    HandleView = null;
                }
                 if (TheatreContent != null)
                {
                    TheatreContent.Dispose();
                    TheatreContent = null;
                }

                if (TheatreRemoved != null)
                {
                    TheatreRemoved.Dispose();
                    TheatreRemoved = null;
                }

                if (Delete != null)
                {
                    Delete.Dispose();
                    Delete = null;
                }

                if (Undo != null)
                {
                    Undo.Dispose();
                    Undo = null;
                }
            }

            /// <summary>
            /// Both the start and the end of a drag reset the row background to transparent.
            /// </summary>
            public void OnItemSelected()
            {
                _itemView.SetBackgroundColor(Color.Transparent);
            }

            public void OnItemClear()
            {
                _itemView.SetBackgroundColor(Color.Transparent);
            }

        }

        public FavoriteTheatresRecyclerListAdapter(IOnStartDragListener dragStartListener, ProfileViewModel viewModel, Bitmap handler)
        {
            mDragStartListener = dragStartListener;
            ViewModel = viewModel;
            this.handler = handler;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.favorites_list_theatre_item_row, parent, false);
            return new FavoriteTheatresRecyclerListAdapter.ItemViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var theatreItemView = (ItemViewHolder)holder;

            // ElementAtOrDefault returns null for a position past the end of the collection, and
            // the holder is then left as it was.
            var item = ViewModel.FavoriteTheatres.ElementAtOrDefault(position);

            if (item == null)
            {
                return;
            }

            // Pending rows show only the removed panel. Normal rows also reset Alpha and
            // TranslationX, which clears any fade or offset left on a reused holder.
            if (!favoriteTheatresPendingRemoval.Contains(item))
            {
                theatreItemView.TheatreContent.Visibility = ViewStates.Visible;
                theatreItemView.TheatreRemoved.Visibility = ViewStates.Gone;
                theatreItemView.TheatreContent.Alpha = 1;
                theatreItemView.TheatreContent.TranslationX = 0;
               
            }
            else
            {
                theatreItemView.TheatreContent.Visibility = ViewStates.Gone;
                theatreItemView.TheatreRemoved.Visibility = ViewStates.Visible;
            }

            theatreItemView.TheatreTextView.Text = item.Name;
            // View.Tag needs a Java object, so the theatre is wrapped; OnTouch reads the wrapper
            // back to learn which theatre was touched.
            theatreItemView.Delete.Tag = new JavaObjectWrapper<TheatreSummary>() { Obj = item };
            theatreItemView.Undo.Tag = new JavaObjectWrapper<TheatreSummary>() { Obj = item };
            theatreItemView.HandleView.SetImageBitmap(handler);
            // A new helper is attached on every bind, tying the handle to this holder and to
            // mDragStartListener.
            theatreItemView.HandleView.SetOnTouchListener(new TouchListenerHelper(theatreItemView, mDragStartListener));
            // Delete and undo share this adapter's OnTouch, which tells them apart by where the
            // touch falls.
            theatreItemView.Undo.SetOnTouchListener(this);
            theatreItemView.Delete.SetOnTouchListener(this);

        }

        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);

            if (recyclerView == null)
            {
                return;
            }

            // Only holders that are currently laid out are found; other positions give null and
            // are skipped.
            for (int i = 0; i < ItemCount; i++)
            {
                var viewHolder = recyclerView.FindViewHolderForAdapterPosition(i);

                if (viewHolder is ItemViewHolder vh)
                {
                    vh.DisposeViewHolder();
                }
            }
        }

        /// <summary>
        /// Handles a swipe by marking the theatre pending instead of removing it. For example, with
        /// theatre A pending at row 2 and theatre B swiped at row 5: row 2 is notified and the set
        /// is cleared, then B is added and row 5 is notified. On rebind, row 2 shows its content
        /// again and row 5 shows the removed panel.
        /// </summary>
        public void OnItemDismiss(int position, RecyclerView.ViewHolder viewHolder)
        {
            var favoriteTheatre = ViewModel.FavoriteTheatres.ElementAtOrDefault(position);
            if (favoriteTheatre == null)
            {
                return;
            }
            
            if (favoriteTheatresPendingRemoval.Count > 0)
            {
                var pendingRemovalTheatrePosition = ViewModel.FavoriteTheatres.IndexOf(favoriteTheatresPendingRemoval.First());
                // NotifyItemChanged only schedules a rebind, so the rebind already sees the set
                // cleared on the next line and shows normal content.
                NotifyItemChanged(pendingRemovalTheatrePosition);
                favoriteTheatresPendingRemoval.Clear();
            }
            favoriteTheatresPendingRemoval.Add(favoriteTheatre);
            NotifyItemChanged(position);
        }

        /// <summary>
        /// Removes the theatre for good: the view model drops it by id, then the row removal is
        /// announced to the list.
        /// </summary>
        public void OnItemDismiss(int position)
        {
            var favoriteTheatre = ViewModel.FavoriteTheatres.ElementAtOrDefault(position);
            if (favoriteTheatre == null)
            {
                return;
            }
            ViewModel.RemoveFavoriteTheatre(favoriteTheatre.TheatreId);
            NotifyItemRemoved(position);
        }

        /// <summary>
        /// Returning true accepts every move; FavoriteTheatres keeps its original order until
        /// OnDrop runs.
        /// </summary>
        public bool OnItemMove(int fromPosition, int toPosition)
        {
            //This is to show the UI changes while the Drop happens when drag is complete
            NotifyItemMoved(fromPosition, toPosition);
            return true;
        }

        /// <summary>
        /// OnItemMove never reorders FavoriteTheatres, so the item is still found at fromPosition
        /// here and is handed to the view model to be placed at toPosition.
        /// </summary>
        public void OnDrop(int fromPosition, int toPosition)
        {
            var item = ViewModel.FavoriteTheatres.ElementAtOrDefault(fromPosition);
            if (item == null)
            {
                return;
            }
            ViewModel.UpdateFavoriteTheatre(item.TheatreId, toPosition);
        }

        /// <summary>
        /// Acts only on the Down action, and ignores any view that is not a TextView.
        /// </summary>
        public bool OnTouch(View? view, MotionEvent? e)
        {
            if (e.Action == MotionEventActions.Down)
            {
                var txt = view as TextView;
                if (txt == null)
                {

                    return false;
                }
                DisplayMetrics metrics = Android.Content.Res.Resources.System.DisplayMetrics;
                // The touch counts as delete when the view's right edge is in the left half of the
                // screen and the raw touch x is at or left of that edge. For example, on a 1080 px
                // wide screen, a view with Right 300 touched at RawX 120 takes this branch; any
                // view with Right 540 or more goes to the undo branch.
                if (e.RawX <= txt.Right && txt.Right < metrics.WidthPixels / 2) // on the left side on the card
                {
                    var Jobj = txt.Tag as JavaObjectWrapper<TheatreSummary>;
                    if (Jobj != null)
                    {
                        //Cancels undo action if delete is preformed while undo window is active
                        if (favoriteTheatresPendingRemoval.Contains(Jobj.Obj))
                        {
                            favoriteTheatresPendingRemoval.Remove(Jobj.Obj);
                        }
                        // The theatre is first taken out of the pending set so it is not left
                        // there after deletion; its current row is then looked up for removal.
                        var position = ViewModel.FavoriteTheatres.IndexOf(Jobj.Obj);
                        OnItemDismiss(position);
                        return true;
                    }

                }
                else
                {
                    var Jobj = txt.Tag as JavaObjectWrapper<TheatreSummary>;
                    if (Jobj != null)
                    {
                        //Cancel undo action if other card undo is preformed while undo window is active
                        if (favoriteTheatresPendingRemoval.Contains(Jobj.Obj))
                        {
                            favoriteTheatresPendingRemoval.Remove(Jobj.Obj);
                        }
                        // The row rebinds as normal content because the theatre is no longer
                        // pending.
                        var position = ViewModel.FavoriteTheatres.IndexOf(Jobj.Obj);
                        NotifyItemChanged(position);
                        return true;
                    }

                }
            }
            return false;
        }

        /// <summary>
        /// A null collection counts as zero rows.
        /// </summary>
        public override int ItemCount 
        {
            get 
            {
                if (ViewModel.FavoriteTheatres != null)
                    return ViewModel.FavoriteTheatres.Count;
                else return 0;
            }
        }
    }

}
