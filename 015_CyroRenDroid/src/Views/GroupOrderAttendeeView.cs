/*
 * Renders one attendee row of a group order summary. Update writes the attendee's name and strikes
 * it through when OrderRefunded is true.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Views
{
    public class GroupOrderAttendeeView : RelativeLayout
    {
        private readonly TextView _friendName;

        public GroupOrderSummaryAttendeeItemViewModel ViewModel { get; set; }

        public GroupOrderAttendeeView(Context context)
            : base(context)
        {
            var view = Inflate(context, Resource.Layout.GroupOrderSummaryAttendeeLayout, this);

            _friendName = view.FindViewById<TextView>(Resource.Id.group_order_summary_list_item_text);
        }

        /// <summary>
        /// Throws ArgumentNullException when ViewModel is unset. rowIndex is accepted but not used
        /// by this view.
        /// </summary>
        public void Update(int rowIndex)
        {
            if (ViewModel == null)
            {
                throw new ArgumentNullException("ViewModel");
            }

            _friendName.Text = ViewModel.Name;

            // The flag is set with OR and cleared with AND-NOT, leaving other paint flags intact.
            // Clearing matters when the same view is updated again for a row without a refund.
            if (ViewModel.OrderRefunded)
            {
                _friendName.PaintFlags |= PaintFlags.StrikeThruText;
            }
            else
            {
                _friendName.PaintFlags &= ~PaintFlags.StrikeThruText;
            }
        }
    }
}
