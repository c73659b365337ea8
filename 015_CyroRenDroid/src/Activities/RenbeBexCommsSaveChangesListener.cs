/*
 * Click listener for the save buttons of the communication preferences view; the button type given
 * at construction decides which profile view model command a click runs.
 */
using Android.Runtime;
using Android.Views;
using CyroRen.Droid.Views;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    public class RenbeBexCommsSaveChangesListener :
        Java.Lang.Object, ICommPreferencesSaveChangesListener, View.IOnClickListener
    {
        public enum SaveButtonType
        {
            Phone,
            Preferences
        }

        private readonly ProfileViewModel _viewModel;
        private readonly SaveButtonType _buttonType;

        public RenbeBexCommsSaveChangesListener(ProfileViewModel viewModel, SaveButtonType buttonType)
        {
            _viewModel = viewModel;
            _buttonType = buttonType;
        }

        public void OnClick(View v)
        {
            // Phone runs SavePhoneNumberPreference and Preferences runs
            // SaveCommunicationPreferences, each with a null parameter; any other enum value does
            // nothing.
            switch (_buttonType)
            {
                case (SaveButtonType.Phone):
                    _viewModel.SavePhoneNumberPreference.Execute(null);
                    break;

                case (SaveButtonType.Preferences):
                    _viewModel.SaveCommunicationPreferences.Execute(null);
                    break;
            }
        }
    }
}
