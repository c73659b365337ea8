/*
 * Shows a group booking summary: a title, the reservation name, additional tickets, an attendee
 * list and a footer, all read from a GroupOrderSummaryViewModel. The constructors inflate the
 * layout and give the attendee RecyclerView a linear layout manager. Initialize binds the text
 * views to the view model and builds an adapter over its Attendees collection, which creates
 * GroupOrderAttendeeView rows and fills each one with its item view model and index.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Localization.Labels;
using CyroRen.Core.Logging;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Dialogs;
using CyroRen.ViewModels.GroupBooking;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryGroupOrderView : RelativeLayout
    {
        /// <summary>
        /// Kept to build attendee row views and the layout manager.
        /// </summary>
        private Context _context;
        private TextView _title;
        private TextView _reservationTitle;        
        private TextView _additionalTickets;
        private TextView _footer;
        private TextView _attendeeTitle;
        private RecyclerView _attendeesRecyclerView;
        private ObservableRecyclerAdapter<GroupOrderSummaryAttendeeItemViewModel, CachingViewHolder> _attendeesAdapter;
        private GroupOrderSummaryViewModel _viewModel;
        /// <summary>
        /// Holds the bindings made in Initialize; no code here detaches them.
        /// </summary>
        private List<GalaSoft.MvvmLight.Helpers.Binding> _bindings = new List<GalaSoft.MvvmLight.Helpers.Binding>();

        #region CTOR
        public OrderSummaryGroupOrderView(Context context) : base(context)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryGroupOrderView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryGroupOrderView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            _context = context;
            InitializeUIComponents();
        }
        #endregion CTOR

        /// <summary>
        /// Each call adds five more bindings and builds a new adapter, which replaces the previous
        /// one.
        /// </summary>
        public void Initialize(GroupOrderSummaryViewModel viewModel)
        {
            _viewModel = viewModel;

            // These bindings carry values only from the view model to the text views.
            _bindings.Add(this.SetBinding(() => _viewModel.Title, () => _title.Text));
            _bindings.Add(this.SetBinding(() => _viewModel.ReservationName, () => _reservationTitle.Text));
            _bindings.Add(this.SetBinding(() => _viewModel.AdditionalTickets, () => _additionalTickets.Text));
            _bindings.Add(this.SetBinding(() => _viewModel.AttendeeListTitle, () => _attendeeTitle.Text));
            _bindings.Add(this.SetBinding(() => _viewModel.AdditionalInformation, () => _footer.Text));            
            // The adapter follows the Attendees collection, with BindAttendeeView filling rows and
            // CreateAttendeeView making them.
            _attendeesAdapter = _viewModel.Attendees.GetRecyclerAdapter(BindAttendeeView, CreateAttendeeView);
            _attendeesRecyclerView.SetAdapter(_attendeesAdapter);
        }

        private void InitializeUIComponents()
        {
            // Inflating into this view makes the layout's widgets children of this view.
            var v = Inflate(Context, Resource.Layout.viewOrderSummaryGroupOrder, this);
            _title = v.FindViewById<TextView>(Resource.Id.orderSummaryGroupTitle);            
            _reservationTitle = v.FindViewById<TextView>(Resource.Id.orderSummaryGroupReservationTitle);            
            _additionalTickets = v.FindViewById<TextView>(Resource.Id.orderSummaryGroupAdditionalTickets);
            _attendeeTitle = v.FindViewById<TextView>(Resource.Id.orderSummaryGroupAttendeesTitle);
            _footer = v.FindViewById<TextView>(Resource.Id.orderSummaryGroupFooter);
            _attendeesRecyclerView = FindViewById<RecyclerView>(Resource.Id.orderSummaryGroupAttendeesRecyclerView);
            var llm = new LinearLayoutManager(_context);
            _attendeesRecyclerView.SetLayoutManager(llm);
        }

        private void BindAttendeeView(CachingViewHolder viewHolder, GroupOrderSummaryAttendeeItemViewModel itemVm, int index)
        {
            // The holder's view must be a GroupOrderAttendeeView, because the result of the
            // as-cast is used below without a null check.
            var attendeeView = (viewHolder.ItemView ?? new GroupOrderAttendeeView(_context)) as GroupOrderAttendeeView;
            // The item view model is set before Update so the row draws the new item at its index.
            attendeeView.ViewModel = itemVm;
            attendeeView.Update(index);
        }

        private CachingViewHolder CreateAttendeeView(ViewGroup viewGroup, int position)
        {
            // Every holder wraps a new attendee view; the position argument is not used.
            return new CachingViewHolder(new GroupOrderAttendeeView(_context));
        }
    }
}
