/*
 * Shows a section of best break times, with a logo and a header, and lists one row per entry in a
 * list that a More/Less label expands and collapses. The section stays hidden until a non-empty
 * list is assigned. Each assignment rebuilds the rows and starts collapsed, and
 * _isPeeTimesListExpanded tracks whether the list is visible and decides what the next tap does.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using BelvoFen.Api.Contracts.Movies;

namespace CyroRen.Droid.Showtimes
{
    public class MovieRunPeeView : RelativeLayout
    {
        Context _context;
        ImageView _logoImageView;
        TextView _headerTextView;
        LinearLayout _peeTimesLinearLayout;
        TextView _moreOrLessTextView;
        /// <summary>
        /// This flag is true only while the row list is visible. It starts false, matching the
        /// collapsed state set on each assignment.
        /// </summary>
        bool _isPeeTimesListExpanded;
        List<PeeTime> _peeTimes;

        public MovieRunPeeView(Context context)
            : base(context)
        {
            Initialize(context);
        }

        public MovieRunPeeView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Initialize(context);
        }

        public MovieRunPeeView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        public List<PeeTime> PeeTimes
        {
            get
            {
                return _peeTimes;
            }
            set
            {
                _peeTimes = value;

                // A null or empty list hides the whole section instead of showing an empty one.
                if (_peeTimes != null && _peeTimes.Count > 0)
                {
                    ShowView();
                    RemovePeeTimesFromList();
                    AddPeeTimesToList();
                    // Collapsing after every assignment means new data always starts with the
                    // label reading More.
                    HidePeeTimesList();

                }
                else
                {
                    HideView();
                }
            }
        }


        void Initialize(Context contex)
        {
            _context = contex;

            Inflate(_context, Resource.Layout.MovieRunPeeView, this);

            _logoImageView = FindViewById<ImageView>(Resource.Id.logoImageView);
            _logoImageView.SetImageResource(Resource.Drawable.header_image);

            _headerTextView = FindViewById<TextView>(Resource.Id.headerTitleTextView);
            _headerTextView.SetText("We'll tell you the best times to go, and fill you in on what you missed", TextView.BufferType.Normal);

            _peeTimesLinearLayout = FindViewById<LinearLayout>(Resource.Id.peeTimesLinearLayoutRoot);

            _moreOrLessTextView = FindViewById<TextView>(Resource.Id.moreOrLessTextView);

            // The toggle is driven by Touch rather than Click, so the handler filters on the Up
            // action.
            _moreOrLessTextView.Touch += _moreOrLessTextView_Touch;

            HideView();
        }

        void _moreOrLessTextView_Touch(object sender, View.TouchEventArgs e)
        {
            // Only the finger lifting toggles the list; Down and Move events of the same gesture
            // are ignored, so one tap flips it once.
            if (e.Event.Action == MotionEventActions.Up)
            {
                if (_isPeeTimesListExpanded)
                {
                    HidePeeTimesList();
                }
                else
                {
                    ShowPeeTimesList();
                }
            }
        }

        void RemovePeeTimesFromList()
        {
            _peeTimesLinearLayout.RemoveAllViews();
        }

        void AddPeeTimesToList()
        {
            // Rows are added later through the layout's message queue, and the action uses the
            // list captured here, skipping it if another list was assigned in the meantime.
            var peeTimes = _peeTimes;
            _peeTimesLinearLayout.Post(() =>
            {
                if (peeTimes != _peeTimes)
                    return;
                _peeTimesLinearLayout.RemoveAllViews();
                foreach (var peeTime in peeTimes)
                {
                    var peeTimeItemView = new MovieRunPeeViewItem(_context)
                    {
                        PeeTime = peeTime,
                        LayoutParameters = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.WrapContent)
                    };

                    _peeTimesLinearLayout.AddView(peeTimeItemView);
                }
            });
        }

        void ShowPeeTimesList()
        {
            // The flag, the visibility and the label change together so they never disagree.
            _isPeeTimesListExpanded = true;
            _peeTimesLinearLayout.Visibility = ViewStates.Visible;
            _moreOrLessTextView.SetText("Less", TextView.BufferType.Normal);
        }

        /// <summary>
        /// Gone removes the rows from the layout, so the section shrinks to the logo, header and
        /// label.
        /// </summary>
        void HidePeeTimesList()
        {
            _isPeeTimesListExpanded = false;
            _peeTimesLinearLayout.Visibility = ViewStates.Gone;
            _moreOrLessTextView.SetText("More", TextView.BufferType.Normal);
        }

        void ShowView()
        {
            this.Visibility = ViewStates.Visible;
        }

        void HideView()
        {
            this.Visibility = ViewStates.Gone;
        }
    }
}
