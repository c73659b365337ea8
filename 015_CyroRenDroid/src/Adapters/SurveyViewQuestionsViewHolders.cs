/*
 * View holders for each kind of survey question row, each caching the widgets of one inflated row
 * so binding code can skip repeated FindViewById searches. Every holder extends the generic
 * holder, whose constructor looks up the title and subtitle shared by all question layouts. Each
 * subclass constructor then looks up its own widgets by resource id in the same view. All holders
 * derive from Java.Lang.Object, so they can be passed where Android expects a Java object, such as
 * a view tag.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Views;
using System.Collections.Generic;
using Google.Android.Material.TextField;

namespace CyroRen.Droid.Adapters
{
    /// <summary>
    /// Has no members of its own and only groups the nested holder types.
    /// </summary>
    public class SurveyViewQuestionsViewHolders
    {

        /** Generic view holder for all Survey questions */
        public class SurveyQuestionViewHolder : Java.Lang.Object
        {

            public TextView questionTitle { get; private set; }
            public TextView questionSubtitle { get; private set; }
            /// <summary>
            /// The constructor does not assign this, so it stays 0 until a caller sets it.
            /// </summary>
            public int Position { get; set; }

            /// <summary>
            /// FindViewById returns null when the id is not in the inflated layout, so a row layout
            /// without a subtitle leaves questionSubtitle null.
            /// </summary>
            public SurveyQuestionViewHolder(View v)
            {
                questionTitle = v.FindViewById<TextView>(Resource.Id.surveyQuestionTitle);
                questionSubtitle = v.FindViewById<TextView>(Resource.Id.surveyQuestionSubtitle);
            }
        }

        /** View Holder for DropDown questions */
        public class DropdownViewHolder : SurveyQuestionViewHolder
        {

            /// <summary>
            /// The spinner's choices come from whatever adapter the binding code sets on it; none
            /// is attached here.
            /// </summary>
            public Spinner dropdownSpinner { get; private set; }

            public DropdownViewHolder(View v) : base(v)
            {
                dropdownSpinner = v.FindViewById<Spinner>(Resource.Id.surveyQuestionDropdown);
            }
        }

        /** View Holder for Radio questions */
        public class RadioViewHolder : SurveyQuestionViewHolder
        {

            public RadioGroup radioGroup { get; private set; }

            public RadioViewHolder(View v) : base(v)
            {
                radioGroup = v.FindViewById<RadioGroup>(Resource.Id.surveyQuestionRadioGroup);
            }
        }

        /** View Holder for Radio Slider questions */
        public class RadioSliderViewHolder : SurveyQuestionViewHolder
        {

            /// <summary>
            /// The left and right labels sit beside the radio group, each naming one end of the
            /// scale.
            /// </summary>
            public TextView leftOption { get; private set; }
            public TextView rightOption { get; private set; }
            public RadioGroup radioGroup { get; private set; }

            public RadioSliderViewHolder(View v) : base(v)
            {
                leftOption = v.FindViewById<TextView>(Resource.Id.surveyQuestionSliderLeftOption);
                rightOption = v.FindViewById<TextView>(Resource.Id.surveyQuestionSliderRightOption);
                radioGroup = v.FindViewById<RadioGroup>(Resource.Id.surveyQuestionRadioSliderGroup);
            }
        }

        /** View Holder for Paired Radio questions */
        public class RadioPairedViewHolder : SurveyQuestionViewHolder
        {

            public TextView leftOption { get; private set; }
            public TextView rightOption { get; private set; }
            public RadioGroup radioGroup { get; private set; }

            /// <summary>
            /// Uses the same left and right label ids as the slider holder and differs only in the
            /// radio group id, so both layouts must use those label ids.
            /// </summary>
            public RadioPairedViewHolder(View v) : base(v)
            {
                leftOption = v.FindViewById<TextView>(Resource.Id.surveyQuestionSliderLeftOption);
                rightOption = v.FindViewById<TextView>(Resource.Id.surveyQuestionSliderRightOption);
                radioGroup = v.FindViewById<RadioGroup>(Resource.Id.surveyQuestionRadioPairedGroup);
            }
        }

        /** View Holder for Date questions */
        public class DateViewHolder : SurveyQuestionViewHolder
        {

            public DatePicker datePicker { get; private set; }

            public DateViewHolder(View v) : base(v)
            {
                datePicker = v.FindViewById<DatePicker>(Resource.Id.surveyQuestionDate);
            }
        }

        /** View Holder for Grid questions */
        public class GridViewHolder : SurveyQuestionViewHolder
        {

            /// <summary>
            /// ListViewGridView is the custom view from CyroRen.Droid.Views, found by the
            /// surveyQuestionGrid id.
            /// </summary>
            public ListViewGridView questionGrid { get; private set; }

            public GridViewHolder(View v) : base(v)
            {
                questionGrid = v.FindViewById<ListViewGridView>(Resource.Id.surveyQuestionGrid);
            }
        }

        /** View Holder for Text and Number Input questions. Both use the same layout */
        public class TextViewHolder : SurveyQuestionViewHolder
        {

            /// <summary>
            /// Text and number questions share one layout, so both inputs are looked up and binding
            /// code shows whichever one the question needs.
            /// </summary>
            public EditText questionInput { get; private set; }
            public EditText questionInputNumber { get; private set; }
            /// <summary>
            /// These are public fields rather than get-only properties, so any code holding the
            /// holder can replace them.
            /// </summary>
            public TextInputLayout inputLayout;
            public TextInputLayout inputLayoutNumber;

            public TextViewHolder(View v) : base(v)
            {
                questionInput = v.FindViewById<EditText>(Resource.Id.surveyQuestionInput);
                inputLayout = v.FindViewById<TextInputLayout>(Resource.Id.surveyQuestionInputTextLayout);
                questionInputNumber = v.FindViewById<EditText>(Resource.Id.surveyQuestionInputNumber);
                inputLayoutNumber = v.FindViewById<TextInputLayout>(Resource.Id.surveyQuestionInputNumberLayout);
            }
        }

        /** View Holder for List People questions */
        public class ListPeopleViewHolder : SurveyQuestionViewHolder
        {

            public Button addPerson { get; private set; }
            public ListView peopleList { get; private set; }
            public LinearLayout listMembers { get; private set; }
            public LinearLayout updateMember { get; private set; }
            public Button cancelMemberUpdate { get; private set; }

            /// <summary>
            /// Only the add button and the people list are looked up in this constructor.
            /// </summary>
            public ListPeopleViewHolder(View v) : base(v)
            {
                addPerson = v.FindViewById<Button>(Resource.Id.surveyAddPersonButton);
                peopleList = v.FindViewById<ListView>(Resource.Id.surveyPeopleList);
            }
        }
    }
}
