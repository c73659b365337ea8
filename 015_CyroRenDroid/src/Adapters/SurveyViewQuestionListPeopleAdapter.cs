/*
 * Shows household members as rows inflated from SurveyMemberListItem, each with the full name and
 * Edit and Remove buttons. The click handlers for those buttons come from the caller. Each button
 * is tagged with the row position and the row's view holder, so one shared handler can tell which
 * member was clicked. That holder also carries the shared ListPeopleViewHolder.
 */
using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.ViewModels;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Adapters
{
	public class SurveyViewQuestionListPeopleAdapter : ArrayAdapter<HouseholdMember>
	{
		private LayoutInflater _inflater;
		
		private SurveyViewQuestionsViewHolders.ListPeopleViewHolder _listPeopleViewHolder;
		private EventHandler _editMember;
		private EventHandler _removeMember;

		public OurTheatresViewModel FragmentViewModel { get; set; }

		public SurveyViewQuestionListPeopleAdapter(List<HouseholdMember> members, 
		                                           SurveyViewQuestionsViewHolders.ListPeopleViewHolder listPeopleViewHolder,
                                                   EventHandler editMember,
                                                   EventHandler removeMember,
		                                           Context context) : base(context, Android.Resource.Layout.SimpleListItem1, members)
		{
			_inflater = LayoutInflater.From(context);
			_listPeopleViewHolder = listPeopleViewHolder;
			_editMember = editMember;
			_removeMember = removeMember;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			HouseholdMemberViewHolder viewHolder = null;

			if (convertView == null)
			{
				convertView = _inflater.Inflate(Resource.Layout.SurveyMemberListItem, null);
				viewHolder = new HouseholdMemberViewHolder(convertView);

				convertView.SetTag(Resource.Id.HouseholdMemberTag, viewHolder);
			}
			else
			{
				viewHolder = (HouseholdMemberViewHolder)convertView.GetTag(Resource.Id.HouseholdMemberTag);
			}

			var member = GetItem(position);

			// This is set again on every bind, so handlers that read the holder from a button tag
			// reach the current list view holder.
			viewHolder.ListPeopleViewHolder = _listPeopleViewHolder;

			// String interpolation turns a null last name into an empty string, which leaves a
			// trailing space.
			viewHolder.PersonName.Text = $"{member.FirstName} {member.LastName}";
			
			// The position is written again on every bind because recycled rows move to new
			// positions. Without this, a stale tag would send the handler to the wrong member.
			viewHolder.PersonEdit.SetTag(Resource.Id.HouseholdMemberTagPosition, position);
			viewHolder.PersonEdit.SetTag(Resource.Id.HouseholdMemberTag, viewHolder);
			// Removing the handler before adding it keeps one subscription per button when a
			// recycled row is bound again. Otherwise each rebind would add another, and one click
			// would run the handler several times.
			viewHolder.PersonEdit.Click -= _editMember;
			viewHolder.PersonEdit.Click += _editMember;

			viewHolder.PersonRemove.SetTag(Resource.Id.HouseholdMemberTagPosition, position);
			viewHolder.PersonRemove.SetTag(Resource.Id.HouseholdMemberTag, viewHolder);
			viewHolder.PersonRemove.Click -= _removeMember;
			viewHolder.PersonRemove.Click += _removeMember;

			return convertView;
		}

		/// <summary>
		/// Caches the row's three views so FindViewById runs once for each inflated row.
		/// </summary>
		public class HouseholdMemberViewHolder : Java.Lang.Object
		{
			public SurveyViewQuestionsViewHolders.ListPeopleViewHolder ListPeopleViewHolder { get; set; }
			public TextView PersonName { get; private set; }
			public Button PersonEdit { get; private set; }
			public Button PersonRemove { get; private set; }

			public HouseholdMemberViewHolder(View v)
			{
				PersonName = v.FindViewById<TextView>(Resource.Id.HouseholdMemberTextName);
				PersonEdit = v.FindViewById<Button>(Resource.Id.HouseholdMemberEditButton);
				PersonRemove = v.FindViewById<Button>(Resource.Id.HouseholdMemberRemoveButton);
			}
		}
	}
}
