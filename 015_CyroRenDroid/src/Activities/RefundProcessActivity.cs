/*
 * Takes the order as JSON from the intent, asks SelfServiceRefundsViewModel to load its refund
 * details by the order's token, and redraws the rows whenever the view model's RefundOrder
 * changes. Both refund buttons run view model commands. The screen learns of progress, errors and
 * a submitted refund only through the bindings in SetupBindings; a submitted refund shows a
 * success dialog and then closes the screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Services;
using CyroRen.Droid.Views;
using CyroRen.Helpers;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Newtonsoft.Json;

namespace CyroRen.Droid.Activities
{
    // The refund of an order: its lines, of which the refundable ones can be picked, then a refund of the picked lines or of the whole order.
    [Activity(Name = "CyroRen.Droid.Activities.RefundProcessActivity")]
    public class RefundProcessActivity : BaseActivity
    {
        private Order _order;
        private TextView _title;
        private ProgressBar _progressBar;
        private LinearLayout _selections;
        private Button _refundSelected;
        private Button _refundEntire;
        private TextView _viewSeats;

        protected override string PageName => Constants.page_request_refund;

        private SelfServiceRefundsViewModel ViewModel { get; } = BraretecApp.Locator.RefundViewModel;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.RefundProcess);

            var orderJson = Intent.GetStringExtra("RefundOrderDetails");
            // A missing extra, or JSON that yields null, closes the screen before any view is
            // looked up.
            _order = orderJson == null ? null : JsonConvert.DeserializeObject<Order>(orderJson);
            if (_order == null)
            {
                Finish();
                return;
            }

            _title = FindViewById<TextView>(Resource.Id.refundTitle);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progress);
            _selections = FindViewById<LinearLayout>(Resource.Id.refund_selections);
            _refundSelected = FindViewById<Button>(Resource.Id.refund_selected);
            _refundEntire = FindViewById<Button>(Resource.Id.refund_entire);
            _viewSeats = FindViewById<TextView>(Resource.Id.refund_view_seats);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notif_bar);

            _title.Text = GetString(Resource.String.request_refund);
            FindViewById<ImageButton>(Resource.Id.refund_cancel_icon)
                .SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));
            FindViewById(Resource.Id.refund_cancel_layout).Click += (s, e) => Finish();
            // The seat link is offered only when the order's movie group has reserved seats.
            _viewSeats.Visibility = _order.GetMovieGroup()?.ReservedSeats != null ? ViewStates.Visible : ViewStates.Gone;
            _viewSeats.Click += ViewSeats;

            _refundSelected.SetCommand(nameof(Button.Click), ViewModel.RefundSelectedCommand);
            _refundEntire.SetCommand(nameof(Button.Click), ViewModel.RefundCommand);

            ViewModel.UiWrapper = UiWrapper;
            // The commands are bound and UiWrapper is set before the load starts.
            ViewModel.LoadData(_order.Token);
        }

        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.Busy).WhenSourceChanges(() =>
                _progressBar.Visibility = ViewModel.Busy ? ViewStates.Visible : ViewStates.Gone));

            // Each new RefundOrder rebuilds the whole list of rows.
            Bindings.Add(this.SetBinding(() => ViewModel.RefundOrder).WhenSourceChanges(ShowItems));

            Bindings.Add(this.SetBinding(() => ViewModel.HasError).WhenSourceChanges(() =>
            {
                if (ViewModel.HasError)
                    DisplayNotification(ViewModel.ErrorMessage);
                else
                    HideNotification();
            }));

            // Closes only after the success dialog has been dismissed; a change back to false does
            // nothing.
            Bindings.Add(this.SetBinding(() => ViewModel.RefundSubmitted).WhenSourceChanges(async () =>
            {
                if (!ViewModel.RefundSubmitted)
                    return;

                await DialogService.ShowMessage(GetString(Resource.String.refund_success_message), GetString(Resource.String.refund_success_title));
                Finish();
            }));
        }

        private void ShowItems()
        {
            // All rows are discarded and rebuilt from ViewModel.Items on each call, so every row
            // shows the items' current state.
            _selections.RemoveAllViews();
            if (ViewModel.RefundOrder != null)
            {
                // With order number 12345 the title reads as the request_refund text followed by "
                // #12345"; with no RefundOrder the title keeps its previous text.
                _title.Text = $"{GetString(Resource.String.request_refund)} #{ViewModel.RefundOrder.OrderNumber}";
            }

            var rowIndex = 0;
            foreach (var item in ViewModel.Items)
            {
                var row = new SelfServiceRefundItemView(this)
                {
                    ViewModel = item,
                    ItemSelection = selected =>
                    {
                        // After the toggle, the whole list is redrawn so every row shows the new
                        // selection.
                        ViewModel.ToggleItemSelection(selected);
                        ShowItems();
                    }
                };
                // Rows are numbered from 0 in the order of Items.
                row.Update(rowIndex++);
                _selections.AddView(row);
            }
        }

        private void ViewSeats(object sender, EventArgs e)
        {
            // Shows the seats of the selected items. When no selected item has a seat name, all
            // seat names are used instead: picking A1 out of A1 and A2 gives [A1], and picking
            // nothing gives [A1, A2].
            var seats = ViewModel.Items.Where(item => item.IsSelected && !string.IsNullOrEmpty(item.SeatName)).Select(item => item.SeatName).ToList();
            if (!seats.Any())
            {
                seats = ViewModel.Items.Where(item => !string.IsNullOrEmpty(item.SeatName)).Select(item => item.SeatName).ToList();
            }

            var intent = new Intent(this, typeof(RefundSeatViewActivity));
            // The seat screen receives both the full order and the seat name list as JSON strings.
            intent.PutExtra("RefundOrderDetails", JsonConvert.SerializeObject(_order));
            intent.PutExtra("RefundOrderSeats", JsonConvert.SerializeObject(seats));
            StartActivity(intent);
        }
    }
}
