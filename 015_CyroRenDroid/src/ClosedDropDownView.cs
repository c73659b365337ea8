/*
 * A vertical, clickable layout with a text view above an underline view. The text shows Value when
 * it is non-empty and Prompt otherwise, and it is refreshed whenever either one changes. Only
 * Value raises PropertyChanged, so bindings can follow it; Prompt and UnderlineVisible raise
 * nothing.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid
{
    // A closed drop-down: shows the chosen value, or the prompt while nothing is chosen; tapping it lets the screen offer the choices.
    public class ClosedDropDownView : LinearLayout, INotifyPropertyChanged
    {
        private TextView _text;
        private View _underline;
        private string _value;
        private string _prompt;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Value
        {
            get => _value;
            set
            {
                // An equal value returns early, so setting the same value raises no
                // PropertyChanged.
                if (_value == value)
                    return;
                _value = value;
                ShowText();
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
            }
        }

        public string Prompt
        {
            get => _prompt;
            set
            {
                _prompt = value;
                ShowText();
            }
        }

        public bool UnderlineVisible
        {
            get => _underline.Visibility == ViewStates.Visible;
            set => _underline.Visibility = value ? ViewStates.Visible : ViewStates.Gone;
        }

        public ClosedDropDownView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public ClosedDropDownView(Context context) : this(context, null)
        {
        }

        public ClosedDropDownView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Orientation.Vertical;
            Clickable = true;
            AddView(_text = new TextView(context));
            AddView(_underline = new View(context));
        }

        /// <summary>
        /// Example: Value "" with Prompt "Select" shows "Select", while Value "Two" shows "Two"
        /// whatever the prompt is.
        /// </summary>
        private void ShowText() => _text.Text = string.IsNullOrEmpty(_value) ? _prompt : _value;
    }
}
