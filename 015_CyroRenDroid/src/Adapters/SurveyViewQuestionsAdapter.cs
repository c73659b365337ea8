/*
 * Builds one survey screen as a list, turning each SurveyQuestion into a row whose layout and
 * input control depend on the question type, and writing the user's answers back into that
 * question. GetView inflates a fresh row on every call, fills it through a type-specific Populate
 * method, and stores the view holder with its row index in the view's Tag. Every input handler
 * reads that Tag back, looks up the question by Position, replaces QuestionResponses and sets
 * IsDirty. Household-member editing also drives a modal form owned by the hosting
 * ProfilePersonalityActivity. Several handlers then call NotifyDataSetChanged, which rebuilds the
 * rows from the updated questions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Types;
using CyroRen.Droid.Utils;
using CyroRen.Droid.Views;
using Java.Lang;
using Uri = Android.Net.Uri;

namespace CyroRen.Droid.Adapters
{
	public class SurveyViewQuestionsAdapter : ArrayAdapter<SurveyQuestion>
	{
		/// <summary>
		/// Built once from the constructor's context and used to inflate every row, radio button
		/// and grid layout.
		/// </summary>
		private Android.Views.LayoutInflater _inflater;
		private Context _context;

		private ViewModels.PersonalityPortalViewModel PortalViewModel => BraretecApp.Locator.PersonalityPortal;

		/// <summary>
		/// The base layout argument only serves ArrayAdapter's defaults; this class draws every row
		/// itself in GetView.
		/// </summary>
		public SurveyViewQuestionsAdapter(IList<SurveyQuestion> dataset, Context context)
			: base(context, Android.Resource.Layout.SimpleListItem1, dataset)
		{
			_inflater = Android.Views.LayoutInflater.From(context);
			_context = context;
		}

		/// <summary>
		/// The incoming convertView is never reused: each call inflates a new layout, so handlers
		/// attached in the Populate methods start on a fresh view each time. Position is set on the
		/// holder after Populate, and handlers read it only later, when the user acts.
		/// </summary>
		public override View GetView(int position, View convertView, ViewGroup viewGroup)
		{
			var question = GetItem(position);
			switch (question.Type)
			{
				case SurveyQuestionType.MULTISELECTGRID:
				case SurveyQuestionType.SINGLESELECTGRID:
				case SurveyQuestionType.BUTTONBAR:
					// The three grid-style types share one layout; PopulateGrid tells them apart
					// by ChoiceMode and the click handler it attaches.
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionGridItem, null);
					var gridViewHolder = new SurveyViewQuestionsViewHolders.GridViewHolder(convertView);
					PopulateGrid(question, gridViewHolder);
					gridViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = gridViewHolder;
					break;
				case SurveyQuestionType.DROPDOWN:
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionDropdownItem, null);
					var dropdownViewHolder = new SurveyViewQuestionsViewHolders.DropdownViewHolder(convertView);
					PopulateDropdown(question, dropdownViewHolder);
					dropdownViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = dropdownViewHolder;
					break;
				case SurveyQuestionType.DATE:
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionDateItem, null);
					var dateViewHolder = new SurveyViewQuestionsViewHolders.DateViewHolder(convertView);
					PopulateDate(question, dateViewHolder);
					dateViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = dateViewHolder;
					break;
				case SurveyQuestionType.RADIO:
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionRadioItem, null);
					var radioViewHolder = new SurveyViewQuestionsViewHolders.RadioViewHolder(convertView);
					PopulateRadio(question, radioViewHolder);
					radioViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = radioViewHolder;
					break;
				case SurveyQuestionType.RADIO_SLIDER:
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionRadioSliderItem, null);
					var radioSliderViewHolder = new SurveyViewQuestionsViewHolders.RadioSliderViewHolder(convertView);
					PopulateRadioSlider(question, radioSliderViewHolder);
					radioSliderViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = radioSliderViewHolder;
					break;
				case SurveyQuestionType.RADIO_PAIRED:
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionRadioPairedItem, null);
					var radioPairedViewHolder = new SurveyViewQuestionsViewHolders.RadioPairedViewHolder(convertView);
					PopulateRadioPaired(question, radioPairedViewHolder);
					radioPairedViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = radioPairedViewHolder;
					break;
				case SurveyQuestionType.TEXT:
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionTextItem, null);
					var textViewHolder = new SurveyViewQuestionsViewHolders.TextViewHolder(convertView);
					PopulateText(question, textViewHolder);
					textViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = textViewHolder;
					break;
				case SurveyQuestionType.LIST_PEOPLE:
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionListPersonItem, null);
					var listPeopleViewHolder = new SurveyViewQuestionsViewHolders.ListPeopleViewHolder(convertView);
					PopulateListPeople(question, listPeopleViewHolder);
					listPeopleViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = listPeopleViewHolder;
					break;
				default:
					// The header layout covers any type not listed above, showing only title and
					// subtitle.
					convertView = _inflater.Inflate(Resource.Layout.SurveyQuestionHeaderItem, null);
					var standardViewHolder = new SurveyViewQuestionsViewHolders.SurveyQuestionViewHolder(convertView);
					PopulateHeader(question, standardViewHolder);
					standardViewHolder.Position = position;
					if (convertView != null)
						convertView.Tag = standardViewHolder;
					break;
			}

			return convertView;
		}

		/// <summary>
		/// Each value is a separate view-type bucket and must stay in 0..ViewTypeCount-1.
		/// LIST_PEOPLE has no case of its own, so it shares bucket 9 with header rows.
		/// </summary>
		public override int GetItemViewType(int position)
		{
			var question = GetItem(position);
			switch (question.Type)
			{
				case SurveyQuestionType.DROPDOWN:
					return 0;
				case SurveyQuestionType.DATE:
					return 1;
				case SurveyQuestionType.SINGLESELECTGRID:
					return 2;
				case SurveyQuestionType.MULTISELECTGRID:
					return 3;
				case SurveyQuestionType.RADIO:
					return 4;
				case SurveyQuestionType.RADIO_SLIDER:
					return 5;
				case SurveyQuestionType.RADIO_PAIRED:
					return 6;
				case SurveyQuestionType.TEXT:
					return 7;
				case SurveyQuestionType.BUTTONBAR:
					return 8;
				default:
					return 9;
			}
		}

		/// <summary>
		/// Must be greater than the largest value GetItemViewType returns, which is 9.
		/// </summary>
		public override int ViewTypeCount => 10;

		/// <summary>
		/// A null or empty title or subtitle hides its TextView with Gone, so it takes no space.
		/// Otherwise the text is set and the view is made visible again.
		/// </summary>
		private void PopulateHeader(SurveyQuestion question, SurveyViewQuestionsViewHolders.SurveyQuestionViewHolder holder)
		{
			if (question.Title != null && question.Title.Length > 0)
			{
				holder.questionTitle.Text = question.Title;
				holder.questionTitle.Visibility = ViewStates.Visible;
			}
			else
			{
				holder.questionTitle.Visibility = ViewStates.Gone;
			}

			if (question.Subtitle != null && question.Subtitle.Length > 0)
			{
				holder.questionSubtitle.Text = question.Subtitle;
				holder.questionSubtitle.Visibility = ViewStates.Visible;
			}
			else
			{
				holder.questionSubtitle.Visibility = ViewStates.Gone;
			}
		}

		private void PopulateGrid(SurveyQuestion question, SurveyViewQuestionsViewHolders.GridViewHolder holder)
		{
			PopulateHeader(question, holder);

			// Null or values up to 1 fall through to a single column.
			if (question.MinimumColumns != null && question.MinimumColumns > 1)
			{
				// Smaller displays get fewer columns. For MinimumColumns 4: low resolution gives
				// 4/2 = 2, small display gives 4-1 = 3, and any other display gives 4. Integer
				// division means 3 on a low-resolution display becomes 1.
				holder.questionGrid.NumColumns = (int)(DeviceUtil.IsLowResolutionDisplay(_context) ? (question.MinimumColumns / 2) :
					(DeviceUtil.IsSmallDisplay(_context) ? (question.MinimumColumns - 1) : question.MinimumColumns));
			}
			else
			{
				holder.questionGrid.NumColumns = 1;
			}

			// With no options, no adapter is set and the grid stays empty. Image or text cells are
			// chosen by OptionsAsImages.
			if (question.OptionsAsImages && question.Options.Any())
			{
				holder.questionGrid.Adapter = new SurveyViewGridImageAdapter(TranslateToSurveyGridItems(question), question, _context);
			}
			else if (question.Options.Any())
			{
				holder.questionGrid.Adapter = new SurveyViewGridTextAdapter(TranslateToSurveyGridItems(question), question, _context);
			}

			// The attached handler sets how a tap changes the answers: toggle one of many, replace
			// with one, or record one button press.
			if (question.Type == SurveyQuestionType.MULTISELECTGRID)
			{
				holder.questionGrid.ChoiceMode = ChoiceMode.MultipleModal;
				holder.questionGrid.ItemClick += HandleItemMultiTap;
			}
			else if (question.Type == SurveyQuestionType.SINGLESELECTGRID)
			{
				holder.questionGrid.ChoiceMode = ChoiceMode.Single;
				holder.questionGrid.ItemClick += HandleItemSingleTap;
			}
			else if (question.Type == SurveyQuestionType.BUTTONBAR)
			{
				holder.questionGrid.ItemClick += HandleItemButtonTap;
			}

			// Focus goes to the grid only when no child takes it, so taps reach ItemClick.
			holder.questionGrid.DescendantFocusability = DescendantFocusability.AfterDescendants;
			// The click handlers read this Tag to find the holder and its row Position.
			holder.questionGrid.Tag = holder;
		}

		/// <summary>
		/// Each option becomes a cell marked selected when its OptionValue is already among the
		/// question's responses, so earlier answers show on redraw.
		/// </summary>
		private IList<SurveyGridItem> TranslateToSurveyGridItems(SurveyQuestion question)
		{
			IList<SurveyGridItem> ret = new System.Collections.Generic.List<SurveyGridItem>();
			foreach (var option in question.Options)
			{
				ret.Add(new SurveyGridItem(option, question.QuestionResponses.Contains(option.OptionValue)));
			}

			return ret;
		}

		/// <summary>
		/// Toggles one cell without touching other selections. If cell A is already answered and
		/// cell B is tapped, the responses become A and B; tapping A again leaves only B.
		/// </summary>
		private void HandleItemMultiTap(object sender, AdapterView.ItemClickEventArgs e)
		{
			var holder = (SurveyViewQuestionsViewHolders.GridViewHolder)((Android.Views.View)sender).Tag;
			SurveyQuestion item = GetItem(holder.Position);
			item.IsDirty = true;
			// Cells whose view carries no SurveyGridItem Tag still mark the question dirty but
			// change no answer.
			if (e.View.Tag != null)
			{
				var data = (SurveyGridItem)e.View.Tag;
				data.Selected = !data.Selected;
				if (data.Selected)
				{
					item.QuestionResponses.Add(data.OptionID);
				}
				else
				{
					item.QuestionResponses.Remove(data.OptionID);
				}
			}
			// Redraws only this grid's cells so the toggled state shows, without rebuilding the
			// whole survey list.
			if (sender is ListViewGridView)
			{
				var _adapter = (SurveyViewGridAbstractAdapter)((ListViewGridView)sender).Adapter;
				_adapter.NotifyDataSetChanged();
			}
		}

        /// <summary>
        /// Button-bar taps replace any earlier answer with the tapped option. When the option is
        /// one of the recognised social names, they also leave the app.
        /// </summary>
        private void HandleItemButtonTap(object sender, AdapterView.ItemClickEventArgs e)
		{
			var holder = (SurveyViewQuestionsViewHolders.GridViewHolder)((Android.Views.View)sender).Tag;
			SurveyQuestion item = GetItem(holder.Position);
			item.IsDirty = true;
			item.QuestionResponses.Clear();
			if (e.View.Tag != null)
			{
				var data = (SurveyGridItem)e.View.Tag;
				data.Selected = !data.Selected;
				if (data.Selected)
				{
					item.QuestionResponses.Add(data.OptionID);
					// The analytics event is sent only when the tap leaves the button selected.
					BaseActivity.AnalyticsService.TrackEvent("Social Buttons", "Click", data.OptionID);
					if (IsSocialMedia(data.OptionID))
					{
						HandleFollowUsAction(data.OptionID);
					}
				}
			}
		}

		/// <summary>
		/// The match is exact and case-sensitive, and optionStr must not be null or Equals throws.
		/// </summary>
		private bool IsSocialMedia(string optionStr)
		{
			return optionStr.Equals("facebook") || optionStr.Equals("twitter") || optionStr.Equals("instagram");
		}

		/// <summary>
		/// Names not in this switch do nothing, matching IsSocialMedia's three values.
		/// </summary>
		private void HandleFollowUsAction(string optionStr)
		{
			switch (optionStr)
			{
				case "facebook":
					LaunchFacebook();
					break;

				case "twitter":
					LaunchTwitter();
					break;

				case "instagram":
					LaunchInstagram();
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// If the native app is installed and enabled, its own link scheme opens the page. If it is
		/// disabled, the web page opens instead.
		/// </summary>
		private void LaunchFacebook()
		{
			try
			{
				// GetApplicationInfo throws when the package is not installed, which routes
				// control to the catch and the browser fallback.
				if (_context.PackageManager.GetApplicationInfo("com.facebook.katana", 0).Enabled)
				{
					_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("fb://facewebmodal/f?href=https://www.facebook.com/examplecinemas/")));
				}
				else
				{
					_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("https://www.facebook.com/examplecinemas/")));
				}
			}
			catch (System.Exception)
			{
				//no app, open browser.
				_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("https://www.facebook.com/examplecinemas/")));
			}
		}

		/// <summary>
		/// Same pattern as LaunchFacebook: the installed, enabled app is tried first, and the web
		/// page is used when it is disabled or missing.
		/// </summary>
		private void LaunchInstagram()
		{
			try
			{
				if (_context.PackageManager.GetApplicationInfo("com.instagram.android", 0).Enabled)
				{
					_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("http://instagram.com/_u/examplecinemas")));
				}
				else
				{
					_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("https://www.instagram.com/examplecinemas/")));
				}
			}
			catch (System.Exception)
			{
				//no app, open browser.
				_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("https://www.instagram.com/examplecinemas/")));
			}
		}

		/// <summary>
		/// Same pattern as LaunchFacebook, using the native scheme when the app is enabled and the
		/// web profile otherwise.
		/// </summary>
		private void LaunchTwitter()
		{
			try
			{
				if (_context.PackageManager.GetApplicationInfo("com.twitter.android", 0).Enabled)
				{
					_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("twitter://user?screen_name=examplecinemas")));
				}
				else
				{
					_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("https://twitter.com/examplecinemas/")));
				}
			}
			catch (System.Exception)
			{
				//no app, open browser.
				_context.StartActivity(new Intent(Intent.ActionView, Uri.Parse("https://twitter.com/examplecinemas/")));
			}
		}

		/// <summary>
		/// Single choice: responses are cleared first, so at most one OptionID remains. Tapping the
		/// selected cell again toggles it off and leaves no answer.
		/// </summary>
		private void HandleItemSingleTap(object sender, AdapterView.ItemClickEventArgs e)
		{
			var holder = (SurveyViewQuestionsViewHolders.GridViewHolder)((Android.Views.View)sender).Tag;
			SurveyQuestion item = GetItem(holder.Position);
			item.IsDirty = true;
			item.QuestionResponses.Clear();
			if (e.View.Tag != null)
			{
				var data = (SurveyGridItem)e.View.Tag;
				data.Selected = !data.Selected;
				if (data.Selected)
				{
					item.QuestionResponses.Add(data.OptionID);
				}
			}

			// Refreshes the grid so the previously selected cell shows as cleared.
			if (sender is ListViewGridView)
			{
				var _adapter = (SurveyViewGridAbstractAdapter)((ListViewGridView)sender).Adapter;
				_adapter.NotifyDataSetChanged();
			}
		}

		/// <summary>
		/// A question with null or empty Options gets no header, spinner entries or handler, and
		/// its row shows only the layout's defaults.
		/// </summary>
		private void PopulateDropdown(SurveyQuestion question, SurveyViewQuestionsViewHolders.DropdownViewHolder holder)
		{
			if (question.Options != null && question.Options.Any())
			{
				PopulateHeader(question, holder);

				IList<string> options = TranslateToTextStringList(question.Options);
				holder.dropdownSpinner.Adapter = new ArrayAdapter<string>(_context, Android.Resource.Layout.SimpleDropDownItem1Line, options);
				// Index 0 is the default until a stored answer matches an option. Spinner entries
				// line up with Options by index because both come from the same list in order.
				holder.dropdownSpinner.SetSelection(0);

				// Only the first response is used; a response with no matching OptionValue leaves
				// index 0 selected.
				if (question.QuestionResponses.Count > 0)
				{
					var response = question.QuestionResponses[0];
					if (response != null)
					{
						for (var i = 0; i < question.Options.Count; i++)
						{
							if (response.Equals(question.Options[i].OptionValue))
							{
								holder.dropdownSpinner.SetSelection(i);
								break;
							}
						}
					}
				}

				// The handler is attached after the initial selection is set.
				holder.dropdownSpinner.ItemSelected += SaveDropdownResponse;
				holder.dropdownSpinner.Tag = holder;
			}
		}

		/// <summary>
		/// Replaces the answer with the OptionValue at the spinner's position, which is valid
		/// because spinner entries and Options share indices.
		/// </summary>
		private void SaveDropdownResponse(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			var holder = (SurveyViewQuestionsViewHolders.DropdownViewHolder)((Android.Views.View)sender).Tag;
			SurveyQuestion item = GetItem(holder.Position);
			// A first-entry selection on an unanswered question records nothing, so the selection
			// the spinner reports for its default entry does not count as an answer. The user
			// therefore cannot record the first option while no answer exists.
			if (item.QuestionResponses.Count == 0 && holder.dropdownSpinner.SelectedItemPosition == 0)
				return;
			item.QuestionResponses.Clear();
			item.IsDirty = true;
			SurveyQuestionOption option = item.Options[holder.dropdownSpinner.SelectedItemPosition];
			item.QuestionResponses.Add(option.OptionValue);
		}

		private IList<string> TranslateToTextStringList(IList<SurveyQuestionOption> options)
		{
			IList<string> ret = new System.Collections.Generic.List<string>();
			foreach (var option in options)
			{
				ret.Add(option.DisplayText);
			}

			return ret;
		}

		/// <summary>
		/// Date listener that keeps a direct reference to its question instead of looking it up by
		/// Position like the other handlers.
		/// </summary>
		public class SaveDateResponse : Java.Lang.Object, DatePicker.IOnDateChangedListener
		{
			private SurveyQuestion _question;

			public SaveDateResponse(SurveyQuestion question)
			{
				_question = question;
			}

			public void OnDateChanged(DatePicker view, int year, int monthOfYear, int dayOfMonth)
			{
				var holder = (SurveyViewQuestionsViewHolders.DateViewHolder)((Android.Views.View)view).Tag;
				_question.QuestionResponses.Clear();
				_question.IsDirty = true;
				// The answer is stored with DateTime.ToString, in the current culture's format,
				// and PopulateDate reads it back with DateTime.Parse. Both must keep using the
				// same culture format.
				_question.QuestionResponses.Add(holder.datePicker.DateTime.ToString());
			}
		}

		/// <summary>
		/// Populate data to view holder
		/// </summary>
		/// <param name="question"></param>
		/// <param name="holder"></param>
		private void PopulateDate(SurveyQuestion question, SurveyViewQuestionsViewHolders.DateViewHolder holder)
		{
			// A stored response that DateTime.Parse cannot read throws FormatException here; with
			// no response, today is shown.
			PopulateHeader(question, holder);

			DateTime dtValue;
			if (question.QuestionResponses.Count > 0)
			{
				dtValue = DateTime.Parse(question.QuestionResponses[0]);
			}
			else
			{
				dtValue = DateTime.Now;
			}

			// DatePicker months are zero-based, so March 5 becomes Init(year, 2, 5).
			holder.datePicker.Init(dtValue.Year, dtValue.Month - 1, dtValue.Day, new SaveDateResponse(question));
			holder.datePicker.Tag = holder;
		}

		/// <summary>
		/// Populate data to view holder
		/// </summary>
		/// <param name="question"></param>
		/// <param name="holder"></param>
		private void PopulateText(SurveyQuestion question, SurveyViewQuestionsViewHolders.TextViewHolder holder)
		{
			// The title is hidden because it is shown as the input's hint instead.
			holder.questionTitle.Visibility = ViewStates.Gone;
			if (question.Subtitle != null && question.Subtitle.Length > 0)
			{
				holder.questionSubtitle.Text = question.Subtitle;
				holder.questionSubtitle.Visibility = ViewStates.Visible;
			}
			else
			{
				holder.questionSubtitle.Visibility = ViewStates.Gone;
			}

			// Phone-format questions use the numeric input and every other format uses the plain
			// input. Only the chosen input's layout is made visible and wired.
			if (DisplayFormatType.Phone.Equals(question.DisplayFormat))
			{
				holder.inputLayoutNumber.Hint = question.Title;
				if (question.QuestionResponses.Count > 0)
				{
					holder.questionInputNumber.Text = question.QuestionResponses[0];
				}

				holder.questionInputNumber.AfterTextChanged += SaveTextResponse;
				holder.questionInputNumber.Tag = holder;
				holder.inputLayoutNumber.Visibility = ViewStates.Visible;
			}
			else
			{
				holder.inputLayout.Hint = question.Title;
				if (question.QuestionResponses.Count > 0)
				{
					holder.questionInput.Text = question.QuestionResponses[0];
				}

				holder.questionInput.AfterTextChanged += SaveTextResponse;
				holder.questionInput.Tag = holder;
				holder.inputLayout.Visibility = ViewStates.Visible;
			}
		}

		/// <summary>
		/// Save user input to questionresponse
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SaveTextResponse(object sender, System.EventArgs e)
		{
			// Runs after every edit and replaces the answer with the input's full current text, so
			// the stored response always holds one string. The branch must match PopulateText's so
			// it reads the same input that was wired.
			var holder = (SurveyViewQuestionsViewHolders.TextViewHolder)((Android.Views.View)sender).Tag;
			SurveyQuestion item = GetItem(holder.Position);
			item.QuestionResponses.Clear();
			item.IsDirty = true;
			if (DisplayFormatType.Phone.Equals(item.DisplayFormat))
			{
				item.QuestionResponses.Add(holder.questionInputNumber.Text);
			}
			else
			{
				item.QuestionResponses.Add(holder.questionInput.Text);
			}
		}

		/// <summary>
		/// One button per option with non-null DisplayText. The buttons' child order therefore
		/// matches Options filtered the same way, which SaveRadioResponse depends on.
		/// </summary>
		private void PopulateRadio(SurveyQuestion question, SurveyViewQuestionsViewHolders.RadioViewHolder holder)
		{
			if (question.Options != null && question.Options.Any())
			{
				PopulateHeader(question, holder);

				// One LayoutParams instance is shared by every button. SetMargins takes pixels, so
				// 55 is a right margin of 55 pixels.
				var param = new RadioGroup.LayoutParams(this.Context, null);
				param.SetMargins(0, 0, 55, 0);

				foreach (var option in question.Options)
				{
					if (option.DisplayText != null)
					{
						var radioButton = (RadioButton)_inflater.Inflate(Resource.Layout.SurveyQuestionRadioButton, null);
						radioButton.Text = option.DisplayText;
						radioButton.SetSingleLine(true);
						radioButton.LayoutParameters = param;
						// Prechecks the button whose OptionValue is stored.
						radioButton.Checked = question.QuestionResponses.Contains(option.OptionValue);
						holder.radioGroup.AddView(radioButton);
					}
				}
			}

			// Attached even when there are no options, so an empty group still carries its holder
			// Tag.
			holder.radioGroup.CheckedChange += SaveRadioResponse;
			holder.radioGroup.Tag = holder;
		}

		/// <summary>
		/// Needs at least two options, since the end labels come from the first and last option.
		/// With fewer, no header or buttons are added.
		/// </summary>
		private void PopulateRadioSlider(SurveyQuestion question, SurveyViewQuestionsViewHolders.RadioSliderViewHolder holder)
		{
			if (question.Options != null && (question.Options.Count >= 2))
			{
				PopulateHeader(question, holder);
				holder.leftOption.Text = question.Options[0].DisplayText;
				holder.rightOption.Text = question.Options[question.Options.Count - 1].DisplayText;

				// One unlabelled button per option, so child index i maps straight to Options[i].
				for (var i = 0; i < question.Options.Count; i++)
				{
					var radioButton = (RadioButton)_inflater.Inflate(Resource.Layout.SurveyQuestionRadioButton, null);
					radioButton.Checked = question.QuestionResponses.Contains(question.Options[i].OptionValue);
					holder.radioGroup.AddView(radioButton);
				}
			}

			holder.radioGroup.CheckedChange += SaveRadioResponse;
			holder.radioGroup.Tag = holder;
		}

		/// <summary>
		/// Shows the title and subtitle as the two end labels and builds exactly six unlabelled
		/// buttons. The question must have at least six options, or indexing Options throws.
		/// </summary>
		private void PopulateRadioPaired(SurveyQuestion question, SurveyViewQuestionsViewHolders.RadioPairedViewHolder holder)
		{
			holder.questionTitle.Visibility = ViewStates.Gone;
			holder.leftOption.Text = question.Title;
			holder.rightOption.Text = question.Subtitle;

			for (var i = 0; i < 6; i++)
			{
				var radioButton = (RadioButton)_inflater.Inflate(Resource.Layout.SurveyQuestionRadioButton, null);
				radioButton.Checked = question.QuestionResponses.Contains(question.Options[i].OptionValue);
				holder.radioGroup.AddView(radioButton);
			}

			holder.radioGroup.CheckedChange += SaveRadioResponse;
			holder.radioGroup.Tag = holder;
		}

		/// <summary>
		/// Shared by all three radio types. It maps the checked button's child index back to an
		/// option and stores its OptionValue as the only answer.
		/// </summary>
		private void SaveRadioResponse(object sender, RadioGroup.CheckedChangeEventArgs e)
		{
			var radioGroup = (RadioGroup)sender;
			var holder = (SurveyViewQuestionsViewHolders.SurveyQuestionViewHolder)radioGroup.Tag;
			SurveyQuestion item = GetItem(holder.Position);
			item.QuestionResponses.Clear();
			item.IsDirty = true;
			// With nothing checked, the id is -1, Radio is null and IndexOfChild returns -1. The
			// index lookup then throws ArgumentOutOfRangeException, which is caught, so option
			// stays null and no answer is stored.
			var checkId = radioGroup.CheckedRadioButtonId;
			var Radio = radioGroup.FindViewById<RadioButton>(checkId);
			SurveyQuestionOption option = null;
			try
			{
				// Plain radio rows skip options without DisplayText when building buttons, so the
				// same filter is applied here to keep indices aligned. Slider and paired rows use
				// Options as is.
				var options = holder is SurveyViewQuestionsViewHolders.RadioViewHolder ? item.Options.Where(o => o.DisplayText != null).ToList() : item.Options.ToList();
				option = options[radioGroup.IndexOfChild(Radio)];
			}
			catch (IndexOutOfRangeException) { }
			catch (ArgumentOutOfRangeException) { }

			if (option != null && Radio.Checked)
			{
				item.QuestionResponses.Add(option.OptionValue);
			}

			// Rebuilds every row, and each radio group is recreated from the updated responses.
			NotifyDataSetChanged();
		}

		/// <summary>
		/// Members flagged ToDelete are left out of the shown list but stay in HouseholdMembers.
		/// </summary>
		private void PopulateListPeople(SurveyQuestion question, SurveyViewQuestionsViewHolders.ListPeopleViewHolder holder)
		{
			PopulateHeader(question, holder);
			List<Braretec.DeviceApi.Contracts.Core.Account.HouseholdMember> visibleMembers = new List<Braretec.DeviceApi.Contracts.Core.Account.HouseholdMember>();
			foreach (var member in question.HouseholdMembers)
			{
				if (!member.ToDelete)
				{
					visibleMembers.Add(member);
				}
			}

			// The row adapter gets DisplayEditMember and RemoveMember as its edit and remove
			// callbacks, so those actions come back to this adapter.
			var adapter = new SurveyViewQuestionListPeopleAdapter(visibleMembers, holder, DisplayEditMember, RemoveMember, Context);
			holder.peopleList.Adapter = adapter;
			// The people list sits inside a row of another list, so its height is set to fit all
			// its children.
			ViewUtil.SetListViewHeightBasedOnChildren(holder.peopleList);

			holder.addPerson.Tag = holder;
			holder.addPerson.Click += DisplayAddMember;
		}

		/// <summary>
		/// Opens the activity's shared member form in add mode. The add button is hidden until
		/// CloseMemberUpdate shows it again.
		/// </summary>
		public void DisplayAddMember(object sender, System.EventArgs args)
		{
			var view = (View)sender;
			GetContextAsActivity()._firstNameLayout.Error = null;
			GetContextAsActivity()._lastNameLayout.Error = null;
			var holder = (SurveyViewQuestionsViewHolders.ListPeopleViewHolder)view.Tag;
			holder.addPerson.Visibility = ViewStates.Gone;
			GetContextAsActivity()._memberUpdateModal.Visibility = ViewStates.Visible;
			GetContextAsActivity()._memberUpdateTitle.Text = _context.GetString(Resource.String.personality_add_member_title);
			GetContextAsActivity()._cancelMemberUpdate.Tag = holder;
			// The modal buttons belong to the activity and outlive the rows, so removing before
			// adding keeps exactly one subscription however often the form is opened.
			GetContextAsActivity()._cancelMemberUpdate.Click -= CancelMember;
			GetContextAsActivity()._cancelMemberUpdate.Click += CancelMember;

			GetContextAsActivity()._saveMemberUpdate.Text = _context.GetString(Resource.String.personality_confirm_add_member);
			GetContextAsActivity()._saveMemberUpdate.SetTag(Resource.Id.member_holder, holder);
			// -1 marks a new member; SaveMember appends when it sees an id outside the list.
			GetContextAsActivity()._saveMemberUpdate.SetTag(Resource.Id.member_id, -1);
			GetContextAsActivity()._saveMemberUpdate.Click -= SaveMember;
			GetContextAsActivity()._saveMemberUpdate.Click += SaveMember;
		}

		public void CancelMember(object sender, System.EventArgs args)
		{
			CloseMemberUpdate((SurveyViewQuestionsViewHolders.ListPeopleViewHolder)((View)sender).Tag);
		}

		/// <summary>
		/// Opens the same form in edit mode, filled from the tapped member.
		/// </summary>
		public void DisplayEditMember(object sender, System.EventArgs args)
		{
			var view = (View)sender;
			GetContextAsActivity()._firstNameLayout.Error = null;
			GetContextAsActivity()._lastNameLayout.Error = null;
			var memberHolder = (SurveyViewQuestionListPeopleAdapter.HouseholdMemberViewHolder)view.GetTag(Resource.Id.HouseholdMemberTag);
			SurveyQuestion question = GetItem(memberHolder.ListPeopleViewHolder.Position);
			// The tag value is used directly as an index into question.HouseholdMembers.
			var memberId = (int)view.GetTag(Resource.Id.HouseholdMemberTagPosition);
			var member = question.HouseholdMembers[memberId];

			GetContextAsActivity()._memberUpdateModal.Visibility = ViewStates.Visible;
			GetContextAsActivity()._memberUpdateTitle.Text = _context.GetString(Resource.String.personality_edit_member_title);
			GetContextAsActivity()._cancelMemberUpdate.Tag = memberHolder.ListPeopleViewHolder;
			GetContextAsActivity()._cancelMemberUpdate.Click -= CancelMember;
			GetContextAsActivity()._cancelMemberUpdate.Click += CancelMember;

			GetContextAsActivity()._saveMemberUpdate.Text = _context.GetString(Resource.String.personality_confirm_edit_member);
			GetContextAsActivity()._saveMemberUpdate.SetTag(Resource.Id.member_holder, memberHolder.ListPeopleViewHolder);
			GetContextAsActivity()._saveMemberUpdate.SetTag(Resource.Id.member_id, memberId);
			GetContextAsActivity()._saveMemberUpdate.Click -= SaveMember;
			GetContextAsActivity()._saveMemberUpdate.Click += SaveMember;

			GetContextAsActivity()._firstNameInput.Text = member.FirstName;
			GetContextAsActivity()._lastNameInput.Text = member.LastName;
			GetContextAsActivity()._emailInput.Text = member.Email;
			GetContextAsActivity()._birthdayPicker.DateTime = member.Birthdate;
			GetContextAsActivity()._phoneInput.Text = member.PhoneNumber;
		}

		/// <summary>
		/// Validation runs first and leaves the form open with an error on failure. If memberId
		/// points into HouseholdMembers, that member is overwritten; otherwise a new one is
		/// appended.
		/// </summary>
		public void SaveMember(object sender, System.EventArgs args)
		{
			bool isMinimalMember = MinimumMemberInfoMet();
			if (!isMinimalMember)
			{
				return;
			}

			var view = (View)sender;
			HouseholdMember member = null;
			var holder = (SurveyViewQuestionsViewHolders.ListPeopleViewHolder)view.GetTag(Resource.Id.member_holder);
			SurveyQuestion question = GetItem(holder.Position);

			// A boxed int is expected; DisplayAddMember stores -1 and DisplayEditMember stores the
			// member index.
			var memberId = (int)view.GetTag(Resource.Id.member_id);
			if (memberId > -1 && memberId < question.HouseholdMembers.Count)
			{
				member = question.HouseholdMembers[memberId];
			}

			if (member == null)
			{
				member = new HouseholdMember();
				question.HouseholdMembers.Add(member);
			}

			member.FirstName = GetContextAsActivity()._firstNameInput.Text;
			member.LastName = GetContextAsActivity()._lastNameInput.Text;
			member.Email = GetContextAsActivity()._emailInput.Text;
			member.Birthdate = GetContextAsActivity()._birthdayPicker.DateTime;
			member.PhoneNumber = GetContextAsActivity()._phoneInput.Text;
			question.IsDirty = true;
			NotifyDataSetChanged();
			// Uses the button's unkeyed Tag, which is separate from the member_holder keyed tag.
			// CloseMemberUpdate accepts null and then leaves the add button's visibility
			// unchanged.
			CloseMemberUpdate((SurveyViewQuestionsViewHolders.ListPeopleViewHolder)view.Tag);
		}

		/// <summary>
		/// First and last names are required, and email is optional but must match the platform
		/// email pattern when filled. Checks stop at the first failure. For example, a blank last
		/// name with an invalid email shows only the last-name error.
		/// </summary>
		private bool MinimumMemberInfoMet()
		{
			if (GetContextAsActivity()._firstNameInput.Text == null || GetContextAsActivity()._firstNameInput.Length() == 0)
			{
				GetContextAsActivity()._firstNameLayout.Error = _context.GetString(Resource.String.messages_personalityportal_firstnamerequired);
				return false;
			}
			else
			{
				GetContextAsActivity()._firstNameLayout.Error = null;
			}

			if (GetContextAsActivity()._lastNameInput.Text == null || GetContextAsActivity()._lastNameInput.Length() == 0)
			{
				GetContextAsActivity()._lastNameLayout.Error = _context.GetString(Resource.String.messages_personalityportal_lastnamerequired);
				return false;
			}
			else
			{
				GetContextAsActivity()._lastNameLayout.Error = null;
			}

			GetContextAsActivity()._emailLayout.Error = null;
			if (GetContextAsActivity()._emailInput.Text != null && GetContextAsActivity()._emailInput.Length() > 0)
			{
				if (!Android.Util.Patterns.EmailAddress.Matcher(GetContextAsActivity()._emailInput.Text).Matches())
				{
					GetContextAsActivity()._emailLayout.Error = _context.GetString(Resource.String.account_email_validation_error);
					return false;
				}
				else
				{
					GetContextAsActivity()._emailLayout.Error = null;
				}
			}

			return true;
		}

		/// <summary>
		/// Hides the form and resets every field and error, so the next add starts empty and the
		/// birthday defaults to today.
		/// </summary>
		public void CloseMemberUpdate(SurveyViewQuestionsViewHolders.ListPeopleViewHolder holder)
		{
			GetContextAsActivity()._memberUpdateModal.Visibility = ViewStates.Gone;
			GetContextAsActivity()._firstNameInput.Text = "";
			GetContextAsActivity()._firstNameLayout.Error = null;
			GetContextAsActivity()._lastNameInput.Text = "";
			GetContextAsActivity()._lastNameLayout.Error = null;
			GetContextAsActivity()._emailInput.Text = "";
			GetContextAsActivity()._emailLayout.Error = null;
			GetContextAsActivity()._birthdayPicker.DateTime = System.DateTime.Now;
			GetContextAsActivity()._phoneInput.Text = "";
			if (holder != null)
				holder.addPerson.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Soft delete: the member is only flagged, which keeps list indices stable, and the
		/// rebuild filters it out through PopulateListPeople.
		/// </summary>
		public void RemoveMember(object sender, System.EventArgs args)
		{
			var holder = (SurveyViewQuestionListPeopleAdapter.HouseholdMemberViewHolder)((View)sender).GetTag(Resource.Id.HouseholdMemberTag);
			var memberId = (int)((View)sender).GetTag(Resource.Id.HouseholdMemberTagPosition);
			SurveyQuestion question = GetItem(holder.ListPeopleViewHolder.Position);
			question.HouseholdMembers[memberId].ToDelete = true;
			question.IsDirty = true;
			NotifyDataSetChanged();
		}

		/// <summary>
		/// The adapter must be created with a ProfilePersonalityActivity context; any other context
		/// makes the member-form methods throw InvalidCastException.
		/// </summary>
		private ProfilePersonalityActivity GetContextAsActivity()
		{
			return (ProfilePersonalityActivity)Context;
		}
	}
}
