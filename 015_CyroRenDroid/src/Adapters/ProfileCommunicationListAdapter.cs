/*
 * Shows one row per subscription from the profile view model, each with an email and an SMS
 * checkbox that reflect enrolment in the matching channel. The item list is a copy taken at
 * construction. Binding sets the checkboxes while their listeners are removed. After that, the
 * adapter itself listens for checkbox changes and writes the channel type and row position back
 * into the view model. Each checkbox carries its type and position in its Tag, so the single
 * shared listener can tell the boxes apart.
 */
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.Droid.Utils;
using CyroRen.Resources;
using CyroRen.ViewModels;
using AndroidX.RecyclerView.Widget;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using System;
using Android.Graphics;

namespace CyroRen.Droid.Adapters
{
    public class ProfileCommunicationListAdapter : RecyclerView.Adapter, CompoundButton.IOnCheckedChangeListener
    {
        private readonly Context _context;
        private readonly List<Subscription> _items;

        public ProfileViewModel ViewModel { get; set; }

        public override int ItemCount
        {
            get { return _items.Count; }
        }

        public ProfileCommunicationListAdapter(Context context, ProfileViewModel viewModel)
        {
            ViewModel = viewModel;
            _context = context;
            // ToList copies the subscription sequence, so later changes to SubscriptionList do not
            // reach this adapter; a null view model gives an empty list.
            _items = ViewModel == null ? new List<Subscription>() : ViewModel.SubscriptionList.ToList();
        }

        /// <summary>
        /// Only asks RecyclerView to rebind every row, which reapplies each SMS checkbox's Enabled
        /// state from the current mobile number.
        /// </summary>
        public void SetItemsEnabled()
        {
            NotifyDataSetChanged();
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new ProfileCommunicationViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ProfileCommunicationItem, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as ProfileCommunicationViewHolder;
            var model = _items[position];

            viewHolder.OptionLabel.Text = model.Description;
            // Listeners are removed before Tag and Checked are set, so a programmatic check during
            // binding or recycling does not fire OnCheckedChanged and overwrite the view model;
            // they are added back at the end of the method.
            viewHolder.EmailCheckbox.SetOnCheckedChangeListener(null);
            viewHolder.SmsCheckbox.SetOnCheckedChangeListener(null);
            // Tag holds a wrapped SubscriptionValues because a view's Tag takes a Java object; the
            // row position is captured at bind time.
            viewHolder.EmailCheckbox.Tag = new JavaObjectWrapper<SubscriptionValues> { Obj = new SubscriptionValues{ Type = "email", Position = position } };
            viewHolder.SmsCheckbox.Tag = new JavaObjectWrapper<SubscriptionValues> { Obj = new SubscriptionValues { Type = "sms", Position = position } };

            // Both boxes are made visible first, because a recycled holder may still be hidden
            // from an earlier row that lacked that channel.
            viewHolder.EmailCheckbox.Visibility = ViewStates.Visible;
            viewHolder.SmsCheckbox.Visibility = ViewStates.Visible;

            // Only the first channel of each type is used; a row without that channel hides its
            // checkbox.
            var emailChannel = model.Channels.Where(x => x.ChannelType == "email").FirstOrDefault();
            var smsChannel = model.Channels.Where(x => x.ChannelType == "sms").FirstOrDefault();

            if (emailChannel != null)
            {
                // A null IsContactEnrolled shows as unchecked.
                viewHolder.EmailCheckbox.Checked = emailChannel.IsContactEnrolled.HasValue ? emailChannel.IsContactEnrolled.Value : false;
            }
            else
            {
                viewHolder.EmailCheckbox.Visibility = ViewStates.Gone;
            }

            if (smsChannel != null)
            {
                viewHolder.SmsCheckbox.Checked = smsChannel.IsContactEnrolled.HasValue ? smsChannel.IsContactEnrolled.Value : false;
            }
            else
            {
                viewHolder.SmsCheckbox.Visibility = ViewStates.Gone;
            }

            // SMS is enabled only when the logged-in user has a non-empty mobile number, and this
            // is set whether or not the box is visible.
            viewHolder.SmsCheckbox.Enabled = !string.IsNullOrEmpty(ViewModel?.LoggedInUser?.MobilePhoneNumber);

            viewHolder.SmsCheckbox.SetOnCheckedChangeListener(this);
            viewHolder.EmailCheckbox.SetOnCheckedChangeListener(this);
        }

        /// <summary>
        /// Uses the same disposal walk as the other adapters: only holders currently laid out at
        /// positions 0 to ItemCount-1 are found and have their views disposed.
        /// </summary>
        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);
            if (recyclerView == null) return;
            for (int i = 0, end = ItemCount; i < end; i++)
            {
                var viewHolderToDispose = recyclerView.FindViewHolderForAdapterPosition(i);
                if (viewHolderToDispose is ProfileCommunicationViewHolder)
                {
                    (viewHolderToDispose as ProfileCommunicationViewHolder).DisposeViewHolder();
                }
            }
        }

        /// <summary>
        /// Since binding removes the listeners first, this fires only for user changes. isChecked
        /// is not stored; the view model gets the channel type and row position from the tag. For
        /// example, tapping SMS in the third row sets ChannelType to "sms" and
        /// SubscriptionTypeIndex to 2.
        /// </summary>
        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            if (buttonView is CheckBox && buttonView.Tag is JavaObjectWrapper<SubscriptionValues>)
            {
                var viewWrapper = (buttonView.Tag as JavaObjectWrapper<SubscriptionValues>);
                ViewModel.ChannelType = viewWrapper.Obj.Type;
                ViewModel.SubscriptionTypeIndex = viewWrapper.Obj.Position;
            }
        }

        public class ProfileCommunicationViewHolder : RecyclerView.ViewHolder
        {
            public TextView OptionLabel { get; private set; }
            public CheckBox EmailCheckbox { get; private set; }
            public CheckBox SmsCheckbox { get; private set; }

            public ProfileCommunicationViewHolder(View v) : base(v)
            {
                OptionLabel = v.FindViewById<TextView>(Resource.Id.txtOptionLabel);
                EmailCheckbox = v.FindViewById<CheckBox>(Resource.Id.chkProfileEmail);
                SmsCheckbox = v.FindViewById<CheckBox>(Resource.Id.chkProfileSms);
            }

            /// <summary>
            /// Disposes and nulls the three view wrappers; a repeat call skips any that are already
            /// null.
            /// </summary>
            public void DisposeViewHolder()
            {
                if (this.OptionLabel != null)
                {
                    this.OptionLabel.Dispose();
                    this.OptionLabel = null;
                }

                if (this.EmailCheckbox != null)
                {
                    this.EmailCheckbox.Dispose();
                    this.EmailCheckbox = null;
                }

                if (this.SmsCheckbox != null)
                {
                    this.SmsCheckbox.Dispose();
                    this.SmsCheckbox = null;
                }
            }
        }
    }

    /// <summary>
    /// Payload kept in each checkbox tag: the channel type string ("email" or "sms") and the row
    /// position.
    /// </summary>
    public class SubscriptionValues
    {
        public string Type { get; set; }
        public int Position { get; set; }
    }
}
