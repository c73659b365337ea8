/*
 * Shows a titled disclaimer whose message has two passages drawn in bold white. Construction
 * inflates the layout and caches the title and description views. Initialize copies Title, then
 * builds a SpannableString from Message. It styles the Embold1 and Embold2 passages before setting
 * the result as formatted text.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Widget;
using Java.Lang;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryPrivateTheatreDisclaimer : RelativeLayout
    {
        private PrivateTheatreDisclaimerViewModel _viewModel;
        private TextView _title;
        private TextView _description;

        public OrderSummaryPrivateTheatreDisclaimer(Context context) : base(context)
        {
            InitializeUIComponents();
        }

        public OrderSummaryPrivateTheatreDisclaimer(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            InitializeUIComponents();
        }

        public OrderSummaryPrivateTheatreDisclaimer(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            InitializeUIComponents();
        }

        public void Initialize(PrivateTheatreDisclaimerViewModel viewModel)
        {
            _viewModel = viewModel;

            _title.Text = _viewModel.Title;

            SpannableString message = new SpannableString(_viewModel.Message);
            // Both calls search the same Message text and mark the same SpannableString. If the
            // two passages overlap, their styles overlap as well.
            SetBoldTextForDisclaimer(_viewModel.Message, _viewModel.Embold1, message);
            SetBoldTextForDisclaimer(_viewModel.Message, _viewModel.Embold2, message);

            _description.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;
            _description.TextFormatted = message;
        }

        private void InitializeUIComponents()
        {
            var view = Inflate(Context, Resource.Layout.orderSummaryPrivateTheatreDisclaimerView, this);
            _title = view.FindViewById<TextView>(Resource.Id.orderSummaryPrivateTheatreDisclaimerTitle);
            _description = view.FindViewById<TextView>(Resource.Id.orderSummaryPrivateTheatreDisclaimerDescription);
        }

        /// <summary>
        /// Only the first occurrence is styled. For example, fullText "Pay now" with "now" gives
        /// start 4 and end 7. A bold span and a white colour span then both cover that range, and
        /// neither grows to include text inserted at its edges.
        /// </summary>
        private void SetBoldTextForDisclaimer(string fullText, string textOfSectionToBold, SpannableString clickableSpanString)
        {
            int startIndex = fullText.IndexOf(textOfSectionToBold);
            int endIndex = startIndex + textOfSectionToBold.Length;
            clickableSpanString.SetSpan(new StyleSpan(TypefaceStyle.Bold), startIndex, endIndex, SpanTypes.ExclusiveExclusive);
            clickableSpanString.SetSpan(new ForegroundColorSpan(Color.White), startIndex, endIndex, SpanTypes.ExclusiveExclusive);       
        }
    }
}
