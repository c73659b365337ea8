/*
 * Renders one timed break entry: a minute mark, a cue and an optional plot summary that a button
 * shows and hides. Constructors inflate the movie_runtime_pee_item layout and look up its child
 * views. Setting PeeTime fills the three texts and sets up the button. When the plot is non-empty,
 * the button is shown and a WhatDidIMissButtonOnclickListener is attached. That listener switches
 * the plot container and its direct children between Gone and Visible, and swaps the button label
 * between two string resources.
 */
using BelvoFen.Api.Contracts.Movies;
using Android.Content;
using Android.Util;
using System;
using Android.Views;
using Android.Runtime;
using Android.Widget;

namespace CyroRen.Droid
{
    public class MovieRunPeeViewItem : RelativeLayout
    {
        private readonly Context _context;
        private global::Android.Widget.TextView _movieTime;
        private global::Android.Widget.TextView _movieCue;
        private global::Android.Widget.TextView _movieTimePlot;
        private global::Android.Widget.Button _whatDidIMissButton;
        private global::Android.Widget.LinearLayout _whatDidIMissContainer;
        private global::Android.Widget.LinearLayout _itemHdr;

        /// <summary>
        /// Source of every text shown; the setter refreshes all child views from it.
        /// </summary>
        private PeeTime _peeTime;

        public MovieRunPeeViewItem(Context context) : base(context)
        {
            _context = context;
            Initialize();
        }


        public MovieRunPeeViewItem(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _context = context;
            Initialize();
        }

        public MovieRunPeeViewItem(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            _context = context;
            Initialize();
        }

        public MovieRunPeeViewItem(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            _context = context;
            Initialize();
        }

        protected MovieRunPeeViewItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            Initialize();
        }

        public PeeTime PeeTime
        {
            get => _peeTime;
            set
            {
                _peeTime = value;
                // A null value stops before any view is touched, so the previous texts and button
                // state remain on screen.
                if(_peeTime == null)
                {
                    return;
                }

                // Each helper reads _peeTime, so they can only run after the field is assigned
                // above.
                SetMovieTime();
                SetMovieCue();
                SetMovieTimePlot();
                SetWhatDidIMissButton();
            }
        }

      

        private void Initialize()
        {
            Inflate(Context, Resource.Layout.movie_runtime_pee_item, this);
            _movieTime = FindViewById<TextView>(Resource.Id.runtime_time);
            _movieCue = FindViewById<TextView>(Resource.Id.runtime_cue);
            _movieTimePlot = FindViewById<TextView>(Resource.Id.runtime_plot);
            _whatDidIMissButton = FindViewById<Button>(Resource.Id.runtime_button);
            _whatDidIMissContainer = FindViewById<LinearLayout>(Resource.Id.runtime_plot_container);
            _itemHdr = FindViewById<LinearLayout>(Resource.Id.peeHdrLayout);
        }

        private void SetMovieTime()
        {
            // For example, a Time of 42 is shown as "42 MIN".
            _movieTime.Text = _peeTime.Time + " MIN";
        }

        private void SetMovieCue()
        {
            // The cue is prefixed, so a cue of "Door closes" shows as "Cue: Door closes".
            _movieCue.Text = "Cue: " + _peeTime.Cue;
        }

        private void SetMovieTimePlot()
        {
            _movieTimePlot.Text = _peeTime.Plot;
        }

        private void SetWhatDidIMissButton()
        {
            // A null or empty plot hides the button, and no listener is attached for that entry.
            _whatDidIMissButton.Visibility = String.IsNullOrEmpty(_peeTime.Plot) ? ViewStates.Gone : ViewStates.Visible;
            if (_whatDidIMissButton.Visibility == ViewStates.Visible)
            {
                // Each time PeeTime is set, a new listener object replaces the previous one on the
                // button. It is given this view's stored context to load the label strings.
                _whatDidIMissButton.SetOnClickListener(new WhatDidIMissButtonOnclickListener(_context,_whatDidIMissContainer, _whatDidIMissButton));
            }
        }
    }

    /// <summary>
    /// Derives from Java.Lang.Object so that an instance can be handed to Android's
    /// SetOnClickListener. It holds the container it toggles and the button whose label it changes.
    /// </summary>
    public class WhatDidIMissButtonOnclickListener : Java.Lang.Object, View.IOnClickListener
    {
        private readonly Context _context;
        private readonly LinearLayout _whatDidIMissContainer;
        private readonly Button _button;

        public WhatDidIMissButtonOnclickListener(Context context, LinearLayout whatDidIMissContainer, Button whatDidIMissButton)
        {
            _context = context;
            _button = whatDidIMissButton;
            _whatDidIMissContainer = whatDidIMissContainer;
        }

        public void OnClick(View v)
        {
            // If either view reference is missing, the click does nothing.
            if(_button == null || _whatDidIMissContainer == null)
                return;

            if(_whatDidIMissContainer.Visibility == ViewStates.Visible)
            {
                ChangeVisibility(_whatDidIMissContainer, ViewStates.Gone);
                _button.Text = _context.Resources.GetString(Resource.String.MovieDetail_RunTime_WhatDidIMiss);
                return;
            }

            ChangeVisibility(_whatDidIMissContainer, ViewStates.Visible);
            _button.Text = _context.Resources.GetString(Resource.String.MovieDetail_WhatDidIMiss_ShowLess);
        }

        /// <summary>
        /// Sets the layout and each of its direct children to the same state. Deeper descendants
        /// are not changed, and they follow their parent's visibility.
        /// </summary>
        public void ChangeVisibility(LinearLayout layout, ViewStates viewStates)
        {
            layout.Visibility = viewStates;
            for (int i = 0; i < layout.ChildCount; i++) {
                layout.GetChildAt(i).Visibility = viewStates;
            }

        }

    }
}
