using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Adapters
{
	/// <summary>
	/// Defines callbacks that are invoked when an item in the supporting UI widgets (such as ListView or GridView) 
	/// has been selected or deselected by the user.
	/// </summary>
	public class MultiChoiceModeListener : Java.Lang.Object, AbsListView.IMultiChoiceModeListener
	{
		private GridView _surveyGrid;

		public MultiChoiceModeListener(GridView surveyGrid)
		{
			_surveyGrid = surveyGrid;
		}

		#region ActionMode.ICallback Implementations

		/// <summary>
		/// Respond to clicks on action buttons here.
		/// </summary>
		/// <param name="mode"> Handle used to represent this mode. </param>
		/// <param name="item"> The MenuItem item that was clicked </param>
		/// <returns>true if ActionItem was handled, false if nothing was implemented to handle the ActionItem. </returns>
		public bool OnActionItemClicked(ActionMode mode, IMenuItem item)
		{
			// We don't currently have/need any ActionButtons implemented, so this method shouldn't get invoked. 
			// If we decide to implement ActionBarButton behavoir, we can respond here.
			return true;
		}

		/// <summary>
		/// Called when the ActionMode is first created.
		/// This is where we set the Mode title and subtitle.
		/// </summary>
		/// <param name="mode">The defined State we've transitioned our "Toolbar" into.</param>
		/// <param name="menu">Menu used to populate our ActionMode bar (ie: "Toolbar").</param>
		/// <returns> True if menu should be shown on the screen, false if it should not (no items added). </returns>
		public bool OnCreateActionMode(ActionMode mode, IMenu menu)
		{
			mode.SetTitle(Resource.String.SURVEY_ACTIONMODE_INITIAL_TITLE);
			mode.SetSubtitle(Resource.String.SURVEY_ACTIONMODE_INITIAL_SUB_TITLE);

			return true;
		}

		/// <summary>
		/// Called by ActionMode.finish()
		/// After "finish()" is called from the ActionMode, this method will be called.
		/// </summary>
		public void OnDestroyActionMode(ActionMode mode)
		{
			// Not Implemented
		}

		/// <summary>
		/// Called by ActionMode CallBack when it is recreated due to invalidation
		/// </summary>
		/// <param name="mode">The ActionMode being prepared.</param>
		/// <param name="menu">Menu used to populate action buttons.</param>
		public bool OnPrepareActionMode(ActionMode mode, IMenu menu)
		{
			// not implemented
			return true;
		}

		#endregion

		#region IMultiChoiceModeListener Implemetation

		/// <summary>
		/// Item check changed. Current selection state is available from provided ListView.
		/// Called when an item is checked or unchecked during an active ActionMode.
		/// </summary>
		/// <param name="mode"> The ActionMode that is currently active. </param>
		/// <param name="position"> Checked or reset position. </param>
		/// <param name="id"> IdCheckd (or unchecked)</param>
		public void OnItemCheckedStateChanged(ActionMode mode, int position, long id, bool @checked)
		{
			if (_surveyGrid.CheckedItemCount == 1)
			{
				mode.SetSubtitle(Resource.String.SURVEY_ACTIONMODE_TITLE);
			}
			else
			{
				mode.SetSubtitle(Resource.String.ACTION_SELECTED_ITEMS);
			}
		}

		#endregion
	}
}
