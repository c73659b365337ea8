/*
 * Each instance shows one page of the current survey. NewInstance stores the page index in the
 * arguments bundle, and OnCreateView reads it back to look the page up in the shared portal view
 * model.
 */
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.ViewModels;

namespace CyroRen.Droid
{
    // One page of the personality survey: the view's header and its questions.
    public class ProfilePersonalityFragment : FragmentBase
    {
        private const string ViewIndexArgument = "survey_view_index";

        private PersonalityPortalViewModel PortalViewModel => BraretecApp.Locator.PersonalityPortal;

        public static ProfilePersonalityFragment NewInstance(int viewIndex)
        {
            var fragment = new ProfilePersonalityFragment { Arguments = new Bundle() };
            fragment.Arguments.PutInt(ViewIndexArgument, viewIndex);
            return fragment;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.ProfilePersonalityFragment, container, false);
            // A missing argument means page 0. An index past the end gives null, which leaves the
            // header hidden and the question list without an adapter.
            var surveyView = PortalViewModel.CurrentSurvey?.Views?.ElementAtOrDefault(Arguments?.GetInt(ViewIndexArgument) ?? 0);

            var header = view.FindViewById<TextView>(Resource.Id.personality_view_header);
            // HeaderText is preferred, and the title is used only when HeaderText is null.
            header.Text = surveyView?.HeaderText ?? surveyView?.Title;
            // The header takes no space when there is no text to show.
            header.Visibility = string.IsNullOrEmpty(header.Text) ? ViewStates.Gone : ViewStates.Visible;

            if (surveyView?.Questions != null)
            {
                view.FindViewById<ListView>(Resource.Id.personality_survey_view_questions).Adapter =
                    new SurveyViewQuestionsAdapter(surveyView.Questions, Activity);
            }

            return view;
        }
    }
}
