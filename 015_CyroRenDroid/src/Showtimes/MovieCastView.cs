/*
 * Shows a movie's cast list as a header with one row view per cast member, and stays hidden until
 * a cast with at least one member is assigned. Setting Cast either shows the section and rebuilds
 * the rows, or hides it. A rebuild clears the old rows at once and adds the new ones in a posted
 * action.
 */
using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using BelvoFen.Api.Contracts.Movies;

namespace CyroRen.Droid.Showtimes
{
    public class MovieCastView : RelativeLayout
    {
        Context _context;
        TextView _headerTextView;
        LinearLayout _castLinearLayout;
        Cast _cast;

        public MovieCastView(Context context)
            : base(context)
        {
            Initialize(context);
        }

        public MovieCastView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Initialize(context);
        }

        public MovieCastView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        public Cast Cast
        {
            get
            {
                return _cast;
            }
            set
            {
                _cast = value;

                // A null cast, a null member list or an empty list all collapse the section with
                // Gone, so it takes no layout space.
                if(_cast != null && _cast.CastMembers != null && _cast.CastMembers.Count > 0)
                {
                    ShowView();
                    // Clearing first stops rows from the previous cast from staying beside the new
                    // ones.
                    RemoveCastFromList();
                    AddCastToList();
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

            Inflate(_context, Resource.Layout.MovieCastView, this);

            _headerTextView = FindViewById<TextView>(Resource.Id.castHeaderTextView);
            _headerTextView.SetText("Cast & Crew", TextView.BufferType.Normal);

            _castLinearLayout = FindViewById<LinearLayout>(Resource.Id.castLinearLayout);

            // The section starts hidden so an empty section never shows before data arrives.
            HideView();
        }

        void RemoveCastFromList()
        {
            _castLinearLayout.RemoveAllViews();
        }

        void AddCastToList()
        {
            // Rows are added later through the UI thread's message queue, and the action uses the
            // cast captured when it is posted, skipping it if Cast has changed since.
            var cast = _cast;
            _castLinearLayout.Post(() => 
            {
                if (cast != _cast)
                {
                    return;
                }

                _castLinearLayout.RemoveAllViews();
                foreach (var castMember in cast.CastMembers)
                {
                    // Each row fills the layout's width and is as tall as its content, and rows
                    // follow the order of CastMembers.
                    var castMemberItemView = new MovieCastViewItem(_context)
                    {
                        CastMember = castMember,
                        LayoutParameters = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.WrapContent)
                    };

                    _castLinearLayout.AddView(castMemberItemView);
                }
            });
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
