/*
 * Shows a block of text clipped to a minimum number of lines, with a More/Less label that toggles
 * it open and closed. Setting Text shows or hides the whole control. It then waits for layout,
 * counts the real lines to decide whether the label is needed, and always resets to the collapsed
 * state. A touch release anywhere on the control flips between ExpandTextView and
 * CompressTextView, reports each expansion to a shared analytics service, and then raises
 * MoreOrLessClicked with the new state.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid
{
    public class MoreOrLessTextView : RelativeLayout
    {
        /// <summary>
        /// True after ExpandTextView and false after CompressTextView; the touch handler reads it
        /// to choose the next state.
        /// </summary>
        private bool _isExpanded;
        private TextView _textView;
        private TextView _moreOrLessLabel;
        /// <summary>
        /// Full line count measured in the posted callback of the Text setter; ExpandTextView sets
        /// the text view to this many lines.
        /// </summary>
        private int _numberOfTextViewLines;

        /// <summary>
        /// Read when the posted callback runs and on every collapse. With the default of 3, a
        /// five-line text shows the label and is cut to 3 lines until tapped.
        /// </summary>
        public int MinimumNumberOfLines { get; set; } = 3;

        public MoreOrLessTextView(Context context) : base(context)
        {
            Initialize(context);
        }

        public MoreOrLessTextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize(context);
        }

        public MoreOrLessTextView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        private void Initialize(Context context)
        {
            // The MoreOrLess layout is inflated into this control and must contain views with the
            // ids text and moreOrLess, which are looked up next.
            Inflate(context, Resource.Layout.MoreOrLess, this);

            _textView = FindViewById<TextView>(Resource.Id.text);
            _moreOrLessLabel = FindViewById<TextView>(Resource.Id.moreOrLess);
            // The handler is attached to the whole control, so a touch anywhere on it toggles, not
            // only a touch on the label.
            Touch += _moreOrLess_Touch;
        }

        internal static CyroRen.Interfaces.IAnalyticsService AnalyticsService
        {
            get
            {
                // Resolved from the service locator on first use and kept in a static field, so
                // all instances share one analytics service.
                if (_analyticsService == null)                
                    _analyticsService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<CyroRen.Interfaces.IAnalyticsService>();                
                return _analyticsService;
            }
        }

        private void _moreOrLess_Touch(object sender, View.TouchEventArgs e)
        {
            // Only the release of a touch toggles; down and move events are ignored, so one tap
            // changes the state once.
            if (e.Event.Action == MotionEventActions.Up)
            {
                if (_isExpanded)
                {
                    CompressTextView();
                }
                else
                {
                    // Only expansions are tracked; the label sent is the custom label, or More
                    // when none is set.
                    AnalyticsService.TrackEvent("On Demand", "Learn More", string.IsNullOrEmpty(CustomTextLabel) ? "More" : CustomTextLabel);
                    ExpandTextView();
                }

                // Built after the toggle, so IsExpanded carries the new state.
                var moreOrLessEventArgs = new MoreOrLessEventArgs
                {
                    IsExpanded = _isExpanded,
                };
                MoreOrLessClicked?.Invoke(this, moreOrLessEventArgs);
            }
        }

        private string _text;

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                if (!string.IsNullOrEmpty(_text))
                {
                    ShowView();
                    _textView.SetText(value, TextView.BufferType.Normal);
                    // LineCount is only known after the text view has been laid out, so the
                    // measurement is posted to run after pending layout instead of right after
                    // SetText.
                    _textView.Post(() =>
                    {
                        _numberOfTextViewLines = _textView.LineCount;
                        if (_numberOfTextViewLines > MinimumNumberOfLines)
                        {
                            ShowMoreLessLabel();
                        }
                        else
                        {
                            HideMoreLessLabel();
                        }
                        // Every new Text starts collapsed, even if the previous text was expanded.
                        CompressTextView();
                    });
                }
                else
                {
                    // Null or empty text hides the whole control with Gone, so it takes no space;
                    // the previous text stays in the inner text view.
                    HideView();
                }
            }
        }

        public string CustomTextLabel { get; set; }

        private void ShowMoreLessLabel()
        {
            _moreOrLessLabel.Visibility = ViewStates.Visible;
        }

        private void HideMoreLessLabel()
        {
            _moreOrLessLabel.Visibility = ViewStates.Gone;
        }

        private void ExpandTextView()
        {
            _isExpanded = true;
            _textView.SetLines(_numberOfTextViewLines);
            _moreOrLessLabel.SetText("Less", TextView.BufferType.Normal);
        }

        private void CompressTextView()
        {
            _isExpanded = false;
            _textView.SetLines(MinimumNumberOfLines);
            // The collapsed label falls back to More when CustomTextLabel is null or empty, while
            // the expanded label is always Less.
            _moreOrLessLabel.SetText(string.IsNullOrEmpty(CustomTextLabel) ? "More" : CustomTextLabel, TextView.BufferType.Normal);
        }

        private void ShowView()
        {
            Visibility = ViewStates.Visible;
        }

        private void HideView()
        {
            Visibility = ViewStates.Gone;
        }

        private static CyroRen.Interfaces.IAnalyticsService _analyticsService;

        public event EventHandler<MoreOrLessEventArgs> MoreOrLessClicked;
    }

    public class MoreOrLessEventArgs : EventArgs
    {
        public bool IsExpanded { get; set; }
    }
}
