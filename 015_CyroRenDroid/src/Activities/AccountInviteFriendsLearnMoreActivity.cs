/*
 * Shows a modal with a logo, a title, a close icon and a list of instructions taken from the view
 * model. OnCreate looks up the views and gives the recycler a vertical linear layout manager.
 * SetupBindings connects the view model's InstructionsList to the recycler through an observable
 * adapter and ties the busy indicator to Busy. OnResume attaches the close handler and asks the
 * view model to load the instructions, and OnPause detaches the handler. Closing records an
 * analytics event and finishes the activity.
 */
using System;
using BelvoFen.Common.Logging;
using CyroRen.Droid.Services;
using AndroidX.RecyclerView.Widget;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Interfaces;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Activities
{
    [Activity(Label = "AccountInviteFriendsLearnMoreActivity")]
    public class AccountInviteFriendsLearnMoreActivity : BaseActivity
    {
        private IAnalyticsService _analyticsService = Microsoft.Practices.ServiceLocation
            .ServiceLocator.Current.GetInstance<IAnalyticsService>();

        private RecyclerView _learnMoreInstructionsRecycler;
        private TextView _learnMoreTitle;
        private ImageView _logo;
        private ImageButton _closeIcon;
        private ObservableRecyclerAdapter<AccountInviteFriendsLearnMoreItemViewModel, CachingViewHolder> _learnInstructionsAdapter;
        protected override string PageName
        {
            get { return "How A-List Entourage Works"; }
        }

        [Dependency]
        public AccountInviteFriendsLearnMoreViewModel ViewModel { get; set; }

        [Dependency]
        public ILoggerFactory LoggerFactory { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.AccountInviteFriendsLearnMoreActivity);

            _busyIndicator = FindViewById<ProgressBar>(Resource.Id.busy_indicator);
            _logo = FindViewById<ImageView>(Resource.Id.learn_more_logo);
            _logo.SetImageResource(Resource.Drawable.headerlogo);
            _closeIcon = FindViewById<ImageButton>(Resource.Id.close_icon);
            using (Bitmap closeBmp = ImageService.GetSVGAsBitmap(
                SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets))
            {
                _closeIcon.SetImageBitmap(closeBmp);
            }
            _learnMoreTitle = FindViewById<TextView>(Resource.Id.learn_more_title);
            _learnMoreTitle.Text = "How A-List Entourage Works";
            _learnMoreInstructionsRecycler = FindViewById<RecyclerView>(Resource.Id.learn_more_instuctions);
            _learnMoreInstructionsRecycler.SetLayoutManager(new LinearLayoutManager(this));
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Subscribed on resume and removed on pause, so at most one handler is attached at a
            // time.
            _closeIcon.Click += _closeIcon_Click;
           // Runs on every resume, so the instructions are reloaded each time the screen returns
           // to the foreground.
           ViewModel.LoadInstructions();
        }

        protected override void OnPause()
        {
            base.OnPause();
            _closeIcon.Click -= _closeIcon_Click;
        }
        protected override void SetupBindings()
        {
            base.SetupBindings();
            // The adapter is built from InstructionsList, so changes to that collection show in
            // the list; CreateInstructionsItemView makes each row and BindInstructionsItem fills
            // it.
            _learnInstructionsAdapter = ViewModel.InstructionsList.GetRecyclerAdapter(BindInstructionsItem, CreateInstructionsItemView);
            _learnMoreInstructionsRecycler.SetAdapter(_learnInstructionsAdapter);
            Bindings.Add(this.SetBinding(() => ViewModel.Busy, () => _busyIndicator.Visibility, BindingMode.TwoWay).
               ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
        }

        private void BindInstructionsItem(CachingViewHolder holder, AccountInviteFriendsLearnMoreItemViewModel item, int position)
        {
            // Rows built by CreateInstructionsItemView are InviteFriendLearnMoreView instances, so
            // the cast finds them and Update writes the item's instruction text.
            var view = holder.ItemView ?? new InviteFriendLearnMoreView(this);
            (view as InviteFriendLearnMoreView).Update(item);
        }

        private CachingViewHolder CreateInstructionsItemView(ViewGroup viewGroup, int position)
        {
            return new CachingViewHolder(new InviteFriendLearnMoreView(this));
        }

        private void _closeIcon_Click(object sender, EventArgs e)
        {
            _analyticsService.TrackEvent("A-List Entourage", "Modal View", "How it Works Close");
            this.Finish();
        }
    }
}
