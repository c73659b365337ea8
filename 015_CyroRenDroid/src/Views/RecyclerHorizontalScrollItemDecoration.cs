/*
 * Adds horizontal spacing between items of a RecyclerView and after the last one, with no vertical
 * offsets.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace CyroRen.Droid.Views
{
	public class RecyclerHorizontalScrollItemDecoration : RecyclerView.ItemDecoration
	{
	    private readonly Context _context;
	    private readonly int _spacing;

		public RecyclerHorizontalScrollItemDecoration(Context context, int spacing) 
		{
		    _context = context;
		    _spacing = spacing;
		}

		/// <summary>
		/// With _spacing 16 and three items, position 0 gets left 0 and right 0. Position 1 gets
		/// left 16 and right 0. Position 2 gets left 16 and right 16. A single item gets left 0 and
		/// right 16.
		/// </summary>
		public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, 
			RecyclerView.State state)
		{
			// The adapter position and the state's item count decide which edges get spacing.
			int position = parent.GetChildViewHolder(view).AdapterPosition;
		    int itemCount = state.ItemCount;

		    outRect.Left = position == 0 ? 0 : _spacing;
		    outRect.Right = position == itemCount - 1 ? _spacing : 0;
		    outRect.Top = 0;
		    outRect.Bottom = 0;
		}
	}
}
