/*
 * Builds each grid cell in code as a two-line, centered black TextView inside a CheckableLayout.
 * When a cell is recycled, the TextView is taken back as the layout's first child. Each bind works
 * out the item's Selected flag from the question's responses. The text background is then blue
 * when selected and grey when not.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.Droid.Types;
using Android.Content;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Adapters
{
	/// <summary>
	/// Handles grid rendering
	/// </summary>
	public class SurveyViewGridTextAdapter : SurveyViewGridAbstractAdapter
	{
		private SurveyQuestion _question;

		public SurveyViewGridTextAdapter(IList<SurveyGridItem> gridText,
		                                 SurveyQuestion question,
		                                 Context context) : base(gridText, context)
		{
			_question = question;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			CheckableLayout layout;
			TextView textView;

			if (convertView == null)
			{
				textView = new TextView(_context);
				textView.SetTextColor(Android.Graphics.Color.Black);
				// Setting min, max and exact lines to 2 gives every cell the same height, whatever
				// the length of its text.
				textView.SetMinLines(2);
				textView.SetMaxLines(2);
				textView.SetLines(2);
				textView.SetTextSize(ComplexUnitType.Dip, 12);
				textView.Gravity = GravityFlags.Center;
				textView.SetPadding(20, 10, 20, 10);

				textView.LayoutParameters = new AbsListView.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

				layout = new CheckableLayout(_context);
				layout.LayoutParameters = new AbsListView.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
				layout.AddView(textView);
			}
			else
			{
				// Reuse expects convertView to come from this adapter: a CheckableLayout whose
				// child 0 is the TextView. Any other view fails the cast.
				layout = (CheckableLayout)convertView;
				textView = (TextView)layout.GetChildAt(0);
			}

			var item = (SurveyGridItem)GetItem(position);

			// Selected is assigned both ways here, so removing a response clears the flag on the
			// next bind.
			item.Selected = _question.QuestionResponses.Contains(item.OptionID);

			textView.Text = item.DisplayText;

			textView.SetBackgroundResource(item.Selected ? Resource.Color.braretec_select_blue : Resource.Color.braretec_item_grey);

			layout.Tag = item;

			return layout;
		}
	}
}
