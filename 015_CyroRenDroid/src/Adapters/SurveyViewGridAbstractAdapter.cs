/*
 * Base for the survey grid adapters. It holds the item list and context, returns items by index
 * and uses the position as the item ID. Subclasses supply GetView.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Types;

namespace CyroRen.Droid.Adapters
{
	public abstract class SurveyViewGridAbstractAdapter : BaseAdapter<SurveyGridItem>
	{
		protected IList<SurveyGridItem> _items;
		protected Context _context;

		public SurveyViewGridAbstractAdapter(IList<SurveyGridItem> items, Context context)
		{
			_items = items;
			_context = context;
		}

		public override SurveyGridItem this[int position]
		{
			get { return _items?[position]; }
		}

		public override int Count
		{
			// A null list reports zero items, so the grid shows nothing rather than throwing.
			get { return _items?.Count ?? 0; }
		}

		public override long GetItemId(int position)
		{
			return position;
		}

		/// <summary>
		/// Returns the items
		/// </summary>
		/// <returns>List<SurveyGridItem></returns>
		public IList<SurveyGridItem> GetItems()
		{
			// Creates an empty list on first use so callers always get a non-null list they can
			// add to.
			if (_items == null)
			{
				_items = new List<SurveyGridItem>();
			}

			return _items;
		}
	}
}
