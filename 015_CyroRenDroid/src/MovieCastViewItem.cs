/*
 * Shows one cast member's name and role in a RelativeLayout inflated from the movie_cast_item
 * layout. Every constructor stores the context and inflates, so both text views exist before
 * CastMember is set. MovieCastSelectionArgs carries a selection flag and an Id for selection
 * events.
 */
using BelvoFen.Api.Contracts.Movies;
using Android.Content;
using Android.Util;
using System;
using Android.Runtime;
using Android.Widget;

namespace CyroRen.Droid
{
    public class MovieCastViewItem : RelativeLayout
    {
        /// <summary>
        /// Checked in the CastMember setter; the text views are only written while this is
        /// non-null.
        /// </summary>
        private readonly Context _context;
        private global::Android.Widget.TextView _castNameTextView;
        private global::Android.Widget.TextView _castRoleTextView;
        private CastMember _castMember;

        public MovieCastViewItem(Context context) : base(context)
        {
            _context = context;
            Initialize();
        }

        public MovieCastViewItem(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _context = context;
            Initialize();
        }

        public MovieCastViewItem(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            _context = context;
            Initialize();
        }

        public MovieCastViewItem(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            _context = context;
            Initialize();
        }

        protected MovieCastViewItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            // The JNI constructor receives no context argument, so it reads the view's own Context
            // property.
            _context = Context;
            Initialize();
        }

        public CastMember CastMember
        {
            get => _castMember;
            set
            {
                _castMember = value;

                // The new value is stored even when null, but the text views are left as they
                // were, so they keep showing the previous member's name and role.
                if (_context == null || _castMember == null)
                {
                    return;
                }

                _castNameTextView.Text = _castMember.Name;
                _castRoleTextView.Text = _castMember.Role;
            }
        }

        private void Initialize()
        {
            // Passing this as the root attaches the layout's children directly to this view, which
            // is why FindViewById on this view finds them.
            Inflate(Context, Resource.Layout.movie_cast_item, this);
            _castNameTextView = FindViewById<TextView>(Resource.Id.cast_name);
            _castRoleTextView = FindViewById<TextView>(Resource.Id.cast_role);
        }
    }


    public class MovieCastSelectionArgs : EventArgs
    {
        public bool IsSelected { get; set; }
        public string Id { get; set; }
    }
}
