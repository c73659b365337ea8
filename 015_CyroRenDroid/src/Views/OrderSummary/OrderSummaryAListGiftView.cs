/*
 * Shows a gift recipient block in the order summary. Each constructor inflates the layout and
 * caches its four text views. Initialize then fills them: the title and subtitle get fixed text,
 * and the email and details come from the view model. Initialize reads the cached fields, so it
 * depends on construction having run InitializeUIComponents.
 */
using Android.Content;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Widget;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryAListGiftView : RelativeLayout
    {
        private TextView _title;
        private TextView _subtitle;
        private TextView _email;
        private TextView _info;

        public OrderSummaryAListGiftView(Context context) : base(context)
        {
            InitializeUIComponents();
        }

        public OrderSummaryAListGiftView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            InitializeUIComponents();
        }

        public OrderSummaryAListGiftView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            InitializeUIComponents();
        }

        /// <summary>
        /// Repeated calls overwrite all four views. Only RecipientEmail and Details change between
        /// calls, because the other two strings are literals.
        /// </summary>
        public void Initialize(AListGiftViewModel viewModel)
        {
            _title.Text = "Recipient Info";
            _subtitle.Text = "BRARETEC Stubs A-List gift membership will instantly be sent to this email address.";
            _email.Text = viewModel.RecipientEmail;
            _info.Text = viewModel.Details;
        }

        private void InitializeUIComponents()
        {
            var view = Inflate(Context, Resource.Layout.orderSummaryAListView, this);
            _title = view.FindViewById<TextView>(Resource.Id.aListInfoTitle);
            _subtitle = view.FindViewById<TextView>(Resource.Id.aListInfoSubtitle);
            _email = view.FindViewById<TextView>(Resource.Id.aListInfoEmail);
            _info = view.FindViewById<TextView>(Resource.Id.aListInfo);
        }
    }   
}
