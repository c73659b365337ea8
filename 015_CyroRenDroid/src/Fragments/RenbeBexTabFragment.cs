/*
 * Fills one tab of a RenbeBexActivity from that activity's Today, Tickets or Rewards view model,
 * picked by the tab number kept in the fragment's arguments. OnCreateView sets the empty-state
 * text and an adapter for the tab. It also registers bindings and collection handlers that call
 * ShowEmpty, which shows the empty text only when the tab is idle and its list has no rows. Today
 * and Rewards rows go through Show, which maps each item to up to three text lines, while tickets
 * get TicketEventView rows. The host must be a RenbeBexActivity, since Screen casts to it.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Events;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.Droid.Views.RenbeBex;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Fragments
{
    // One tab of the member's screen: the day's cards, the member's events with their tickets and trailers, or the rewards the points buy.
    public class RenbeBexTabFragment : FragmentBase
    {
        public enum Tab { Today, Tickets, Rewards }

        private const string TabArgument = "renbebexTab";

        private RecyclerView _list;
        private TextView _empty;

        /// <summary>
        /// This is read from the arguments rather than a field, so the tab is kept when the
        /// fragment is recreated from its saved arguments. The int is the enum's position; for
        /// example, Tickets is 1.
        /// </summary>
        private Tab ShownTab => (Tab)Arguments.GetInt(TabArgument);

        private RenbeBexActivity Screen => (RenbeBexActivity)Activity;

        public static RenbeBexTabFragment NewInstance(Tab tab)
        {
            var fragment = new RenbeBexTabFragment { Arguments = new Bundle() };
            fragment.Arguments.PutInt(TabArgument, (int)tab);
            return fragment;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.RenbeBexTabFragment, container, false);
            _list = view.FindViewById<RecyclerView>(Resource.Id.renbebex_tab_list);
            _list.SetLayoutManager(new LinearLayoutManager(Activity));
            _empty = view.FindViewById<TextView>(Resource.Id.renbebex_tab_empty);
            switch (ShownTab)
            {
                case Tab.Today:
                    _empty.SetText(Resource.String.renbebex_today_none);
                    // Card rows show title, subtitle and description, and a tap runs
                    // OpenCardCommand with the tapped card.
                    Show(Screen.Today.Cards, card => (card.Title, card.Subtitle, card.Description), card => Screen.Today.OpenCardCommand.Execute(card));
                    // Re-checks the empty text whenever Busy changes, so it stays hidden while the
                    // cards load.
                    Bindings.Add(this.SetBinding(() => Screen.Today.Busy).WhenSourceChanges(ShowEmpty));
                    break;
                case Tab.Tickets:
                    _empty.SetText(Resource.String.renbebex_tickets_none);
                    // Each event in its ticket card, which opens the ticket stub or the trailers shown before the movie.
                    _list.SetAdapter(Screen.Tickets.Tickets.GetRecyclerAdapter<Ticket, CachingViewHolder>((holder, ticket, position) =>
                    {
                        ((TicketEventView)holder.ItemView).Ticket = ticket;
                        ((TicketEventView)holder.ItemView).Update();
                    }, (parent, type) => new CachingViewHolder(new TicketEventView(Activity)
                    {
                        NavigateToTicketStubAction = Screen.Tickets.SelectTicketCommand.Execute,
                        NavigateToRevisitTrailersAction = Screen.Tickets.RevisitTrailersCommand.Execute
                    })));
                    // Ticket rows don't go through Show, so the collection handler is added here
                    // to keep the empty text in step with the list.
                    Screen.Tickets.Tickets.CollectionChanged += (s, e) => ShowEmpty();
                    Bindings.Add(this.SetBinding(() => Screen.Tickets.Busy).WhenSourceChanges(ShowEmpty));
                    break;
                default:
                    _empty.SetText(Resource.String.no_rewards);
                    // The whole adapter is rebuilt each time RewardSummary is replaced. A null
                    // summary gives an empty list, so the no-rewards text shows.
                    Bindings.Add(this.SetBinding(() => Screen.Rewards.RewardSummary).WhenSourceChanges(() =>
                        Show(Screen.Rewards.RewardSummary?.Rewards.ToList() ?? new List<RewardSummary.Reward>(),
                            reward => (reward.Description, Activity.GetString(Resource.String.renbebex_reward_points, reward.PointsToRedeem.ToString("N0")), null), null)));
                    break;
            }
            return view;
        }

        // Lists the items as rows of up to three lines; a tapped row runs the action.
        private void Show<T>(IList<T> items, System.Func<T, (string, string, string)> lines, System.Action<T> open)
        {
            _list.SetAdapter(items.GetRecyclerAdapter<T, CachingViewHolder>((holder, item, position) =>
            {
                var (title, subtitle, detail) = lines(item);
                SetLine(holder.FindCachedViewById<TextView>(Resource.Id.renbebex_item_title), title);
                SetLine(holder.FindCachedViewById<TextView>(Resource.Id.renbebex_item_subtitle), subtitle);
                SetLine(holder.FindCachedViewById<TextView>(Resource.Id.renbebex_item_detail), detail);
            }, (parent, type) => new CachingViewHolder(LayoutInflater.From(Activity).Inflate(Resource.Layout.RenbeBexTabItem, parent, false)),
            null, (position, view) => open?.Invoke(items[position])));
            // Only observable lists can report later changes; a plain list is checked just once by
            // the call below.
            if (items is System.Collections.Specialized.INotifyCollectionChanged changing)
                changing.CollectionChanged += (s, e) => ShowEmpty();
            ShowEmpty();
        }

        private void ShowEmpty()
        {
            // Only Today and Tickets have a busy flag; for Rewards this expression is always
            // false.
            var busy = ShownTab == Tab.Today ? Screen.Today.Busy : ShownTab == Tab.Tickets && Screen.Tickets.Busy;
            // With no adapter, ItemCount is null and the comparison is false, so the empty text
            // stays hidden.
            _empty.Visibility = !busy && _list.GetAdapter()?.ItemCount == 0 ? ViewStates.Visible : ViewStates.Gone;
        }

        private static void SetLine(TextView view, string text)
        {
            view.Text = text;
            // Null or empty lines are hidden, so a row with only a title takes no extra space.
            view.Visibility = string.IsNullOrEmpty(text) ? ViewStates.Gone : ViewStates.Visible;
        }
    }
}
