/*
 * Builds a horizontal footer with a decline button, hidden by default, followed by the next
 * button. Only the Context constructors create the two buttons. When the view is made through the
 * JNI-handle constructor, NextButton and DeclineButton stay null, and the members that touch them
 * would fail.
 */
using System;
using System.Windows.Input;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid
{
    // The footer of a checkout step: the next (or apply) button and an optional decline button beside it.
    public class ActionFooterView : LinearLayout
    {
        public Button NextButton { get; }

        public Button DeclineButton { get; }

        public bool ShowDeclineButton
        {
            get => DeclineButton.Visibility == ViewStates.Visible;
            // Gone rather than Invisible, so a hidden decline button takes no room in the row.
            set => DeclineButton.Visibility = value ? ViewStates.Visible : ViewStates.Gone;
        }

        public ActionFooterView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public ActionFooterView(Context context) : this(context, null)
        {
        }

        public ActionFooterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Orientation.Horizontal;
            // Added first, so it sits before the next button in the horizontal row.
            AddView(DeclineButton = new Button(context) { Id = Resource.Id.declineButton, Visibility = ViewStates.Gone });
            AddView(NextButton = new Button(context) { Id = Resource.Id.nextButton });
        }

        public void SetButtonTitle(string title) => NextButton.Text = title;

        public bool WrapContent { get; set; }

        public void SetButtonEmphasized(bool emphasized) { }

        /// <summary>
        /// Binds the command to the next button's Click event through MVVM Light's SetCommand.
        /// </summary>
        public void SetButtonAction(ICommand command) => NextButton.SetCommand("Click", command);
    }
}
